/*
 * Writes typed records through the fake service and reads them back. The tests cover multi-select
 * option sets and party lists, a column stored only under its lowercase logical name, and the
 * order and values of property change events. Referenced records are seeded first, so lookups and
 * parties point at existing rows.
 */
using DG.XrmContext;
using DG.XrmContext_QY_DEV;
using DRASALOR.Common;
using DRASALOR.Plugins;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Xunit;

namespace Program.Tests
{
	/// <summary>Typed records written and read through the service (option set, money and lookup: see RetrieveHelperTests).</summary>
	public class TypedRecordTests
	{
		[Fact]
		public void MultiSelectAndPartyListsComeBackAsWrittenAndAnEmptySelectionClearsTheColumn()
		{
			var inspector = new Entity("systemuser", Guid.NewGuid());
			var recipient = new Entity("contact", Guid.NewGuid());
			var context = Fake.Context();
			context.Initialize(new[] { inspector, recipient });
			var service = context.GetOrganizationService();
			var id = service.Create(new ts_serviceofenforcementaction
			{
				ts_MethodofService = new[] { ts_methodofservice.Email, ts_methodofservice.Verbal },
				From = new[] { new ActivityParty { PartyId = inspector.ToEntityReference() } },
				To = new[] { new ActivityParty { PartyId = recipient.ToEntityReference() } },
			});

			var action = ts_serviceofenforcementaction.Retrieve(service, id);

			Assert.Equal(new[] { ts_methodofservice.Email, ts_methodofservice.Verbal }, action.ts_MethodofService);
			Assert.Equal(inspector.Id, Assert.Single(action.From).PartyId.Id);
			Assert.Equal(recipient.Id, Assert.Single(action.To).PartyId.Id);

			// Writing an empty selection is expected to clear the column, so it is read back as
			// null rather than as an empty array.
			service.Update(new ts_serviceofenforcementaction(id) { ts_MethodofService = new ts_methodofservice[0] });
			Assert.Null(ts_serviceofenforcementaction.Retrieve(service, id, s => s.ts_MethodofService).ts_MethodofService);
		}

		[Fact]
		public void WorkOrderPhoneNumberIsReadAndWrittenUnderItsLowerCaseLogicalName()
		{
			// The stored row is written raw under the lowercase name, so the typed read must map
			// it onto msdyn_phoneNumber.
			var stored = new Entity(msdyn_workorder.EntityLogicalName, Guid.NewGuid()) { ["msdyn_phonenumber"] = "555-0100" };
			var context = Fake.Context();
			context.Initialize(stored);
			var service = context.GetOrganizationService();

			var workOrder = service.Retrieve(stored.LogicalName, stored.Id, new ColumnSet(true)).ToEntity<msdyn_workorder>();
			Assert.Equal("555-0100", workOrder.msdyn_phoneNumber);

			service.Update(new msdyn_workorder { Id = stored.Id, msdyn_phoneNumber = "555-0199" });
			// The raw read uses the lowercase name, which proves the typed setter wrote under that
			// name.
			Assert.Equal("555-0199", service.Retrieve(stored.LogicalName, stored.Id, new ColumnSet("msdyn_phonenumber"))["msdyn_phonenumber"]);
		}

		[Fact]
		public void SetterRaisesChangingWithTheOldValueThenChangedWithTheNew()
		{
			var service = Fake.Context().GetOrganizationService();
			var id = service.Create(new ovs_UnplannedForecast { ovs_Actual = 3 });
			var forecast = service.Retrieve(ovs_UnplannedForecast.EntityLogicalName, id, new ColumnSet(true)).ToEntity<ovs_UnplannedForecast>();
			var seen = new List<string>();
			// Each handler records the value seen when it fires: 3 while changing, 5 once changed.
			forecast.PropertyChanging += (_, e) => seen.Add($"changing {e.PropertyName} {forecast.ovs_Actual}");
			forecast.PropertyChanged += (_, e) => seen.Add($"changed {e.PropertyName} {forecast.ovs_Actual}");

			forecast.ovs_Actual = 5;

			Assert.Equal(new[] { "changing ovs_Actual 3", "changed ovs_Actual 5" }, seen);
		}
	}
}
