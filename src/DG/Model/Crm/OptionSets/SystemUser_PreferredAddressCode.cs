/*
 * Preferred address of a system user, stored as 1 and 2 while Index runs 0 and 1, so Index is not
 * the value.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_PreferredAddressCode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Mailing Address", Index=0)]
		MailingAddress = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Other Address", Index=1)]
		OtherAddress = 2
	}
}
