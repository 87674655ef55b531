/*
 * Typed entity class for the "connectionrole" table, typed by its state and status code enums
 * through ExtendedEntity. Both constructors hand the logical name constant to the base, and the
 * second also passes the record id.
 */
namespace Plugins
{
	/// <summary>
	/// 'connectionrole'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connectionrole")]
	public class ConnectionRole : DG.XrmContext.ExtendedEntity<DG.XrmPluginCore.References.ConnectionRole.ConnectionRoleState, DG.XrmPluginCore.References.ConnectionRole.ConnectionRole_StatusCode>
	{
		/// <summary>
		/// Passed by both constructors, so every instance is bound to this table.
		/// </summary>
		public const string EntityLogicalName = "connectionrole";

		public ConnectionRole() : base(EntityLogicalName)
		{
		}

		public ConnectionRole(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
