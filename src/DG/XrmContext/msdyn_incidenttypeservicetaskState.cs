namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_incidenttypeservicetask'.<br />
	/// Service Task associated with Incident Type Services and Time Frame for each service task
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_incidenttypeservicetaskState
	{

		/// <summary>
		/// Active is 0, the enum default.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", null, null, Index = 0)]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
}
