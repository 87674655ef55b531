/*
 * States of a knowledge article views record, Active 0 and Inactive 1.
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
	public enum KnowledgeArticleViewsState
	{
		/// <summary>
		/// Active is 0 and so the type's default; KnowledgeArticleViews_statuscode uses 1 and 2 for
		/// the same names.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		[EnumMember]
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}

	#endregion

	#endregion
}
