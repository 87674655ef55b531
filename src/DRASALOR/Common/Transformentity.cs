/*
 * Wraps the msdyn_transformentity organization message. The request carries two Entity values,
 * Entity and Params, in Parameters, and the response returns a single Entity, NewEntity, from
 * Results.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using System.Runtime.Serialization;
namespace DRASALOR.Common 
{	
	/// <summary>
	/// 'msdyn_transformentity'.<br />
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_transformentity")]
	public partial class msdyn_transformentityRequest : OrganizationRequest
	{
		
		/// <summary>
		/// Entity and Params are both typed Entity. A stored value of another type makes the
		/// getter's cast throw InvalidCastException.
		/// </summary>
		public Microsoft.Xrm.Sdk.Entity Entity
		{
			get
			{
				if (Parameters.Contains("Entity")) {
					return ((Microsoft.Xrm.Sdk.Entity)(Parameters["Entity"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.Entity);
				}
			}
			set
			{
				Parameters["Entity"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.Entity Params
		{
			get
			{
				if (Parameters.Contains("Params")) {
					return ((Microsoft.Xrm.Sdk.Entity)(Parameters["Params"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.Entity);
				}
			}
			set
			{
				Parameters["Params"] = value;
			}
		}
		
		public msdyn_transformentityRequest()
		{
			RequestName = "msdyn_transformentity";
			// Both keys are preset to null. Contains reports true for them on a fresh request,
			// even though the getters return null.
			Entity  = null;
			Params  = null;
		}
	}
	
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_transformentity")]
	public partial class msdyn_transformentityResponse : OrganizationResponse
	{
		
		public msdyn_transformentityResponse() : 
				base()
		{
		}
		
		/// <summary>
		/// NewEntity is null when the server returned no such key or a null value.
		/// </summary>
		public Microsoft.Xrm.Sdk.Entity NewEntity
		{
			get
			{
				if (Results.Contains("NewEntity")) {
					return ((Microsoft.Xrm.Sdk.Entity)(Results["NewEntity"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.Entity);
				}
			}
		}
	}
}
