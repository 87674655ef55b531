/*
 * Knowledge base access levels of an entitlement as codes 0 to 2, with labels and descriptions
 * attached through OptionSetMetadata.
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

	#region Entitlement

	[DataContract]
	public enum Entitlement_KbAccessLevel
	{
		[EnumMember]
		[OptionSetMetadata("Standard", null, null, Description = "Standard", Index = 0)]
		Standard = 0,
		[EnumMember]
		[OptionSetMetadata("Premium", null, null, Description = "Premium", Index = 1)]
		Premium = 1,
		/// <summary>
		/// None is the last code, 2, not 0, so a default-initialized value reads as Standard rather
		/// than None.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("None", null, null, Description = "None", Index = 2)]
		None = 2,
	}

	#endregion

	#endregion
}
