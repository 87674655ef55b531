/*
 * Early-bound class for msdyn_resolution records whose state and status enums sit in the global
 * namespace; the constructors pass the constant logical name, one with the Id.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_resolution'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_resolution")]
	public class msdyn_resolution : DG.XrmContext.ExtendedEntity<global::msdyn_resolutionState, global::msdyn_resolution_statuscode>
	{
		public const string EntityLogicalName = "msdyn_resolution";

		public msdyn_resolution() : base(EntityLogicalName)
		{
		}

		public msdyn_resolution(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
