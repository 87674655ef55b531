/*
 * Task priority: Low 0, Normal 1, High 2, so comparing values orders priorities from low to high.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum Task_PriorityCode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Low", Index=0)]
		Low = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Normal", Index=1)]
		Normal = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("High", Index=2)]
		High = 2
	}
}
