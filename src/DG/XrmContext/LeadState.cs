/*
 * Lead states Open, Qualified and Disqualified as codes 0 to 2.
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

	#region Lead

	[DataContract]
	public enum LeadState
	{
		/// <summary>
		/// Open is 0, the type's default, so an unset value reads as Open.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Open", null, null, Index = 0)]
		Open = 0,
		[EnumMember]
		[OptionSetMetadata("Qualified", null, null, Index = 1)]
		Qualified = 1,
		[EnumMember]
		[OptionSetMetadata("Disqualified", null, null, Index = 2)]
		Disqualified = 2,
	}

	#endregion

	#endregion
}
