/*
 * Enumerates the two points at which an entitlement's remaining amount goes down, case resolution
 * or case creation, as codes 0 and 1.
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
	public enum Entitlement_DecreaseRemainingOn
	{
		/// <summary>
		/// Under DataContract only EnumMember members serialize, by name, so renaming a member
		/// changes the serialized form.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Case Resolution", null, null, Index = 0)]
		CaseResolution = 0,
		[EnumMember]
		[OptionSetMetadata("Case Creation", null, null, Index = 1)]
		CaseCreation = 1,
	}

	#endregion

	#endregion
}
