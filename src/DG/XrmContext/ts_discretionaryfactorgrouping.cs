/*
 * Early-bound class for ts_discretionaryfactorgrouping records, with EmptyEnum as state and
 * status; the Guid constructor also sets the Id through the base.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_discretionaryfactorgrouping'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_discretionaryfactorgrouping")]
	public class ts_discretionaryfactorgrouping : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalName attribute, which the retrieve helpers read.
		/// </summary>
		public const string EntityLogicalName = "ts_discretionaryfactorgrouping";

		public ts_discretionaryfactorgrouping() : base(EntityLogicalName)
		{
		}

		public ts_discretionaryfactorgrouping(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
