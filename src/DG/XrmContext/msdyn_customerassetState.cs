namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_customerasset'.<br />
	/// Customer Assets are user-defined items that represent products that customers own.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_customerassetState
	{

		/// <summary>
		/// State codes start at 0, while the matching statuscode values start at 1. The two enums
		/// are not interchangeable.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", null, null, Index = 0)]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
}
