/*
 * State of a task: open 0, completed 1, cancelled 2; the task status-code enum reuses the last two
 * labels with values 5 and 6.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum TaskState
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Open", Index=0)]
		Open = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Completed", Index=1)]
		Completed = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Cancelled", Index=2)]
		Cancelled = 2
	}
}
