/*
 * Early-bound class for msdyn_iotdevicedatahistory records, typed with
 * msdyn_iotdevicedatahistoryState and msdyn_iotdevicedatahistory_statuscode; the constructors hand
 * the constant logical name, and optionally the Id, to ExtendedEntity.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_iotdevicedatahistory'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iotdevicedatahistory")]
	public class msdyn_iotdevicedatahistory : DG.XrmContext.ExtendedEntity<DG.XrmContext.msdyn_iotdevicedatahistoryState, DG.XrmContext.msdyn_iotdevicedatahistory_statuscode>
	{
		/// <summary>
		/// Keep equal to the EntityLogicalName attribute, which XrmExtensions reads instead.
		/// </summary>
		public const string EntityLogicalName = "msdyn_iotdevicedatahistory";

		public msdyn_iotdevicedatahistory() : base(EntityLogicalName)
		{
		}

		public msdyn_iotdevicedatahistory(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
