/*
 * State values of a sync error record, Active as 0 and Resolved as 1; each Index argument equals
 * its value.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SyncErrorState
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Active", Index=0)]
		Active = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Resolved", Index=1)]
		Resolved = 1
	}
}
