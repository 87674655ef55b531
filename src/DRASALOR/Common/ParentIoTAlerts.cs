/*
 * Wraps the msdyn_ParentIoTAlerts organization message. The request carries a seconds count and a
 * target reference in Parameters, and the response has no typed members.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using System.Runtime.Serialization;
namespace DRASALOR.Common 
{	
	/// <summary>
	/// 'msdyn_ParentIoTAlerts'.<br />
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_ParentIoTAlerts")]
	public partial class msdyn_ParentIoTAlertsRequest : OrganizationRequest
	{
		
		public int TimespanSeconds
		{
			get
			{
				if (Parameters.Contains("TimespanSeconds")) {
					return ((int)(Parameters["TimespanSeconds"]));
				}
				else {
					return default(int);
				}
			}
			set
			{
				Parameters["TimespanSeconds"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityReference Target
		{
			get
			{
				if (Parameters.Contains("Target")) {
					return ((Microsoft.Xrm.Sdk.EntityReference)(Parameters["Target"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				Parameters["Target"] = value;
			}
		}
		
		public msdyn_ParentIoTAlertsRequest()
		{
			RequestName = "msdyn_ParentIoTAlerts";
			// TimespanSeconds 0 and Target null are stored at once, so both keys travel with the
			// request even if the caller never sets them.
			TimespanSeconds = default(int);
			Target  = null;
		}
	}
	
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_ParentIoTAlerts")]
	public partial class msdyn_ParentIoTAlertsResponse : OrganizationResponse
	{
		
		/// <summary>
		/// The response adds no typed properties. Anything the server returns is reachable only
		/// through the inherited Results collection.
		/// </summary>
		public msdyn_ParentIoTAlertsResponse() : 
				base()
		{
		}
	}
}
