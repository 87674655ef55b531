/*
 * Address-type choices for a system user's first address; its only member, Default Value, is
 * stored as 1.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_Address1_AddressTypeCode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Default Value", Index=0)]
		DefaultValue = 1
	}
}
