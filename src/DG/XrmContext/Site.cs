/*
 * Early-bound class for site records, with EmptyEnum filling both state and status; both
 * constructors pass the constant logical name to ExtendedEntity.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'site'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("site")]
	public class Site : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "site";

		public Site() : base(EntityLogicalName)
		{
		}

		public Site(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
