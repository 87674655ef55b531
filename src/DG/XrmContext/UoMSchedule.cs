/*
 * Early-bound class for uomschedule records, whose state and status types come from
 * DG.Model.Crm.OptionSets (UoMScheduleState, UoMSchedule_StatusCode); both constructors pass the
 * constant logical name.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'uomschedule'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("uomschedule")]
	public class UoMSchedule : DG.XrmContext.ExtendedEntity<DG.Model.Crm.OptionSets.UoMScheduleState, DG.Model.Crm.OptionSets.UoMSchedule_StatusCode>
	{
		public const string EntityLogicalName = "uomschedule";

		public UoMSchedule() : base(EntityLogicalName)
		{
		}

		public UoMSchedule(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
