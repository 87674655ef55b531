/*
 * Status reasons of a knowledge article as fourteen codes, 1 to 14, each with a color and an Index
 * one less than its code.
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

	#region KnowledgeArticle

	[DataContract]
	public enum KnowledgeArticle_StatusCode
	{
		/// <summary>
		/// Codes are contiguous from Proposed at 1 to Rejected_2 at 14, so Enum.IsDefined accepts
		/// exactly 1 to 14.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Proposed", null, null, Color = "#3B79B7", Index = 0)]
		Proposed = 1,
		[EnumMember]
		[OptionSetMetadata("Draft", null, null, Color = "#D43900", Index = 1)]
		Draft = 2,
		[EnumMember]
		[OptionSetMetadata("Needs review", null, null, Color = "#8C24B5", Index = 2)]
		Needsreview = 3,
		[EnumMember]
		[OptionSetMetadata("In review", null, null, Color = "#007A7C", Index = 3)]
		Inreview = 4,
		[EnumMember]
		[OptionSetMetadata("Approved", null, null, Color = "#358717", Index = 4)]
		Approved = 5,
		[EnumMember]
		[OptionSetMetadata("Scheduled", null, null, Color = "#806C00", Index = 5)]
		Scheduled = 6,
		[EnumMember]
		[OptionSetMetadata("Published", null, null, Color = "#358717", Index = 6)]
		Published = 7,
		/// <summary>
		/// Needs review appears twice, as Needsreview at 3 and Needsreview_2 at 8; the suffix only
		/// keeps the identifiers distinct, and the codes stay separate, so a check for needs review
		/// must test both.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Needs review", null, null, Color = "#8C24B5", Index = 7)]
		Needsreview_2 = 8,
		[EnumMember]
		[OptionSetMetadata("Updating", null, null, Color = "#007A7C", Index = 8)]
		Updating = 9,
		[EnumMember]
		[OptionSetMetadata("Expired", null, null, Color = "#D91E18", Index = 9)]
		Expired = 10,
		[EnumMember]
		[OptionSetMetadata("Rejected", null, null, Color = "#D91E18", Index = 10)]
		Rejected = 11,
		[EnumMember]
		[OptionSetMetadata("Archived", null, null, Color = "#666666", Index = 11)]
		Archived = 12,
		[EnumMember]
		[OptionSetMetadata("Discarded", null, null, Color = "#666666", Index = 12)]
		Discarded = 13,
		/// <summary>
		/// Rejected likewise appears twice, as Rejected at 11 and Rejected_2 at 14, with the same
		/// label and color; serialization writes the suffixed name for the second.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Rejected", null, null, Color = "#D91E18", Index = 13)]
		Rejected_2 = 14,
	}

	#endregion

	#endregion
}
