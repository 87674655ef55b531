/*
 * Early-bound class for knowledgearticleviews records, with KnowledgeArticleViewsState and
 * KnowledgeArticleViews_statuscode as state and status types; the Guid constructor also sets Id
 * through the base Entity constructor.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'knowledgearticleviews'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("knowledgearticleviews")]
	public class KnowledgeArticleViews : DG.XrmContext.ExtendedEntity<DG.XrmContext.KnowledgeArticleViewsState, DG.XrmContext.KnowledgeArticleViews_statuscode>
	{
		public const string EntityLogicalName = "knowledgearticleviews";

		public KnowledgeArticleViews() : base(EntityLogicalName)
		{
		}

		public KnowledgeArticleViews(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
