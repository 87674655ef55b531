/*
 * Approval states of a system user's email router access, with values 0 to 3.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_EmailRouterAccessApproval
	{
				
		/// <summary>
		/// Empty at 0 is also this enum's default, so an unset field reads as Empty.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Empty", Index=0)]
		Empty = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Approved", Index=1)]
		Approved = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Pending Approval", Index=2)]
		PendingApproval = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Rejected", Index=3)]
		Rejected = 3
	}
}
