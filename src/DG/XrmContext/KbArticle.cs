/*
 * Early-bound class for the kbarticle table, with KbArticleState and KbArticle_StatusCode as its
 * state and status types; both constructors use the constant logical name.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'kbarticle'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("kbarticle")]
	public class KbArticle : DG.XrmContext.ExtendedEntity<DG.XrmContext.KbArticleState, DG.XrmContext.KbArticle_StatusCode>
	{
		public const string EntityLogicalName = "kbarticle";

		public KbArticle() : base(EntityLogicalName)
		{
		}

		public KbArticle(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
