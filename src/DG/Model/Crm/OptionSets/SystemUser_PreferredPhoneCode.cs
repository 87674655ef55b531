/*
 * Preferred phone of a system user, stored 1 to 4 with Index one lower than each value: Main Phone
 * is value 1 with Index 0, and Mobile Phone is value 4 with Index 3.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_PreferredPhoneCode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Main Phone", Index=0)]
		MainPhone = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Other Phone", Index=1)]
		OtherPhone = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Home Phone", Index=2)]
		HomePhone = 3,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Mobile Phone", Index=3)]
		MobilePhone = 4
	}
}
