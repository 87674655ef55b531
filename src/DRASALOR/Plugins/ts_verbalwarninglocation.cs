/*
 * Lists where a verbal warning was given; the stored integers run from 717750000 to 717750002
 * while Index runs from 0 to 2.
 */
using System;
using System.Runtime.Serialization;
using DG.XrmContext;

namespace DRASALOR.Plugins
{
	[DataContract]
	public enum ts_verbalwarninglocation
	{
		
		[OptionSetMetadata("On-Site", Index = 0)]
		[EnumMember]OnSite = 717750000,
		
		[OptionSetMetadata("Via Phone", Index = 1)]
		[EnumMember]ViaPhone = 717750001,
		
		[OptionSetMetadata("Other", Index = 2)]
		[EnumMember]Other = 717750002,
	}
}
