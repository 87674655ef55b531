/*
 * Status reasons of an invoice, with codes 1 to 7 and 100001 to 100003.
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
	public enum Invoice_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata("New", null, null, Index = 0)]
		New = 1,
		[EnumMember]
		[OptionSetMetadata("Partially Shipped", null, null, Index = 1)]
		PartiallyShipped = 2,
		/// <summary>
		/// Cancelleddeprecated has code 3 but Index 5, and PaidinFulldeprecated has code 7 at Index
		/// 6, so Index order differs from code order.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Cancelled (deprecated)", null, null, Index = 5)]
		Cancelleddeprecated = 3,
		[EnumMember]
		[OptionSetMetadata("Billed", null, null, Index = 2)]
		Billed = 4,
		[EnumMember]
		[OptionSetMetadata("Booked (applies to services)", null, null, Index = 3)]
		Bookedappliestoservices = 5,
		[EnumMember]
		[OptionSetMetadata("Installed (applies to services)", null, null, Index = 4)]
		Installedappliestoservices = 6,
		[EnumMember]
		[OptionSetMetadata("Paid in Full (deprecated)", null, null, Index = 6)]
		PaidinFulldeprecated = 7,
		/// <summary>
		/// From Complete on, the codes jump to 100001, so a range check of 1 to 7 misses Complete,
		/// Partial and Cancelled; Cancelled at 100003 is a separate member from Cancelleddeprecated
		/// at 3.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Complete", null, null, Index = 7)]
		Complete = 100001,
		[EnumMember]
		[OptionSetMetadata("Partial", null, null, Index = 8)]
		Partial = 100002,
		[EnumMember]
		[OptionSetMetadata("Cancelled", null, null, Index = 9)]
		Cancelled = 100003,
	}

	#endregion

	#endregion
}
