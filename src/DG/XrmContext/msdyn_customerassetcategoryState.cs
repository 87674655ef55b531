/*
 * Defines the two states of a customer asset category, Active as 0 and Inactive as 1.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_customerassetcategory'.<br />
	/// Categories for Customer Assets
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_customerassetcategoryState
	{

		/// <summary>
		/// Active is 0, so it is also this enum's default value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", null, null, Index = 0)]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
}
