/*
 * Maps the six option-set values, 741130000 to 741130005 in west-to-east order, to named zones.
 * TimeZoneHelper switches on these members to pick an IANA or Windows zone id.
 */
using System.Runtime.Serialization;
using DG.XrmContext;

namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'ts_timezone'.<br />
	/// The Canadian time zone an incident is recorded in.
	/// </summary>
	[DataContract]
	public enum ts_timezone
	{
		[EnumMember, OptionSetMetadata("Pacific", null, null, Index = 0)]
		Pacific = 741130000,

		[EnumMember, OptionSetMetadata("Mountain", null, null, Index = 1)]
		Mountain = 741130001,

		[EnumMember, OptionSetMetadata("Central", null, null, Index = 2)]
		Central = 741130002,

		[EnumMember, OptionSetMetadata("Eastern", null, null, Index = 3)]
		Eastern = 741130003,

		[EnumMember, OptionSetMetadata("Atlantic", null, null, Index = 4)]
		Atlantic = 741130004,

		/// <summary>
		/// TimeZoneHelper also falls back to this zone for any value outside this list.
		/// </summary>
		[EnumMember, OptionSetMetadata("Newfoundland", null, null, Index = 5)]
		Newfoundland = 741130005,
	}
}
