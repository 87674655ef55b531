/*
 * Directory states of a system user: exists 0, soft deleted 1, not found or hard deleted 2.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_AzureState
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Exists", Index=0)]
		Exists = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Soft deleted", Index=1)]
		Softdeleted = 1,
				
		/// <summary>
		/// Value 2 covers both not found and hard deleted, so code reading it cannot tell the two
		/// apart.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Not found or hard deleted", Index=2)]
		Notfoundorharddeleted = 2
	}
}
