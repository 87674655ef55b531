/*
 * Grades an inspection response with five outcomes. Four use consecutive values from 192350000,
 * and the fifth sits in a separate range at 447390000.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_inspectionresult'.<br />
	/// Enums for Survey Response object
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_inspectionresult
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Pass", null, null, Index = 0, Color = "#0000ff")]
		Pass = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Fail", null, null, Index = 1, Color = "#0000ff")]
		Fail = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Partial Success", null, null, Index = 2, Color = "#0000ff")]
		PartialSuccess = 192350002,

		/// <summary>
		/// NA is a recorded outcome distinct from an unset value, which is 0 and matches no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("NA", null, null, Index = 3, Color = "#0000ff")]
		NA = 192350003,

		/// <summary>
		/// Observations is the only member without a Color. Its value, 447390000, is far from the
		/// others, so a range check such as value &lt;= NA misses it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Observation(s)", null, null, Index = 4)]
		Observations = 447390000,
	}
}
