/*
 * Bot providers of a system user, values 192350000 to 192350002, each with Color and Description
 * arguments.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_msdyn_BotProvider
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Virtual Agent", Index=0, Color="#0000ff", Description="CCIfirstpartyBot")]
		VirtualAgent = 192350000,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Other", Index=1, Color="#0000ff", Description="Othertypeofbot")]
		Other = 192350001,
				
		/// <summary>
		/// None is the last value, 192350002, not 0, so the enum's default names no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("None", Index=2, Color="#0000ff", Description="Indicatesthattheuserisnotabot")]
		None = 192350002
	}
}
