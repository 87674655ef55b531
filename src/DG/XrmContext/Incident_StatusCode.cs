/*
 * Status reasons of a case, with codes 1 to 7 plus 1000 and 2000, each carrying a color and an
 * Index.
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
	public enum Incident_StatusCode
	{
		/// <summary>
		/// Index does not follow the codes: InProgress is code 1 at Index 4, while ProblemSolved,
		/// code 5, has Index 0, and InformationProvided, code 1000, has Index 1.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("In Progress", null, null, Color = "#3B79B7", Index = 4)]
		InProgress = 1,
		[EnumMember]
		[OptionSetMetadata("On Hold", null, null, Color = "#D43900", Index = 5)]
		OnHold = 2,
		[EnumMember]
		[OptionSetMetadata("Waiting for Details", null, null, Color = "#8C24B5", Index = 6)]
		WaitingforDetails = 3,
		[EnumMember]
		[OptionSetMetadata("Researching", null, null, Color = "#007A7C", Index = 7)]
		Researching = 4,
		[EnumMember]
		[OptionSetMetadata("Problem Solved", null, null, Color = "#358717", Index = 0)]
		ProblemSolved = 5,
		[EnumMember]
		[OptionSetMetadata("Cancelled", null, null, Color = "#666666", Index = 2)]
		Cancelled = 6,
		[EnumMember]
		[OptionSetMetadata("Closed", null, null, Color = "#000000", Index = 8)]
		Closed = 7,
		[EnumMember]
		[OptionSetMetadata("Information Provided", null, null, Color = "#358717", Index = 1)]
		InformationProvided = 1000,
		/// <summary>
		/// Merged has code 2000 and Index 3; because of the gaps, a range check such as value &lt;=
		/// 7 misses InformationProvided and Merged.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Merged", null, null, Color = "#806c00", Index = 3)]
		Merged = 2000,
	}

	#endregion

	#endregion
}
