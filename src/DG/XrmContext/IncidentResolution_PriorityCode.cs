/*
 * Priority of a case resolution activity as codes Low 0, Normal 1 and High 2, rising with
 * importance.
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
	public enum IncidentResolution_PriorityCode
	{
		/// <summary>
		/// The order runs opposite to Incident_PriorityCode, where High is 1 and Low 3, so values
		/// cannot be cast between them.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Low", null, null, Index = 0)]
		Low = 0,
		[EnumMember]
		[OptionSetMetadata("Normal", null, null, Index = 1)]
		Normal = 1,
		[EnumMember]
		[OptionSetMetadata("High", null, null, Index = 2)]
		High = 2,
	}

	#endregion

	#endregion
}
