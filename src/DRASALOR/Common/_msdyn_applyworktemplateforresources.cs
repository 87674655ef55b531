/*
 * Wraps the msdyn_applyworktemplateforresources message. The request takes two string parameters,
 * calendarIds and templateCalendarId, stored in Parameters under keys spelled exactly as the
 * property names. The response defines no typed properties.
 */
namespace DRASALOR.Common
{
	/// <summary>
	/// 'msdyn_applyworktemplateforresources'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_applyworktemplateforresources")]
	public class msdyn_applyworktemplateforresourcesRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		public string calendarIds
		{
			get
			{
				if (this.Parameters.Contains("calendarIds")) {
					return ((string)(this.Parameters["calendarIds"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				this.Parameters["calendarIds"] = value;
			}
		}
		
		public string templateCalendarId
		{
			get
			{
				if (this.Parameters.Contains("templateCalendarId")) {
					return ((string)(this.Parameters["templateCalendarId"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				this.Parameters["templateCalendarId"] = value;
			}
		}
		
		/// <summary>
		/// Seeds only calendarIds, as null; templateCalendarId stays absent from Parameters until
		/// it is set.
		/// </summary>
		public msdyn_applyworktemplateforresourcesRequest() : 
				base("msdyn_applyworktemplateforresources")
		{
            this.calendarIds = null;
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_applyworktemplateforresources")]
	public class msdyn_applyworktemplateforresourcesResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		
		/// <summary>
		/// The response declares no typed properties, so any data the service returns is reachable
		/// only through the inherited Results collection.
		/// </summary>
		public msdyn_applyworktemplateforresourcesResponse()
		{
		}
	}
}
