/*
 * Preferred email choice of a system user, holding only Default Value at 1.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_PreferredEmailCode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Default Value", Index=0)]
		DefaultValue = 1
	}
}
