/*
 * Invitation lifecycle of a system user, values 0 to 6 with Index equal to value. Not sent is 0,
 * invited 1, near expired 2 and expired 3; accepted, rejected and revoked follow at 4, 5 and 6.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_InviteStatusCode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Invitation Not Sent", Index=0)]
		InvitationNotSent = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Invited", Index=1)]
		Invited = 1,
				
		/// <summary>
		/// Near expired at 2 and expired at 3 are separate values, so a test for value 3 alone
		/// misses near expired.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Invitation Near Expired", Index=2)]
		InvitationNearExpired = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Invitation Expired", Index=3)]
		InvitationExpired = 3,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Invitation Accepted", Index=4)]
		InvitationAccepted = 4,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Invitation Rejected", Index=5)]
		InvitationRejected = 5,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Invitation Revoked", Index=6)]
		InvitationRevoked = 6
	}
}
