/*
 * States of a knowledge base article, Draft, Unapproved and Published, as codes 1 to 3.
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

	#region KbArticle

	[DataContract]
	public enum KbArticleState
	{
		/// <summary>
		/// Codes start at 1, so 0 is not a member; KbArticle_StatusCode repeats these names and
		/// codes.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Draft", null, null, Index = 0)]
		Draft = 1,
		[EnumMember]
		[OptionSetMetadata("Unapproved", null, null, Index = 1)]
		Unapproved = 2,
		[EnumMember]
		[OptionSetMetadata("Published", null, null, Index = 2)]
		Published = 3,
	}

	#endregion

	#endregion
}
