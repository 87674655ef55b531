/*
 * Defines how a service of enforcement action record stands toward recurrence, from not recurring
 * through master, instance and two kinds of exception.
 */
using System;
using System.Runtime.Serialization;
using DG.XrmContext;

namespace DRASALOR.Plugins
{
	[DataContract]
	public enum ts_serviceofenforcementaction_InstanceTypeCode
	{
		
		/// <summary>
		/// Each stored integer here equals its Index, from 0 to 4, so display position and stored
		/// value coincide.
		/// </summary>
		[OptionSetMetadata("Not Recurring", Index = 0)]
		[EnumMember]NotRecurring = 0,
		
		[OptionSetMetadata("Recurring Master", Index = 1)]
		[EnumMember]RecurringMaster = 1,
		
		[OptionSetMetadata("Recurring Instance", Index = 2)]
		[EnumMember]RecurringInstance = 2,
		
		[OptionSetMetadata("Recurring Exception", Index = 3)]
		[EnumMember]RecurringException = 3,
		
		[OptionSetMetadata("Recurring Future Exception", Index = 4)]
		[EnumMember]RecurringFutureException = 4,
	}
}
