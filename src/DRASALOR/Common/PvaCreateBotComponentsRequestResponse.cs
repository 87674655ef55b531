/*
 * Typed wrappers for the PvaCreateBotComponents message. The request keeps its inputs in the
 * inherited Parameters collection under fixed string keys. The response adds no members, so any
 * returned values are reachable only through its Results collection. The name assigned to
 * RequestName in the constructor matches the name in both proxy attributes.
 */
namespace DRASALOR.Common
{
	using System.Runtime.Serialization;
	using Microsoft.Xrm.Sdk;
	
	
	/// <summary>
	/// Request for 'PvaCreateBotComponents'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("PvaCreateBotComponents")]
	public class PvaCreateBotComponentsRequest : OrganizationRequest
	{
		
		public PvaCreateBotComponentsRequest()
		{
			this.RequestName = "PvaCreateBotComponents";
			// Assigning null here still creates the BotComponents and Target keys, so Contains
			// reports them present and the request carries them as null until a caller sets real
			// values.
			this.BotComponents = null;
			this.Target = null;
		}
		
		public Microsoft.Xrm.Sdk.EntityCollection BotComponents
		{
			get
			{
				if (this.Parameters.Contains("BotComponents"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Parameters["BotComponents"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
			set
			{
				this.Parameters["BotComponents"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityReference Target
		{
			get
			{
				if (this.Parameters.Contains("Target"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Parameters["Target"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				this.Parameters["Target"] = value;
			}
		}
	}
	
	/// <summary>
	/// Response for 'PvaCreateBotComponents'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("PvaCreateBotComponents")]
	public class PvaCreateBotComponentsResponse : OrganizationResponse
	{
		
		public PvaCreateBotComponentsResponse()
		{
		}
	}
}
