/*
 * Early-bound class for msdyn_property records, typed with msdyn_propertyState and
 * msdyn_property_statuscode for state and status; both constructors pass the constant logical name
 * to the base.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_property'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_property")]
	public class msdyn_property : DG.XrmContext.ExtendedEntity<DG.XrmContext.msdyn_propertyState, DG.XrmContext.msdyn_property_statuscode>
	{
		public const string EntityLogicalName = "msdyn_property";

		public msdyn_property() : base(EntityLogicalName)
		{
		}

		public msdyn_property(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
