/*
 * Classifies a field service product as inventory, non-inventory or service. It uses consecutive
 * values 690970000 to 690970002, and Index matches value order.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_fieldserviceproducttype'.<br />
	/// Enums for Est Product Object
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_fieldserviceproducttype
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inventory", null, null, Index = 0)]
		Inventory = 690970000,

		/// <summary>
		/// The label "Non-Inventory" becomes NonInventory because a hyphen is not allowed in a C#
		/// identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Non-Inventory", null, null, Index = 1)]
		NonInventory = 690970001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Service", null, null, Index = 2)]
		Service = 690970002,
	}
}
