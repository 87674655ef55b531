/*
 * Early-bound class for the systemuser table, with EmptyEnum as both state and status; one
 * constructor takes an existing record's id as its Id.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'systemuser'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuser")]
	public class SystemUser : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "systemuser";

		public SystemUser() : base(EntityLogicalName)
		{
		}

		public SystemUser(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
