/*
 * Defines the status values for a service of enforcement action; the stored integers run from 1 to
 * 4, each one above its Index.
 */
using System;
using System.Runtime.Serialization;
using DG.XrmContext;

namespace DRASALOR.Plugins
{
	[DataContract]
	public enum ts_serviceofenforcementaction_StatusCode
	{
		
		[OptionSetMetadata("Open", Index = 0)]
		[EnumMember]Open = 1,
		
		[OptionSetMetadata("Completed", Index = 1)]
		[EnumMember]Completed = 2,
		
		[OptionSetMetadata("Canceled", Index = 2)]
		[EnumMember]Canceled = 3,
		
		[OptionSetMetadata("Scheduled", Index = 3)]
		[EnumMember]Scheduled = 4,
	}
}
