/*
 * Typed wrappers for the msdyn_ActivateSdkMessageProcessingSteps message: the request exposes one
 * record reference kept in Parameters, and the response reads two integers back from Results. Each
 * accessor looks up a fixed string key, so renaming a property changes nothing on the wire, but
 * changing its key string changes what is sent or read.
 */
namespace DRASALOR.Common
{
	using System.Runtime.Serialization;
	using Microsoft.Xrm.Sdk;
	
	
	/// <summary>
	/// Request for 'msdyn_ActivateSdkMessageProcessingSteps'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_ActivateSdkMessageProcessingSteps")]
	public class msdyn_ActivateSdkMessageProcessingStepsRequest : OrganizationRequest
	{
		
		public msdyn_ActivateSdkMessageProcessingStepsRequest()
		{
			// AnalysisResult is not pre-set here, so its key is absent and the getter returns null
			// until a caller assigns it.
			this.RequestName = "msdyn_ActivateSdkMessageProcessingSteps";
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
	/// Response for 'msdyn_ActivateSdkMessageProcessingSteps'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_ActivateSdkMessageProcessingSteps")]
	public class msdyn_ActivateSdkMessageProcessingStepsResponse : OrganizationResponse
	{
		
		public msdyn_ActivateSdkMessageProcessingStepsResponse()
		{
		}
		
		public int ResolutionState
		{
			get
			{
				// A missing key reads as 0, the same as an explicit 0, and ResolvedRecordsCount
				// below behaves the same way.
				if (this.Results.Contains("ResolutionState"))
				{
					return ((int)(this.Results["ResolutionState"]));
				}
				else
				{
					return default(int);
				}
			}
		}
		
		public int ResolvedRecordsCount
		{
			get
			{
				if (this.Results.Contains("ResolvedRecordsCount"))
				{
					return ((int)(this.Results["ResolvedRecordsCount"]));
				}
				else
				{
					return default(int);
				}
			}
		}
	}
}
