/*
 * Invoice payment terms as codes 1 to 4.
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
	public enum Invoice_PaymentTermsCode
	{
		[EnumMember]
		[OptionSetMetadata("Net 30", null, null, Index = 0)]
		Net30 = 1,
		/// <summary>
		/// A C# identifier cannot start with a digit or hold % or commas, so the label 2% 10, Net
		/// 30 becomes _210Net30, the name serialization writes.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("2% 10, Net 30", null, null, Index = 1)]
		_210Net30 = 2,
		[EnumMember]
		[OptionSetMetadata("Net 45", null, null, Index = 2)]
		Net45 = 3,
		[EnumMember]
		[OptionSetMetadata("Net 60", null, null, Index = 3)]
		Net60 = 4,
	}

	#endregion

	#endregion
}
