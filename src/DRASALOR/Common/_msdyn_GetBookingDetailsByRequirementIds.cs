/*
 * Wraps the msdyn_GetBookingDetailsByRequirementIds message. The request sends RequirementIds and
 * Timescale through Parameters, and the response returns RequirementsBookingDetails as a string
 * read from Results.
 */
namespace DRASALOR.Common
{
	/// <summary>
	/// 'msdyn_GetBookingDetailsByRequirementIds'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_GetBookingDetailsByRequirementIds")]
	public class msdyn_GetBookingDetailsByRequirementIdsRequest : Microsoft.Xrm.Sdk.OrganizationRequest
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
		
		/// <summary>
		/// Only RequirementIds is seeded, as null, so a new request holds that single key.
		/// Timescale enters Parameters only when assigned, yet its getter still reads 0 in the
		/// meantime.
		/// </summary>
		public msdyn_GetBookingDetailsByRequirementIdsRequest() : 
				base("msdyn_GetBookingDetailsByRequirementIds")
		{
            this.RequirementIds = null;
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_GetBookingDetailsByRequirementIds")]
	public class msdyn_GetBookingDetailsByRequirementIdsResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		
		public msdyn_GetBookingDetailsByRequirementIdsResponse()
		{
		}
		
		/// <summary>
		/// Read-only, and null when the key is missing from Results.
		/// </summary>
		public string RequirementsBookingDetails
		{
			get
			{
				if (this.Results.Contains("RequirementsBookingDetails")) {
					return ((string)(this.Results["RequirementsBookingDetails"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
}
