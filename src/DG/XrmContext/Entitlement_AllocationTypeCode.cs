/*
 * Lists the allocation types an entitlement can use as an int enum whose values are the option
 * codes, with each member carrying its label, description, color and position through
 * OptionSetMetadata.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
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
	public enum Entitlement_AllocationTypeCode
	{
		[EnumMember]
		[OptionSetMetadata("Number of cases", null, null, Color = "", Description = "Numberofcases", Index = 0)]
		Numberofcases = 0,
		[EnumMember]
		[OptionSetMetadata("Number of hours", null, null, Color = "", Description = "Numberofhours", Index = 1)]
		Numberofhours = 1,
		/// <summary>
		/// This value does not continue the 0, 1 sequence, so map codes by value and not by Index,
		/// which is 2 here.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Discount % and Price List", null, null, Color = "#0000ff", Description = "DiscountandPriceList", Index = 2)]
		DiscountandPriceList = 192350000,
	}

	#endregion

	#endregion
}
