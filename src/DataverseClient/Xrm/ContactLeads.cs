/*
 * Early-bound class for 'contactleads' records with no typed state or status, since both
 * ExtendedEntity type arguments are EmptyEnum.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// 'contactleads'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contactleads")]
	public class ContactLeads : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it on.
		/// </summary>
		public const string EntityLogicalName = "contactleads";

		public ContactLeads() : base(EntityLogicalName)
		{
		}

		public ContactLeads(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
