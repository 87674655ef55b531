/*
 * Defines the status reasons of a customer asset category. The values are 1 and 2, not the 0 and 1
 * used by the matching state enum.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_customerassetcategory'.<br />
	/// Categories for Customer Assets
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_customerassetcategory_statuscode
	{

		/// <summary>
		/// No member is 0, so default(T) names no status.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", null, null, Index = 0)]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
}
