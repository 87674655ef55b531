/*
 * Satisfaction ratings for a case, from code 1 for very dissatisfied up to 5 for very satisfied.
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
	public enum Incident_CustomerSatisfactionCode
	{
		/// <summary>
		/// Index runs the other way from the code: VeryDissatisfied is code 1 at Index 4 and
		/// VerySatisfied is code 5 at Index 0, so sorting by one reverses the other.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Very Dissatisfied", null, null, Index = 4)]
		VeryDissatisfied = 1,
		[EnumMember]
		[OptionSetMetadata("Dissatisfied", null, null, Index = 3)]
		Dissatisfied = 2,
		[EnumMember]
		[OptionSetMetadata("Neutral", null, null, Index = 2)]
		Neutral = 3,
		[EnumMember]
		[OptionSetMetadata("Satisfied", null, null, Index = 1)]
		Satisfied = 4,
		[EnumMember]
		[OptionSetMetadata("Very Satisfied", null, null, Index = 0)]
		VerySatisfied = 5,
	}

	#endregion

	#endregion
}
