/*
 * Defines the two stored state values for an enforcement action; each member's integer equals its
 * Index.
 */
using System;
using System.Runtime.Serialization;
using DG.XrmContext;

namespace DRASALOR.Plugins
{
	[DataContract]
	public enum ts_EnforcementActionState
	{
		
		[OptionSetMetadata("Active", Index = 0)]
		[EnumMember]Active = 0,
		
		[OptionSetMetadata("Inactive", Index = 1)]
		[EnumMember]Inactive = 1,
	}
}
