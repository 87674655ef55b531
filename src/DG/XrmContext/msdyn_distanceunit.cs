/*
 * Gives the two distance units as integer option values 192350000 and 192350001. Both carry the
 * same Color, and Index follows value order.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_distanceunit'.<br />
	/// Enums for Travel Setting Configurations
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_distanceunit
	{

		/// <summary>
		/// Zero is not a defined unit here; Miles is the lowest value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Miles", null, null, Index = 0, Color = "#0000ff")]
		Miles = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("KM", null, null, Index = 1, Color = "#0000ff")]
		KM = 192350001,
	}
}
