/*
 * Service levels Gold, Silver and Bronze for a case contract, as codes 1 to 3.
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
	public enum Incident_ContractServiceLevelCode
	{
		/// <summary>
		/// Gold has the lowest code, so a larger code means a lower level; 0 names no member.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Gold", null, null, Index = 0)]
		Gold = 1,
		[EnumMember]
		[OptionSetMetadata("Silver", null, null, Index = 1)]
		Silver = 2,
		[EnumMember]
		[OptionSetMetadata("Bronze", null, null, Index = 2)]
		Bronze = 3,
	}

	#endregion

	#endregion
}
