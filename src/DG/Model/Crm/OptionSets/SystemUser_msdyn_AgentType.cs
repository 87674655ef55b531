/*
 * Agent types of a system user, values 192350000 and 192350001, each with a Color argument besides
 * its label and Index.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_msdyn_AgentType
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Application user", Index=0, Color="#0000ff")]
		Applicationuser = 192350000,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Bot application user", Index=1, Color="#0000ff")]
		Botapplicationuser = 192350001
	}
}
