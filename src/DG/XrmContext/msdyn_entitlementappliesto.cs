/*
 * Selects what an entitlement applies to, products, services or both, as values 690970000 to
 * 690970002 in Index order.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_entitlementappliesto'.<br />
	/// Enums for Entitlement Object
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_entitlementappliesto
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Work Order Products", null, null, Index = 0, Color = "#0000ff")]
		WorkOrderProducts = 690970000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Work Order Services", null, null, Index = 1, Color = "#0000ff")]
		WorkOrderServices = 690970001,

		/// <summary>
		/// Both is a separate value, not a bitwise combination of the other two, and the enum has
		/// no FlagsAttribute. For example, 690970000 | 690970001 is 690970001, which is
		/// WorkOrderServices.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Both Work Order Products & Services", null, null, Index = 2, Color = "#0000ff")]
		BothWorkOrderProductsServices = 690970002,
	}
}
