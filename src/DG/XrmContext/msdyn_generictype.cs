/*
 * Holds the single type option Service Center, value 690970000.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_generictype'.<br />
	/// Enums for Service Region
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_generictype
	{

		/// <summary>
		/// As this is the only member, Enum.IsDefined returns false for any other integer cast to
		/// this type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Service Center", null, null, Index = 0, Color = "#0000ff")]
		ServiceCenter = 690970000,
	}
}
