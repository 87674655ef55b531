/*
 * Request and response pair for the msdyn_GetAvailabilitySummaryFromDemand message, built on the
 * same Parameters and Results pattern as the other message wrappers in this namespace. The request
 * carries requirement and resource id strings, a timescale, a time zone code, and a start and end
 * date. The response exposes a single string, ResourceAvailabilitySummary, read from Results.
 */
namespace DRASALOR.Common
{
	/// <summary>
	/// 'msdyn_GetAvailabilitySummaryFromDemand'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_GetAvailabilitySummaryFromDemand")]
	public class msdyn_GetAvailabilitySummaryFromDemandRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		public string RequirementIds
		{
			get
			{
				if (this.Parameters.Contains("RequirementIds")) {
					return ((string)(this.Parameters["RequirementIds"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				this.Parameters["RequirementIds"] = value;
			}
		}
		
		/// <summary>
		/// Timescale and TimeZoneCode read as 0 when absent, and the unboxing cast requires the
		/// stored value to be an int.
		/// </summary>
		public int Timescale
		{
			get
			{
				if (this.Parameters.Contains("Timescale")) {
					return ((int)(this.Parameters["Timescale"]));
				}
				else {
					return 0;
				}
			}
			set
			{
				this.Parameters["Timescale"] = value;
			}
		}
		
		public int TimeZoneCode
		{
			get
			{
				if (this.Parameters.Contains("TimeZoneCode")) {
					return ((int)(this.Parameters["TimeZoneCode"]));
				}
				else {
					return 0;
				}
			}
			set
			{
				this.Parameters["TimeZoneCode"] = value;
			}
		}
		
		public string ResourceIds
		{
			get
			{
				if (this.Parameters.Contains("ResourceIds")) {
					return ((string)(this.Parameters["ResourceIds"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				this.Parameters["ResourceIds"] = value;
			}
		}
		
		/// <summary>
		/// StartDate and EndDate read as DateTime.MinValue when absent; nothing in this class
		/// compares the two dates.
		/// </summary>
		public System.DateTime StartDate
		{
			get
			{
				if (this.Parameters.Contains("StartDate")) {
					return ((System.DateTime)(this.Parameters["StartDate"]));
				}
				else {
					return default(System.DateTime);
				}
			}
			set
			{
				this.Parameters["StartDate"] = value;
			}
		}
		
		public System.DateTime EndDate
		{
			get
			{
				if (this.Parameters.Contains("EndDate")) {
					return ((System.DateTime)(this.Parameters["EndDate"]));
				}
				else {
					return default(System.DateTime);
				}
			}
			set
			{
				this.Parameters["EndDate"] = value;
			}
		}
		
		/// <summary>
		/// Unlike the booking request, this constructor seeds all six of its parameters, so a new
		/// request already contains every key. The strings are null, Timescale and TimeZoneCode are
		/// 0, and both dates are DateTime.MinValue.
		/// </summary>
		public msdyn_GetAvailabilitySummaryFromDemandRequest() : 
				base("msdyn_GetAvailabilitySummaryFromDemand")
		{
            this.RequirementIds = null;
            this.Timescale = 0;
            this.TimeZoneCode = 0;
            this.ResourceIds = null;
            this.StartDate = default(System.DateTime);
            this.EndDate = default(System.DateTime);
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_GetAvailabilitySummaryFromDemand")]
	public class msdyn_GetAvailabilitySummaryFromDemandResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		
		public msdyn_GetAvailabilitySummaryFromDemandResponse()
		{
		}
		
		/// <summary>
		/// Returns null when the summary key is missing from Results; a value of any other type
		/// under that key throws on the cast.
		/// </summary>
		public string ResourceAvailabilitySummary
		{
			get
			{
				if (this.Results.Contains("ResourceAvailabilitySummary")) {
					return ((string)(this.Results["ResourceAvailabilitySummary"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
}
