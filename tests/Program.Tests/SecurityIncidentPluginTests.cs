/*
 * Runs the security incident plug-in inside the fake pipeline that Host.Start sets up. Each test
 * seeds one stored record, sends an update through the service, and reads the whole record back.
 * The checks cover dates adjusted into the chosen time zone, the closing stamp, and how a failure
 * inside the plug-in surfaces.
 */
using DRASALOR.Plugins;
using Example;
using FakeXrmEasy.Abstractions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// The plug-in run as the example's host runs it: an update through the organization service
	/// with the plug-in's registered step in FakeXrmEasy's pipeline.
	/// </summary>
	public class SecurityIncidentPluginTests
	{
		/// <summary>
		/// The July and January instants are fixed in UTC, so the adjusted values can be checked
		/// exactly on either side of a daylight-saving change.
		/// </summary>
		private static readonly DateTime July = new DateTime(2025, 7, 1, 18, 0, 0, DateTimeKind.Utc);
		private static readonly DateTime January = new DateTime(2025, 1, 15, 12, 0, 0, DateTimeKind.Utc);

		/// <summary>
		/// xUnit creates a new class instance for each test, so each test gets its own fresh
		/// context.
		/// </summary>
		private readonly IXrmFakedContext _context = Host.Start();

		private ts_securityincident Update(ts_securityincident stored, ts_securityincident update)
		{
			_context.Initialize(stored);
			var service = _context.GetOrganizationService();
			service.Update(update);
			// All columns are read, so the result includes the fields the plug-in wrote during the
			// update.
			return service.Retrieve(ts_securityincident.EntityLogicalName, stored.Id, new ColumnSet(true)).ToEntity<ts_securityincident>();
		}

		[Fact]
		public void ChangingOnlyTheTimeZoneAdjustsTheStoredDatesIntoIt()
		{
			var id = Guid.NewGuid();
			var stored = new ts_securityincident(id) { ts_timezone = ts_timezone.Pacific, ts_IncidentDateTime = July, ts_reporteddatetime = January };

			// Only the time zone is sent; both dates come from the stored record. 18:00 UTC minus
			// 4 hours gives 14:00, and 12:00 UTC minus 5 gives 07:00.
			var result = Update(stored, new ts_securityincident(id) { ts_timezone = ts_timezone.Eastern });

			// Eastern is UTC-4 in July (daylight saving) and UTC-5 in January.
			Assert.Equal(new DateTime(2025, 7, 1, 14, 0, 0), result.ts_incidentdatetimeadjust);
			Assert.Equal(new DateTime(2025, 1, 15, 7, 0, 0), result.ts_reporteddatetimeadjust);
		}

		[Fact]
		public void ADateSentInTheUpdateWinsOverTheStoredOne()
		{
			var id = Guid.NewGuid();
			var stored = new ts_securityincident(id) { ts_timezone = ts_timezone.Pacific, ts_IncidentDateTime = January, ts_reporteddatetime = January };

			var result = Update(stored, new ts_securityincident(id) { ts_IncidentDateTime = July });

			// The time zone comes from the stored record, Pacific. The sent July date, 18:00 UTC
			// minus 7 hours, gives 11:00. The stored January date, 12:00 minus 8, gives 04:00.
			Assert.Equal(new DateTime(2025, 7, 1, 11, 0, 0), result.ts_incidentdatetimeadjust);
			Assert.Equal(new DateTime(2025, 1, 15, 4, 0, 0), result.ts_reporteddatetimeadjust);
		}

		[Fact]
		public void WithoutATimeZoneNothingIsAdjusted()
		{
			var id = Guid.NewGuid();
			var stored = new ts_securityincident(id) { ts_IncidentDateTime = January };

			// Neither the stored record nor the update has a time zone, so even the date that is
			// sent is left unadjusted.
			var result = Update(stored, new ts_securityincident(id) { ts_reporteddatetime = July });

			Assert.Null(result.ts_incidentdatetimeadjust);
			Assert.Null(result.ts_reporteddatetimeadjust);
		}

		[Fact]
		public void ClosingARecordStampsTheTimeAndTheInitiatingUser()
		{
			var id = Guid.NewGuid();
			var before = DateTime.UtcNow;

			var result = Update(new ts_securityincident(id), new ts_securityincident(id) { ts_recordstatus = ts_securityincidentstatus.Closed });

			// The stamp must fall between the times read before and after the update.
			Assert.InRange(result.ts_closedon.Value, before, DateTime.UtcNow);
			// The closing user is expected to be the fake context's caller.
			Assert.Equal(_context.CallerProperties.CallerId.Id, result.ts_closedby.Id);
		}

		[Fact]
		public void ClosingAnAlreadyStampedRecordLeavesTheStamp()
		{
			var id = Guid.NewGuid();
			var closedBy = new EntityReference("systemuser", Guid.NewGuid());
			var stored = new ts_securityincident(id) { ts_closedon = January, ts_closedby = closedBy };

			// The stored record already has a closing time and user, so closing again is expected
			// to keep both.
			var result = Update(stored, new ts_securityincident(id) { ts_recordstatus = ts_securityincidentstatus.Closed });

			Assert.Equal(January, result.ts_closedon);
			Assert.Equal(closedBy.Id, result.ts_closedby.Id);
		}

		[Fact]
		public void AFailureInsideIsReportedAsInvalidPluginExecutionException()
		{
			var id = Guid.NewGuid();
			_context.Initialize(new ts_securityincident(id));
			// An option set sent as a plain number fails the plug-in's typed read.
			var update = new Entity(ts_securityincident.EntityLogicalName, id) { ["ts_timezone"] = 741130000 };

			// The failure surfaces from the service's Update call, not from building the update.
			Assert.Throws<InvalidPluginExecutionException>(() => _context.GetOrganizationService().Update(update));
		}
	}
}
