/*
 * Typed wrappers for the msdyn_ResolveSolutionHealthRuleFailure message. The request holds a
 * single record reference, AnalysisResult, in Parameters. The response defines no properties, so
 * anything returned is reachable only through its Results collection.
 */
namespace DRASALOR.Common
{
	using System.Runtime.Serialization;
	using Microsoft.Xrm.Sdk;
	
	
	/// <summary>
	/// Request for 'msdyn_ResolveSolutionHealthRuleFailure'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_ResolveSolutionHealthRuleFailure")]
	public class msdyn_ResolveSolutionHealthRuleFailureRequest : OrganizationRequest
	{
		
		public msdyn_ResolveSolutionHealthRuleFailureRequest()
		{
			// AnalysisResult is not initialized here, so the request carries no such key unless
			// the property is assigned. Assigning null adds the key with a null value.
			this.RequestName = "msdyn_ResolveSolutionHealthRuleFailure";
		}
		
		public Microsoft.Xrm.Sdk.EntityReference AnalysisResult
		{
			get
			{
				if (this.Parameters.Contains("AnalysisResult"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Parameters["AnalysisResult"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				this.Parameters["AnalysisResult"] = value;
			}
		}
	}
	
	/// <summary>
	/// Response for 'msdyn_ResolveSolutionHealthRuleFailure'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_ResolveSolutionHealthRuleFailure")]
	public class msdyn_ResolveSolutionHealthRuleFailureResponse : OrganizationResponse
	{
		
		public msdyn_ResolveSolutionHealthRuleFailureResponse()
		{
		}
	}
}
