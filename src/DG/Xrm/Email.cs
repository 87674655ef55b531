/*
 * Declares the Email option sets for state, correlation method, reminder status and type,
 * notifications, priority and status. Each is a data-contract enum serialized by member name.
 * OptionSetMetadata gives each member a label and an Index, and the status set also gives each
 * option a Color. Every set here except Email_StatusCode starts at 0 and so equals its Index;
 * Email_StatusCode starts at 1.
 */
namespace DG.Xrm
{
	
	/// <summary>
	/// 'Email'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum EmailState
	{
		
		/// <summary>
		/// Open is 0, so a default EmailState value reads as Open.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Open", null, null, Index=0)]
		Open = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Completed", null, null, Index=1)]
		Completed = 1,
		
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Cancelled = 2,
	}
	
	/// <summary>
	/// 'Email'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Email_CorrelationMethod
	{
		
		/// <summary>
		/// There are eight methods, from None 0 to CustomCorrelation 7, each equal to its Index.
		/// None and Skipped are ordinary members, not flags.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("None", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Skipped", null, null, Index=1)]
		Skipped = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("XHeader", null, null, Index=2)]
		XHeader = 2,
		
		[DG.XrmContext.OptionSetMetadata("InReplyTo", null, null, Index=3)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		InReplyTo = 3,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("TrackingToken", null, null, Index=4)]
		TrackingToken = 4,
		
		[DG.XrmContext.OptionSetMetadata("ConversationIndex", null, null, Index=5)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		ConversationIndex = 5,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("SmartMatching", null, null, Index=6)]
		SmartMatching = 6,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("CustomCorrelation", null, null, Index=7)]
		CustomCorrelation = 7,
	}
	
	/// <summary>
	/// 'Email'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Email_EmailReminderStatus
	{
		
		/// <summary>
		/// Reminder states run from NotSet 0 to ReminderInvalid 3, with member names identical to
		/// their labels.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("NotSet", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		NotSet = 0,
		
		[DG.XrmContext.OptionSetMetadata("ReminderSet", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		ReminderSet = 1,
		
		[DG.XrmContext.OptionSetMetadata("ReminderExpired", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		ReminderExpired = 2,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("ReminderInvalid", null, null, Index=3)]
		ReminderInvalid = 3,
	}
	
	/// <summary>
	/// 'Email'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Email_EmailReminderType
	{
		
		/// <summary>
		/// Member names are the labels with spaces removed and capitalisation kept, so the first
		/// option serializes as IfIdonotreceiveareplyby.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("If I do not receive a reply by", null, null, Index=0)]
		IfIdonotreceiveareplyby = 0,
		
		[DG.XrmContext.OptionSetMetadata("If the email is not opened by", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Iftheemailisnotopenedby = 1,
		
		[DG.XrmContext.OptionSetMetadata("Remind me anyways at", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Remindmeanywaysat = 2,
	}
	
	/// <summary>
	/// 'Email'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Email_Notifications
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("None", null, null, Index=0)]
		None = 0,
		
		/// <summary>
		/// The member name is the whole label with spaces and punctuation removed. Because
		/// EnumMemberAttribute sets no Value, data-contract serialization writes this full name.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("The message was saved as a Microsoft Dynamics 365 email record, but not all the attachments could be saved with it. An attachment cannot be saved if it is blocked or if its file type is invalid.", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		ThemessagewassavedasaMicrosoftDynamics365emailrecordbutnotalltheattachmentscouldbesavedwithitAnattachmentcannotbesavedifitisblockedorifitsfiletypeisinvalid = 1,
		
		/// <summary>
		/// The trailing period of the label is dropped from the member name.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Truncated body.", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Truncatedbody = 2,
	}
	
	/// <summary>
	/// 'Email'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Email_PriorityCode
	{
		
		/// <summary>
		/// Priorities rise with the number, from Low 0 to High 2, so a numeric comparison orders
		/// them.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Low", null, null, Index=0)]
		Low = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Normal", null, null, Index=1)]
		Normal = 1,
		
		[DG.XrmContext.OptionSetMetadata("High", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		High = 2,
	}
	
	/// <summary>
	/// 'Email'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Email_StatusCode
	{
		
		/// <summary>
		/// Colors are #RRGGBB strings, and several statuses share one: Completed, Sent and Received
		/// use the same string, as do Pending Send and Sending.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Draft", null, null, Index=0, Color="#3b79b7")]
		Draft = 1,
		
		[DG.XrmContext.OptionSetMetadata("Completed", null, null, Index=1, Color="#358717")]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 2,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Sent", null, null, Index=2, Color="#358717")]
		Sent = 3,
		
		[DG.XrmContext.OptionSetMetadata("Received", null, null, Index=3, Color="#358717")]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Received = 4,
		
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=4, Color="#666666")]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Cancelled = 5,
		
		[DG.XrmContext.OptionSetMetadata("Pending Send", null, null, Index=5, Color="#bf991f")]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		PendingSend = 6,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Sending", null, null, Index=6, Color="#bf991f")]
		Sending = 7,
		
		/// <summary>
		/// Failed is the highest value, 8, with Index 7; every status here is its Index plus one.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Failed", null, null, Index=7, Color="#ea0600")]
		Failed = 8,
	}
}
