/*
 * Invoice states Active, Closed (deprecated), Paid and Cancelled as codes 0 to 3.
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

	#region Invoice

	[DataContract]
	public enum InvoiceState
	{
		[EnumMember]
		[OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		/// <summary>
		/// The member name drops the parentheses from its label because identifiers cannot hold
		/// them; the label keeps the full text.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Closed (deprecated)", null, null, Index = 1)]
		Closeddeprecated = 1,
		[EnumMember]
		[OptionSetMetadata("Paid", null, null, Index = 2)]
		Paid = 2,
		[EnumMember]
		[OptionSetMetadata("Cancelled", null, null, Index = 3)]
		Cancelled = 3,
	}

	#endregion

	#endregion
}
