/*
 * Deletion state of a system user, 0 for not deleted and 1 for soft deleted; there is no
 * hard-deleted member.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_DeletedState
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Not deleted", Index=0)]
		Notdeleted = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Soft deleted", Index=1)]
		Softdeleted = 1
	}
}
