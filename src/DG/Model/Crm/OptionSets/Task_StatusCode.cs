/*
 * Status reasons of a task, stored 2 to 7 while Index runs 0 to 5.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum Task_StatusCode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Not Started", Index=0)]
		NotStarted = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("In Progress", Index=1)]
		InProgress = 3,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Waiting on someone else", Index=2)]
		Waitingonsomeoneelse = 4,
				
		/// <summary>
		/// Completed is 5 here but 1 in the task state enum, so casting between the two gives the
		/// wrong result: state 1 cast to this enum is not a member.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Completed", Index=3)]
		Completed = 5,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Cancelled", Index=4)]
		Cancelled = 6,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Deferred", Index=5)]
		Deferred = 7
	}
}
