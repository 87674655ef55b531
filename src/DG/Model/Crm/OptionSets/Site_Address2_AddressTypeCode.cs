/*
 * Address-type choices for the second site address; its one member, Default Value, is stored as 1.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum Site_Address2_AddressTypeCode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Default Value", Index=0)]
		DefaultValue = 1
	}
}
