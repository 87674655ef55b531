/*
 * Lists four rounding directions for durations as consecutive values 690970000 to 690970003. Each
 * Index equals the value's offset from 690970000.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_durationroundingpolicy'.<br />
	/// Enums for Entitlement Object
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_durationroundingpolicy
	{

		/// <summary>
		/// None is a defined option at 690970000. The integer 0 is not a member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("None", null, null, Index = 0)]
		None = 690970000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Up", null, null, Index = 1)]
		Up = 690970001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Down", null, null, Index = 2)]
		Down = 690970002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Nearest", null, null, Index = 3)]
		Nearest = 690970003,
	}
}
