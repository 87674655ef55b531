/*
 * Status of a case's first response SLA as codes 1 to 4.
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
	public enum Incident_FirstResponseSLAStatus
	{
		/// <summary>
		/// Same names and codes as Incident_ResolveBySLAStatus, but a separate type, so moving a
		/// value between the two needs an explicit cast.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("In Progress", null, null, Index = 0)]
		InProgress = 1,
		[EnumMember]
		[OptionSetMetadata("Nearing Noncompliance", null, null, Index = 1)]
		NearingNoncompliance = 2,
		[EnumMember]
		[OptionSetMetadata("Succeeded", null, null, Index = 2)]
		Succeeded = 3,
		[EnumMember]
		[OptionSetMetadata("Noncompliant", null, null, Index = 3)]
		Noncompliant = 4,
	}

	#endregion

	#endregion
}
