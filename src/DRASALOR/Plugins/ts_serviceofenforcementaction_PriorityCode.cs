/*
 * Defines three priority levels, from Low at 0 to High at 2, where each stored integer equals its
 * display Index.
 */
using System;
using System.Runtime.Serialization;
using DG.XrmContext;

namespace DRASALOR.Plugins
{
	[DataContract]
	public enum ts_serviceofenforcementaction_PriorityCode
	{
		
		[OptionSetMetadata("Low", Index = 0)]
		[EnumMember]Low = 0,
		
		[OptionSetMetadata("Normal", Index = 1)]
		[EnumMember]Normal = 1,
		
		[OptionSetMetadata("High", Index = 2)]
		[EnumMember]High = 2,
	}
}
