/*
 * Defines the four states a service of enforcement action record can take; each member's stored
 * integer equals its Index, running 0 to 3.
 */
using System;
using DG.XrmContext;
using System.Runtime.Serialization;

namespace DRASALOR.Plugins
{
	[DataContract]
	public enum ts_serviceofenforcementactionState
	{
		
		[OptionSetMetadata("Open", Index = 0)]
		[EnumMember]Open = 0,
		
		[OptionSetMetadata("Completed", Index = 1)]
		[EnumMember]Completed = 1,
		
		[OptionSetMetadata("Canceled", Index = 2)]
		[EnumMember]Canceled = 2,
		
		[OptionSetMetadata("Scheduled", Index = 3)]
		[EnumMember]Scheduled = 3,
	}
}
