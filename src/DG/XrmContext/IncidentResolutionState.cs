/*
 * States of a case resolution, Open, Completed and Cancelled, as codes 0 to 2 with Index equal to
 * each value.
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

	#region IncidentResolution

	[DataContract]
	public enum IncidentResolutionState
	{
		/// <summary>
		/// Open is 0 and therefore the default of this type.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Open", null, null, Index = 0)]
		Open = 0,
		[EnumMember]
		[OptionSetMetadata("Completed", null, null, Index = 1)]
		Completed = 1,
		[EnumMember]
		[OptionSetMetadata("Cancelled", null, null, Index = 2)]
		Cancelled = 2,
	}

	#endregion

	#endregion
}
