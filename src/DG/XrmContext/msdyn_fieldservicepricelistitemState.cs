/*
 * Defines the two record states of a field service price list item, Active 0 and Inactive 1.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_fieldservicepricelistitem'.<br />
	/// Field service price list items
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_fieldservicepricelistitemState
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", null, null, Index = 0)]
		Active = 0,

		/// <summary>
		/// Inactive is 1, which is the Active value in the matching statuscode enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
}
