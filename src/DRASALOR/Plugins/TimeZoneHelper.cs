using System;

namespace DRASALOR.Plugins
{
	/// <summary>
	/// Converts UTC dates into the local time of an incident's time zone.
	/// </summary>
	public static class TimeZoneHelper
	{
		/// <summary>
		/// The local time, daylight saving included, of a UTC date in the given zone.
		/// </summary>
		public static DateTime GetAdjustedDateTime(ts_timezone timezone, DateTime dateTime)
		{
			return TimeZoneInfo.ConvertTimeFromUtc(dateTime, FindTimeZone(timezone));
		}

		// .NET on Linux knows the IANA ids; .NET Framework on Windows only the Windows ids.
		private static TimeZoneInfo FindTimeZone(ts_timezone timezone)
		{
			string ianaId;
			string windowsId;
			switch (timezone)
			{
				case ts_timezone.Pacific:
					ianaId = "America/Vancouver";
					windowsId = "Pacific Standard Time";
					break;
				case ts_timezone.Mountain:
					ianaId = "America/Edmonton";
					windowsId = "Mountain Standard Time";
					break;
				case ts_timezone.Central:
					ianaId = "America/Winnipeg";
					windowsId = "Central Standard Time";
					break;
				case ts_timezone.Eastern:
					ianaId = "America/Toronto";
					windowsId = "Eastern Standard Time";
					break;
				case ts_timezone.Atlantic:
					ianaId = "America/Halifax";
					windowsId = "Atlantic Standard Time";
					break;
				default:
					ianaId = "America/St_Johns";
					windowsId = "Newfoundland Standard Time";
					break;
			}
			try
			{
				return TimeZoneInfo.FindSystemTimeZoneById(ianaId);
			}
			catch (TimeZoneNotFoundException)
			{
				return TimeZoneInfo.FindSystemTimeZoneById(windowsId);
			}
		}
	}
}
