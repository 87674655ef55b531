/*
 * Resolution types for a case resolution, with just two codes, 5 and 1000.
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
	public enum IncidentResolution_ResolutionTypeCode
	{
		/// <summary>
		/// Codes are not contiguous and do not match Index 0 and 1; Closed is 5, so the default 0
		/// names no member.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Closed", null, null, Color = "", Index = 0)]
		Closed = 5,
		[EnumMember]
		[OptionSetMetadata("Information Provided", null, null, Color = "", Index = 1)]
		InformationProvided = 1000,
	}

	#endregion

	#endregion
}
