namespace DRASALOR.Context {
	
	
	/// <summary>
	/// 'resco_Appointment'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Appointment_resco_Source
	{

		/// <summary>
		/// 'Exchange'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Exchange", Index = 0)]
		Exchange = 473220000,

		/// <summary>
		/// 'Google'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Google", Index = 1)]
		Google = 473220001,
	}
}
