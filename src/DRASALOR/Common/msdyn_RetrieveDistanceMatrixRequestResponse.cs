/*
 * Typed wrappers for the msdyn_RetrieveDistanceMatrix message: the request sends two entity
 * collections, Sources and Targets, plus an optional Version string. The response returns an
 * entity collection named Result alongside an ExceptionMessage string. All values live in the
 * inherited keyed collections and are read and written by fixed string keys.
 */
namespace DRASALOR.Common
{
	using System.Runtime.Serialization;
	using Microsoft.Xrm.Sdk;
	
	
	/// <summary>
	/// Request for 'msdyn_RetrieveDistanceMatrix'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_RetrieveDistanceMatrix")]
	public class msdyn_RetrieveDistanceMatrixRequest : OrganizationRequest
	{
		
		public msdyn_RetrieveDistanceMatrixRequest()
		{
			this.RequestName = "msdyn_RetrieveDistanceMatrix";
			// Sources and Targets are pre-created as null-valued keys, so both are sent even if
			// never assigned, while Version is sent only once it is set.
			this.Sources = null;
			this.Targets = null;
		}
		
		public string Version
		{
			get
			{
				if (this.Parameters.Contains("Version"))
				{
					return ((string)(this.Parameters["Version"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["Version"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityCollection Sources
		{
			get
			{
				if (this.Parameters.Contains("Sources"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Parameters["Sources"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
			set
			{
				this.Parameters["Sources"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityCollection Targets
		{
			get
			{
				if (this.Parameters.Contains("Targets"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Parameters["Targets"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
			set
			{
				this.Parameters["Targets"] = value;
			}
		}
	}
	
	/// <summary>
	/// Response for 'msdyn_RetrieveDistanceMatrix'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_RetrieveDistanceMatrix")]
	public class msdyn_RetrieveDistanceMatrixResponse : OrganizationResponse
	{
		
		public msdyn_RetrieveDistanceMatrixResponse()
		{
		}
		
		public string ExceptionMessage
		{
			get
			{
				// Both response getters return null for a missing key, so a null Result can arrive
				// with or without a message.
				if (this.Results.Contains("ExceptionMessage"))
				{
					return ((string)(this.Results["ExceptionMessage"]));
				}
				else
				{
					return default(string);
				}
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityCollection Result
		{
			get
			{
				// The cast throws if Results holds a value of another type under this key.
				if (this.Results.Contains("Result"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Results["Result"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
		}
	}
}
