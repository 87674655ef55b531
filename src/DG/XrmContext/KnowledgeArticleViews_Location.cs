/*
 * Where a knowledge article view happened, Internal or Web, as codes 1 and 2.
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
	public enum KnowledgeArticleViews_Location
	{
		/// <summary>
		/// Codes start at 1 while Index starts at 0, so a value of 0 matches no location.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Internal", null, null, Index = 0)]
		Internal = 1,
		[EnumMember]
		[OptionSetMetadata("Web", null, null, Index = 1)]
		Web = 2,
	}

	#endregion

	#endregion
}
