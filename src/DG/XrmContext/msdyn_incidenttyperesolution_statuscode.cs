/*
 * Defines status reasons for an incident type resolution, with values 1 and 2.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_incidenttyperesolution'.<br />
	/// Resolution for Incident Types.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_incidenttyperesolution_statuscode
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", null, null, Index = 0)]
		Active = 1,

		/// <summary>
		/// Inactive is 2, a value the state enum does not define.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
}
