/*
 * Kinds of sync error, numbered 0 to 3 in the same order as their Index arguments.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SyncError_ErrorType
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Conflict", Index=0)]
		Conflict = 0,
				
		/// <summary>
		/// Member names drop the spaces of their labels, so Recordnotfound carries the label Record
		/// not found, which is kept in the metadata attribute.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Record not found", Index=1)]
		Recordnotfound = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Record already exists", Index=2)]
		Recordalreadyexists = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Others", Index=3)]
		Others = 3
	}
}
