/*
 * Membership types of a team, values 0 to 3 with Index equal to value.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum Team_MembershipType
	{
				
		/// <summary>
		/// The values are plain numbers, not bit flags: Members and guests is 0, not Members 1
		/// combined with Guests 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Members and guests", Index=0)]
		Membersandguests = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Members", Index=1)]
		Members = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Owners", Index=2)]
		Owners = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Guests", Index=3)]
		Guests = 3
	}
}
