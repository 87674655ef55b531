/*
 * Review outcome of a knowledge article, Approved 0 or Rejected 1.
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
	public enum KnowledgeArticle_Review
	{
		/// <summary>
		/// Approved is 0, which makes it the default of this type, so an unset result reads as
		/// approved.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Approved", null, null, Index = 0)]
		Approved = 0,
		[EnumMember]
		[OptionSetMetadata("Rejected", null, null, Index = 1)]
		Rejected = 1,
	}

	#endregion

	#endregion
}
