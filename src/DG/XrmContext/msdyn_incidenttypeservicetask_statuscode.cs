namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_incidenttypeservicetask'.<br />
	/// Service Task associated with Incident Type Services and Time Frame for each service task
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_incidenttypeservicetask_statuscode
	{

		/// <summary>
		/// Inactive is 2, paired with state value 1, like the other statuscode enums here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", null, null, Index = 0)]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
}
