/*
 * Recurrence kinds for a case resolution activity, codes 0 through 4 in one unbroken run, with
 * Index equal to each value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace DG.XrmContext
{
	#region Entities

	#region IncidentResolution

	[DataContract]
	public enum IncidentResolution_InstanceTypeCode
	{
		/// <summary>
		/// NotRecurring is 0, so an unset value of this type reads as not recurring.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Not Recurring", null, null, Index = 0)]
		NotRecurring = 0,
		[EnumMember]
		[OptionSetMetadata("Recurring Master", null, null, Index = 1)]
		RecurringMaster = 1,
		[EnumMember]
		[OptionSetMetadata("Recurring Instance", null, null, Index = 2)]
		RecurringInstance = 2,
		[EnumMember]
		[OptionSetMetadata("Recurring Exception", null, null, Index = 3)]
		RecurringException = 3,
		/// <summary>
		/// 4 is the highest code; casting anything larger gives an unnamed value that
		/// Enum.IsDefined rejects.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Recurring Future Exception", null, null, Index = 4)]
		RecurringFutureException = 4,
	}

	#endregion

	#endregion
}
