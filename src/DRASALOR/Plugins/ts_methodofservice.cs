/*
 * Maps each method of service to the integer stored for it, and labels it; display order comes
 * from Index, not from these values.
 */
using System;
using System.Runtime.Serialization;
using DG.XrmContext;

namespace DRASALOR.Plugins
{
	[DataContract]
	public enum ts_methodofservice
	{
		
		[OptionSetMetadata("Email", Index = 0)]
		[EnumMember]Email = 717750001,
		
		/// <summary>
		/// Stored values are not consecutive: they jump from 717750001 to 717750004, so no member's
		/// value can be computed from another's.
		/// </summary>
		[OptionSetMetadata("Verbal", Index = 1)]
		[EnumMember]Verbal = 717750004,
		
		[OptionSetMetadata("SCCIMS", Index = 2)]
		[EnumMember]SCCIMS = 717750005,
		
		[OptionSetMetadata("Registered Mail", Index = 3)]
		[EnumMember]RegisteredMail = 717750006,
		
		[OptionSetMetadata("Hand Delivered", Index = 4)]
		[EnumMember]HandDelivered = 717750007,
	}
}
