/*
 * Status reasons of a case resolution as codes 1 to 3.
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
	public enum IncidentResolution_StatusCode
	{
		/// <summary>
		/// Codes here run 1 to 3, one above IncidentResolutionState's 0 to 2, so the two enums
		/// cannot be cast into each other.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Open", null, null, Index = 0)]
		Open = 1,
		[EnumMember]
		[OptionSetMetadata("Closed", null, null, Index = 1)]
		Closed = 2,
		[EnumMember]
		[OptionSetMetadata("Cancelled", null, null, Index = 2)]
		Cancelled = 3,
	}

	#endregion

	#endregion
}
