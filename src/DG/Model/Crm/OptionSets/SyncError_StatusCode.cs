/*
 * Status reasons of a sync error: Active 0 and Fixed 1, each Index matching its value.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SyncError_StatusCode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Active", Index=0)]
		Active = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Fixed", Index=1)]
		Fixed = 1
	}
}
