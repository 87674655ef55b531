/*
 * Address type for a lead's second address, again a single Default Value member at code 1,
 * matching the first address's enum.
 */
using System;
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

	#region Lead

	[DataContract]
	public enum Lead_Address2_AddressTypeCode
	{
		[EnumMember]
		[OptionSetMetadata("Default Value", null, null, Index = 0)]
		DefaultValue = 1,
	}

	#endregion

	#endregion
}
