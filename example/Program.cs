/*
 * Builds two in-memory copies of one security incident with the same new id from the command-line
 * arguments. It seeds the faked service with the first copy and sends the second as an Update, so
 * the plug-in registered by Host.Start runs in its step. It then reads the record back with all
 * columns and prints each field. Name=value arguments that come before any 'stored' or 'update'
 * keyword go to the stored copy.
 */
using System;
using System.Globalization;
using DRASALOR.Plugins;
using Microsoft.Xrm.Sdk.Query;

namespace Example
{
	/// <summary>
	/// Stores a security incident, updates it through the organization service with the plug-in
	/// registered, and prints the stored record. Arguments:
	/// stored [name=value ...] update [name=value ...], names timezone, incident, reported, status.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			var id = Guid.NewGuid();
			var stored = new ts_securityincident(id);
			var update = new ts_securityincident(id);
			var record = stored;
			foreach (var arg in args)
			{
				if (arg == "stored" || arg == "update")
				{
					record = arg == "stored" ? stored : update;
					continue;
				}
				// An argument without '=' makes IndexOf return -1, and Substring then throws; only
				// the first '=' splits, so the value may hold more of them.
				var name = arg.Substring(0, arg.IndexOf('='));
				var value = arg.Substring(arg.IndexOf('=') + 1);
				switch (name)
				{
					case "timezone":
						record.ts_timezone = Enum.Parse<ts_timezone>(value);
						break;
					case "incident":
						record.ts_IncidentDateTime = ParseUtc(value);
						break;
					case "reported":
						record.ts_reporteddatetime = ParseUtc(value);
						break;
					case "status":
						record.ts_recordstatus = Enum.Parse<ts_securityincidentstatus>(value);
						break;
					default:
						throw new ArgumentException("unknown name: " + name);
				}
			}

			var context = Host.Start();
			// Update targets the same id, so the stored copy has to be in the context before the
			// update is sent.
			context.Initialize(stored);
			var service = context.GetOrganizationService();
			service.Update(update);

			var result = service.Retrieve(ts_securityincident.EntityLogicalName, id, new ColumnSet(true)).ToEntity<ts_securityincident>();
			Console.WriteLine("ts_timezone               " + result.ts_timezone);
			Console.WriteLine("ts_incidentdatetime       " + Format(result.ts_IncidentDateTime));
			Console.WriteLine("ts_incidentdatetimeadjust " + Format(result.ts_incidentdatetimeadjust));
			Console.WriteLine("ts_reporteddatetime       " + Format(result.ts_reporteddatetime));
			Console.WriteLine("ts_reporteddatetimeadjust " + Format(result.ts_reporteddatetimeadjust));
			Console.WriteLine("ts_recordstatus           " + result.ts_recordstatus);
			Console.WriteLine("ts_closedon               " + Format(result.ts_closedon));
			Console.WriteLine("ts_closedby               " + result.ts_closedby?.LogicalName + " " + result.ts_closedby?.Id);
		}

		private static DateTime ParseUtc(string value)
		{
			// Text with no offset is read as UTC; text with an offset is converted, so 10:00+02:00
			// becomes 08:00.
			return DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
		}

		private static string Format(DateTime? value)
		{
			// A null value stays null, so an unset column prints only its label.
			return value?.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
		}
	}
}
