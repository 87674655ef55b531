/*
 * Invoice order types with just two codes, 192350000 and 690970002.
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
	public enum Invoice_msdyn_OrderType
	{
		/// <summary>
		/// Neither code is 0, so a default-initialized value matches no member; compare by value,
		/// since Index is only 0 and 1.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Item based", null, null, Index = 0)]
		Itembased = 192350000,
		[EnumMember]
		[OptionSetMetadata("Service-Maintenance Based", null, null, Index = 1)]
		ServiceMaintenanceBased = 690970002,
	}

	#endregion

	#endregion
}
