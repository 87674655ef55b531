/*
 * Early-bound class for the salesliterature table, with EmptyEnum as both state and status; the
 * Guid constructor also sets the record Id through the base.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'salesliterature'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesliterature")]
	public class SalesLiterature : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "salesliterature";

		public SalesLiterature() : base(EntityLogicalName)
		{
		}

		public SalesLiterature(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
