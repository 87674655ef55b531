/*
 * State of a UoM schedule, Active 0 and Inactive 1, with Index equal to value.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum UoMScheduleState
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Active", Index=0)]
		Active = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Inactive", Index=1)]
		Inactive = 1
	}
}
