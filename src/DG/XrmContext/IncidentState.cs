/*
 * Case states Active, Resolved and Cancelled as codes 0 to 2, each with a display color in its
 * metadata.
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

	#region Incident

	[DataContract]
	public enum IncidentState
	{
		/// <summary>
		/// Active is 0 and therefore the default value of this type.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Active", null, null, Color = "#D91E18", Index = 0)]
		Active = 0,
		[EnumMember]
		[OptionSetMetadata("Resolved", null, null, Color = "#358717", Index = 1)]
		Resolved = 1,
		[EnumMember]
		[OptionSetMetadata("Cancelled", null, null, Color = "#666666", Index = 2)]
		Cancelled = 2,
	}

	#endregion

	#endregion
}
