/*
 * Case priorities as codes High 1, Normal 2 and Low 3.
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

	#region Incident

	[DataContract]
	public enum Incident_PriorityCode
	{
		/// <summary>
		/// A lower code means a higher priority; Index follows code order, and 0 is unnamed.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("High", null, null, Index = 0)]
		High = 1,
		[EnumMember]
		[OptionSetMetadata("Normal", null, null, Index = 1)]
		Normal = 2,
		[EnumMember]
		[OptionSetMetadata("Low", null, null, Index = 2)]
		Low = 3,
	}

	#endregion

	#endregion
}
