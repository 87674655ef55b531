namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_customerasset'.<br />
	/// Customer Assets are user-defined items that represent products that customers own.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_customerasset_statuscode
	{

		/// <summary>
		/// Status codes pair with msdyn_customerassetState. Active 1 goes with state 0, and
		/// Inactive 2 goes with state 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", null, null, Index = 0)]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
}
