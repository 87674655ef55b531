/*
 * Early-bound class for campaignactivityitem records, with no typed state or status (EmptyEnum for
 * both); the Guid constructor also sets the record's Id through the base.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'campaignactivityitem'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignactivityitem")]
	public class CampaignActivityItem : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "campaignactivityitem";

		public CampaignActivityItem() : base(EntityLogicalName)
		{
		}

		public CampaignActivityItem(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
