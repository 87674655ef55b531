/*
 * Case types Question, Problem and Request as codes 1 to 3, each with a color.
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
	public enum Incident_CaseTypeCode
	{
		/// <summary>
		/// Codes start at 1 while Index starts at 0, so Index 0 is Question with code 1, and the
		/// default 0 is no member.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Question", null, null, Color = "#FF8C00", Index = 0)]
		Question = 1,
		[EnumMember]
		[OptionSetMetadata("Problem", null, null, Color = "#E71022", Index = 1)]
		Problem = 2,
		[EnumMember]
		[OptionSetMetadata("Request", null, null, Color = "#0072C6", Index = 2)]
		Request = 3,
	}

	#endregion

	#endregion
}
