/*
 * Early-bound class for 'contactinvoices' records with no typed state or status, since both
 * ExtendedEntity type arguments are EmptyEnum.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// 'contactinvoices'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contactinvoices")]
	public class ContactInvoices : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it on.
		/// </summary>
		public const string EntityLogicalName = "contactinvoices";

		public ContactInvoices() : base(EntityLogicalName)
		{
		}

		public ContactInvoices(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
