namespace DRASALOR.Context {
	
	
	/// <summary>
	/// 'ProcessSession'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProcessSessionState
	{

		/// <summary>
		/// 'Incomplete'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Incomplete", Index = 0)]
		Incomplete = 0,

		/// <summary>
		/// 'Complete'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Complete", Index = 1)]
		Complete = 1,
	}
	
	/// <summary>
	/// 'ProcessSession'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProcessSession_StatusCode
	{

		/// <summary>
		/// 'Not Started'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Not Started", Index = 0)]
		NotStarted = 1,

		/// <summary>
		/// 'In Progress'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("In Progress", Index = 1)]
		InProgress = 2,

		/// <summary>
		/// 'Paused'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Paused", Index = 2)]
		Paused = 3,

		/// <summary>
		/// 'Completed'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Completed", Index = 3)]
		Completed = 4,

		/// <summary>
		/// 'Canceled'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Canceled", Index = 4)]
		Canceled = 5,

		/// <summary>
		/// 'Failed'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Failed", Index = 5)]
		Failed = 6,
	}
}
