namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_incidenttype'.<br />
	/// Define the nature of the problem that you will investigate.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_incidenttypeState
	{

		/// <summary>
		/// Active is 0, which is also default(enum).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", null, null, Index = 0)]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
}
