/*
 * States of a knowledge article, seven codes 0 to 6 from Draft to Discarded, with Index equal to
 * each code.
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
	public enum KnowledgeArticleState
	{
		/// <summary>
		/// Draft is 0, the default of this type, so an unset value reads as Draft.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Draft", null, null, Index = 0)]
		Draft = 0,
		[EnumMember]
		[OptionSetMetadata("Approved", null, null, Index = 1)]
		Approved = 1,
		[EnumMember]
		[OptionSetMetadata("Scheduled", null, null, Index = 2)]
		Scheduled = 2,
		[EnumMember]
		[OptionSetMetadata("Published", null, null, Index = 3)]
		Published = 3,
		[EnumMember]
		[OptionSetMetadata("Expired", null, null, Index = 4)]
		Expired = 4,
		[EnumMember]
		[OptionSetMetadata("Archived", null, null, Index = 5)]
		Archived = 5,
		/// <summary>
		/// These state codes differ from KnowledgeArticle_StatusCode, where Draft is 2 and
		/// Published 7, so the two enums cannot be cast into each other.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Discarded", null, null, Index = 6)]
		Discarded = 6,
	}

	#endregion

	#endregion
}
