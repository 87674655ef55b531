/*
 * Status of a case's resolve-by SLA, codes 1 to 4 from in progress to noncompliant.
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
	public enum Incident_ResolveBySLAStatus
	{
		[EnumMember]
		[OptionSetMetadata("In Progress", null, null, Index = 0)]
		InProgress = 1,
		[EnumMember]
		[OptionSetMetadata("Nearing Noncompliance", null, null, Index = 1)]
		NearingNoncompliance = 2,
		[EnumMember]
		[OptionSetMetadata("Succeeded", null, null, Index = 2)]
		Succeeded = 3,
		/// <summary>
		/// Noncompliant is the highest code, 4; codes match Incident_FirstResponseSLAStatus member
		/// for member.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Noncompliant", null, null, Index = 3)]
		Noncompliant = 4,
	}

	#endregion

	#endregion
}
