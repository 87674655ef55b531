/*
 * Defines the appointment option sets as integer-backed enums marked for data contract
 * serialization. Each member pairs the stored option value with an OptionSetMetadata attribute
 * that carries its label, an Index and, for the status reasons, a colour. Members marked with
 * EnumMember and no Value serialize under their member name, so renaming a member changes the
 * serialized form even when its number stays the same. Where value and Index differ, values read
 * from records must be compared with the numeric value, not the Index.
 */
namespace DG.XrmPluginCore.References.Appointment
{
	
	
	#region Enums
	
	#region Entity Appointment

	#region Local Option Sets

	#region AttachmentErrors

	/// <summary>
	/// 'AttachmentErrors'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Appointment_AttachmentErrors
	{
		
		/// <summary>
		/// Zero is also the default of this enum, so an unassigned Appointment_AttachmentErrors
		/// field reads as None.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("None", null, null, Index=0)]
		None = 0,
		
		/// <summary>
		/// The identifier is the label with spaces and punctuation removed. Its length has no
		/// bearing on its value, which is 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("The appointment was saved as a Microsoft Dynamics 365 appointment record, but not all the attachments could be saved with it. An attachment cannot be saved if it is blocked or if its file type is invalid.", null, null, Index=1)]
		TheappointmentwassavedasaMicrosoftDynamics365appointmentrecordbutnotalltheattachmentscouldbesavedwithitAnattachmentcannotbesavedifitisblockedorifitsfiletypeisinvalid = 1,
	}
	
	#endregion
	#region InstanceTypeCode

	/// <summary>
	/// 'InstanceTypeCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Appointment_InstanceTypeCode
	{
		
		/// <summary>
		/// In this option set value and Index coincide, 0 through 4, which does not hold for the
		/// StatusCode set below.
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
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Appointment_PriorityCode
	{
		
		/// <summary>
		/// Low is 0 and therefore the enum default, so an unset priority reads as Low rather than
		/// Normal.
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
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Appointment_StatusCode
	{
		
		/// <summary>
		/// Status reason values start at 1 while Index starts at 0: Free is stored as 1 but listed
		/// at Index 0, and Out of Office is stored as 6 at Index 5.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Free", null, null, Index=0, Color="#3b79b7")]
		Free = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Tentative", null, null, Index=1, Color="#db3923")]
		Tentative = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Completed", null, null, Index=2, Color="#358717")]
		Completed = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=3, Color="#666666")]
		Cancelled = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Busy", null, null, Index=4, Color="#ea0600")]
		Busy = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Out of Office", null, null, Index=5, Color="#6a1e7a")]
		OutofOffice = 6,
	}
	
	#endregion
	
	#endregion
		
	#endregion

	#endregion

}
