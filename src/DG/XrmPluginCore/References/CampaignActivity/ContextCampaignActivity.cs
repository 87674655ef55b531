/*
 * Declares the campaign activity option sets, state, channel, recurrence instance type, priority,
 * status reason and activity type, as data contract enums whose members carry a label and Index
 * through OptionSetMetadata. Member names serialize as written because EnumMember sets no Value,
 * so renaming a member changes the serialized text. The sets follow no single numbering rule: some
 * match value to Index, some are offset by one, and the status reason set crosses its first two
 * entries, so lookups must go by value.
 */
namespace DG.XrmPluginCore.References.CampaignActivity
{
	
	
	#region Enums
	
	#region Entity CampaignActivity

	#region Local Option Sets

	#region StateCode

	/// <summary>
	/// 'StateCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignActivityState
	{
		
		/// <summary>
		/// State values run 0 to 2 and equal their Index; Cancelled is 2 here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Open", null, null, Index=0)]
		Open = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Closed", null, null, Index=1)]
		Closed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=2)]
		Cancelled = 2,
	}
	
	#endregion
	#region ChannelTypeCode

	/// <summary>
	/// 'ChannelTypeCode'.<br />
	/// Select the distribution channel for the campaign activity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignActivity_ChannelTypeCode
	{
		
		/// <summary>
		/// Channel values are Index plus one, running from Phone at 1 to Other at 9.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Phone", null, null, Index=0)]
		Phone = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Appointment", null, null, Index=1)]
		Appointment = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Letter", null, null, Index=2)]
		Letter = 3,
		
		/// <summary>
		/// The label marks this option deprecated, yet the member is still declared and
		/// serializable, so a record holding 4 still maps to a name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Letter via Mail Merge(deprecated)", null, null, Index=3)]
		LetterviaMailMergedeprecated = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Fax", null, null, Index=4)]
		Fax = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Fax via Mail Merge(deprecated)", null, null, Index=5)]
		FaxviaMailMergedeprecated = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Email", null, null, Index=6)]
		Email = 7,
		
		/// <summary>
		/// The mail merge channels 4, 6 and 8 alternate with their plain channels Letter 3, Fax 5
		/// and Email 7.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Email via Mail Merge(deprecated)", null, null, Index=7)]
		EmailviaMailMergedeprecated = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Other", null, null, Index=8)]
		Other = 9,
	}
	
	#endregion
	#region InstanceTypeCode

	/// <summary>
	/// 'InstanceTypeCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignActivity_InstanceTypeCode
	{
		
		/// <summary>
		/// Recurrence instance types use the same values 0 to 4 as the appointment set, but as a
		/// separate enum they need an explicit cast to be exchanged with it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Not Recurring", null, null, Index=0)]
		NotRecurring = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Master", null, null, Index=1)]
		RecurringMaster = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Instance", null, null, Index=2)]
		RecurringInstance = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Exception", null, null, Index=3)]
		RecurringException = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Future Exception", null, null, Index=4)]
		RecurringFutureException = 4,
	}
	
	#endregion
	#region PriorityCode

	/// <summary>
	/// 'PriorityCode'.<br />
	/// Select the priority so that preferred customers or critical issues are handled quickly.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignActivity_PriorityCode
	{
		
		/// <summary>
		/// Priority starts at 0, which is also the enum default, so an unset priority field reads
		/// as Low rather than Normal.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Low", null, null, Index=0)]
		Low = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Normal", null, null, Index=1)]
		Normal = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("High", null, null, Index=2)]
		High = 2,
	}
	
	#endregion
	#region StatusCode

	/// <summary>
	/// 'StatusCode'.<br />
	/// Reason for the status of the campaign activity
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignActivity_StatusCode
	{
		
		/// <summary>
		/// Here value and Index are crossed: In Progress is value 0 at Index 1 and Proposed is
		/// value 1 at Index 0. No fixed offset converts one to the other, and declaration order
		/// differs from Index order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("In Progress", null, null, Index=1)]
		InProgress = 0,
		
		/// <summary>
		/// Proposed keeps value 1 even though it is listed first; from Closed onward, value and
		/// Index match again, 2 through 6.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Proposed", null, null, Index=0)]
		Proposed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Closed", null, null, Index=2)]
		Closed = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=3)]
		Cancelled = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Pending", null, null, Index=4)]
		Pending = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("System Aborted", null, null, Index=5)]
		SystemAborted = 5,
		
		/// <summary>
		/// Completed, value 6, is a status reason distinct from Closed, value 2, and nothing here
		/// ties either one to CampaignActivityState.Closed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Completed", null, null, Index=6)]
		Completed = 6,
	}
	
	#endregion
	#region TypeCode

	/// <summary>
	/// 'TypeCode'.<br />
	/// Select the type for the campaign activity, for example, Content Preparation, Distribution, Lead Qualification, Research, and Target Marketing List Creation.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignActivity_TypeCode
	{
		
		/// <summary>
		/// Activity type values are Index plus one, from Research at 1 with Index 0 through
		/// Reminder Distribution at 8 with Index 7.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Research", null, null, Index=0)]
		Research = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Content Preparation", null, null, Index=1)]
		ContentPreparation = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Target Marketing List Creation", null, null, Index=2)]
		TargetMarketingListCreation = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Lead Qualification", null, null, Index=3)]
		LeadQualification = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Content Distribution", null, null, Index=4)]
		ContentDistribution = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Direct Initial Contact", null, null, Index=5)]
		DirectInitialContact = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Direct Follow-Up Contact", null, null, Index=6)]
		DirectFollowUpContact = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Reminder Distribution", null, null, Index=7)]
		ReminderDistribution = 8,
	}
	
	#endregion
	
	#endregion
		
	#endregion

	#endregion

}
