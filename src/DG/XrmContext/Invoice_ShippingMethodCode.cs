/*
 * Shipping methods for an invoice as seven codes, 1 to 7, each with an Index one less than its
 * code.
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
	public enum Invoice_ShippingMethodCode
	{
		/// <summary>
		/// Airborne is 1 and WillCall 7; Enum.IsDefined accepts exactly this range, so a code of 0
		/// or 8 fails it.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Airborne", null, null, Index = 0)]
		Airborne = 1,
		/// <summary>
		/// Carrier names keep the spelling of their labels, with DHL and UPS in capitals.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("DHL", null, null, Index = 1)]
		DHL = 2,
		[EnumMember]
		[OptionSetMetadata("FedEx", null, null, Index = 2)]
		FedEx = 3,
		[EnumMember]
		[OptionSetMetadata("UPS", null, null, Index = 3)]
		UPS = 4,
		[EnumMember]
		[OptionSetMetadata("Postal Mail", null, null, Index = 4)]
		PostalMail = 5,
		[EnumMember]
		[OptionSetMetadata("Full Load", null, null, Index = 5)]
		FullLoad = 6,
		[EnumMember]
		[OptionSetMetadata("Will Call", null, null, Index = 6)]
		WillCall = 7,
	}

	#endregion

	#endregion
}
