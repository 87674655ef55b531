namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_fieldservicesetting.msdyn_RunFrequencyOfIncidentTypeRecommendation'.<br />
	/// Select the frequency of Incident Type Recommendation algorithm
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_fieldservicesetting_msdyn_RunFrequencyOfIncidentTypeRecommendation
	{

		/// <summary>
		/// This is the only option, so the field can take just this code.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Once a Week", null, null, Index = 0, Color = "#0000ff")]
		OnceaWeek = 192350000,
	}
}
