/*
 * Status reasons of a UoM schedule, Active 1 and Inactive 2, while Index stays 0 and 1.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum UoMSchedule_StatusCode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Active", Index=0)]
		Active = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Inactive", Index=1)]
		Inactive = 2
	}
}
