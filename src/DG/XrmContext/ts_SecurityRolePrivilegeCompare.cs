/*
 * Early-bound class for ts_securityroleprivilegecompare records, with EmptyEnum as both state and
 * status types; constructors pass the constant logical name to ExtendedEntity.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_securityroleprivilegecompare'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_securityroleprivilegecompare")]
	public class ts_SecurityRolePrivilegeCompare : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Keep equal to the EntityLogicalName attribute, which XrmExtensions reads.
		/// </summary>
		public const string EntityLogicalName = "ts_securityroleprivilegecompare";

		public ts_SecurityRolePrivilegeCompare() : base(EntityLogicalName)
		{
		}

		public ts_SecurityRolePrivilegeCompare(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
