/*
 * Early-bound class for the entitlementtemplate table, with EmptyEnum standing for both state and
 * status; the Guid constructor creates an instance addressing an existing record by id.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'entitlementtemplate'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitlementtemplate")]
	public class EntitlementTemplate : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Keep equal to the EntityLogicalName attribute, which XrmExtensions.GetEntityLogicalName
		/// reads.
		/// </summary>
		public const string EntityLogicalName = "entitlementtemplate";

		public EntitlementTemplate() : base(EntityLogicalName)
		{
		}

		public EntitlementTemplate(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
