/*
 * Status reasons of an entitlement as option codes, each tagged with its label and position.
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

	#region Entitlement

	[DataContract]
	public enum Entitlement_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata("Draft", null, null, Index = 0)]
		Draft = 0,
		[EnumMember]
		[OptionSetMetadata("Active", null, null, Index = 1)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata("Cancelled", null, null, Index = 2)]
		Cancelled = 2,
		[EnumMember]
		[OptionSetMetadata("Expired", null, null, Index = 3)]
		Expired = 3,
		/// <summary>
		/// Waiting has Index 4 but code 1200, so casting a code of 4 gives an unnamed value rather
		/// than Waiting.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Waiting", null, null, Index = 4)]
		Waiting = 1200,
	}

	#endregion

	#endregion
}
