/*
 * Early-bound class for the annotation table, with EmptyEnum as both state and status; each
 * constructor hands the logical name to ExtendedEntity.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'annotation'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("annotation")]
	public class Annotation : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalName attribute, which XrmExtensions reads instead of this
		/// constant.
		/// </summary>
		public const string EntityLogicalName = "annotation";

		public Annotation() : base(EntityLogicalName)
		{
		}

		public Annotation(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
