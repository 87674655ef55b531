/*
 * Defines the two states of an incident type service, Active 0 and Inactive 1.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_incidenttypeservice'.<br />
	/// Service for Incident Types
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_incidenttypeserviceState
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", null, null, Index = 0)]
		Active = 0,

		/// <summary>
		/// Inactive is 1, the same integer as Active in the statuscode enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
}
