/*
 * User types of a system user, CRM User at 192350000 and BOT User at 192350001, both with a Color
 * argument.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_msdyn_UserType
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("CRM User", Index=0, Color="#0000ff")]
		CRMUser = 192350000,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("BOT User", Index=1, Color="#0000ff")]
		BOTUser = 192350001
	}
}
