/*
 * Choices for handling an expired knowledge article, Needs Updating, Republish and Archive, as
 * codes 0 to 2.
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
	public enum KnowledgeArticle_ExpiredReviewOptions
	{
		/// <summary>
		/// NeedsUpdating is 0 and so the value an unset variable of this type holds.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Needs Updating", null, null, Index = 0)]
		NeedsUpdating = 0,
		[EnumMember]
		[OptionSetMetadata("Republish", null, null, Index = 1)]
		Republish = 1,
		[EnumMember]
		[OptionSetMetadata("Archive", null, null, Index = 2)]
		Archive = 2,
	}

	#endregion

	#endregion
}
