/*
 * Typed wrappers for the msdyn_IsMSTeamsUserSyncFeatureEnabled message, whose request has no
 * inputs beyond its name and whose response reads a boolean flag and a string from Results.
 */
namespace DRASALOR.Common
{
	using System.Runtime.Serialization;
	using Microsoft.Xrm.Sdk;
	
	
	/// <summary>
	/// Request for 'msdyn_IsMSTeamsUserSyncFeatureEnabled'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_IsMSTeamsUserSyncFeatureEnabled")]
	public class msdyn_IsMSTeamsUserSyncFeatureEnabledRequest : OrganizationRequest
	{
		
		public msdyn_IsMSTeamsUserSyncFeatureEnabledRequest()
		{
			// No parameters are added, so Parameters stays empty for this request.
			this.RequestName = "msdyn_IsMSTeamsUserSyncFeatureEnabled";
		}
	}
	
	/// <summary>
	/// Response for 'msdyn_IsMSTeamsUserSyncFeatureEnabled'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_IsMSTeamsUserSyncFeatureEnabled")]
	public class msdyn_IsMSTeamsUserSyncFeatureEnabledResponse : OrganizationResponse
	{
		
		public msdyn_IsMSTeamsUserSyncFeatureEnabledResponse()
		{
		}
		
		public string DisabledReason
		{
			get
			{
				if (this.Results.Contains("DisabledReason"))
				{
					return ((string)(this.Results["DisabledReason"]));
				}
				else
				{
					return default(string);
				}
			}
		}
		
		public bool IsEnabled
		{
			get
			{
				// A missing IsEnabled key reads as false, the same as an explicit false, while
				// DisabledReason reads as null when absent. A caller cannot tell an omitted flag
				// from a disabled one without checking Results.Contains.
				if (this.Results.Contains("IsEnabled"))
				{
					return ((bool)(this.Results["IsEnabled"]));
				}
				else
				{
					return default(bool);
				}
			}
		}
	}
}
