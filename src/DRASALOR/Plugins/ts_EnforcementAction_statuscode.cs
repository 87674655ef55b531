/*
 * Defines enforcement action status values; the stored integers start at 1 while Index, the
 * display position, starts at 0.
 */
using System;
using System.Runtime.Serialization;
using DG.XrmContext;

namespace DRASALOR.Plugins
{
	[DataContract]
	public enum ts_EnforcementAction_statuscode
	{
		
		[OptionSetMetadata("Active", Index = 0)]
		[EnumMember]Active = 1,
		
		[OptionSetMetadata("Inactive", Index = 1)]
		[EnumMember]Inactive = 2,
	}
}
