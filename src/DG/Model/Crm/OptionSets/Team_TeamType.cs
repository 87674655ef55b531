/*
 * Team types: Owner 0, Access 1, Security Group 2 and Office Group 3, with Index equal to value;
 * the enum's default is Owner.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum Team_TeamType
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Owner", Index=0)]
		Owner = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Access", Index=1)]
		Access = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Security Group", Index=2)]
		SecurityGroup = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Office Group", Index=3)]
		OfficeGroup = 3
	}
}
