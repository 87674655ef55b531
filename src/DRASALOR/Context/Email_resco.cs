namespace DRASALOR.Context {
	
	
	/// <summary>
	/// 'resco_Email'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Email_resco_ContentStatus
	{

		/// <summary>
		/// 'None'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("None", Index = 0)]
		None = 473220000,

		/// <summary>
		/// 'Snippet'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Snippet", Index = 1)]
		Snippet = 473220001,

		/// <summary>
		/// 'Message'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Message", Index = 2)]
		Message = 473220002,

		/// <summary>
		/// 'Full'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Full", Index = 3)]
		Full = 473220003,
	}
	
	/// <summary>
	/// 'resco_Email'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Email_resco_CreatedAs
	{

		/// <summary>
		/// 'Reply'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Reply", Index = 0)]
		Reply = 473220000,

		/// <summary>
		/// 'ReplyAll'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("ReplyAll", Index = 1)]
		ReplyAll = 473220001,

		/// <summary>
		/// 'Forward'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Forward", Index = 2)]
		Forward = 473220002,
	}
	
	/// <summary>
	/// 'resco_Email'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Email_resco_Source
	{

		/// <summary>
		/// 'Exchange'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Exchange", Index = 0)]
		Exchange = 473220000,

		/// <summary>
		/// 'Gmail'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Gmail", Index = 1)]
		Gmail = 473220001,
	}
	
	/// <summary>
	/// 'resco_Email'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Email_resco_StatusCode
	{

		/// <summary>
		/// 'PendingSend'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("PendingSend", Index = 0)]
		PendingSend = 473220000,

		/// <summary>
		/// 'Sent'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Sent", Index = 1)]
		Sent = 473220001,
	}
}
