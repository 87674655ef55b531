/*
 * Status reasons for knowledge article views records, Active 1 and Inactive 2.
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

	#region KnowledgeArticleViews

	[DataContract]
	public enum KnowledgeArticleViews_statuscode
	{
		/// <summary>
		/// Each code is one more than the same-named KnowledgeArticleViewsState member, so the two
		/// cannot be swapped by a cast.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}

	#endregion

	#endregion
}
