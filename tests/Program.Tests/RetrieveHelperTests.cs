/*
 * Exercises the generated retrieve helpers against the fake service. Member selectors become the
 * column list, so unlisted columns come back null. Key-based helpers work only once ContextWithKey
 * has given the fake service the table's key metadata. ServiceWithSources builds on that helper
 * and seeds named legislation sources, so each key test starts from known rows.
 */
using DG.Model.Crm.OptionSets;
using DG.Tsis.XrmContext;
using DG.XrmContext;
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Extensions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using Xunit;

namespace Program.Tests
{
	/// <summary>Retrieve by id with columns, Retrieve_&lt;key&gt; by alternate key, AltKey_&lt;key&gt;.</summary>
	public class RetrieveHelperTests
	{
		[Fact]
		public void RetrieveByIdReturnsTheListedTypedColumnsOnly()
		{
			var vendor = new Entity("account", Guid.NewGuid());
			var context = Fake.Context();
			context.Initialize(vendor);
			var service = context.GetOrganizationService();
			var id = service.Create(new msdyn_purchaseorder
			{
				msdyn_name = "PO-17",
				msdyn_ApprovalStatus = msdyn_poapprovalstatus.Rejected,
				msdyn_AmountBilled = 1250.75m,
				msdyn_Vendor = vendor.ToEntityReference(),
			});

			// Three selectors ask for three columns. msdyn_name was written at create but is not
			// asked for, so the check at the end expects null.
			var order = msdyn_purchaseorder.Retrieve(service, id, o => o.msdyn_ApprovalStatus, o => o.msdyn_AmountBilled, o => o.msdyn_Vendor);

			Assert.Equal(msdyn_poapprovalstatus.Rejected, order.msdyn_ApprovalStatus);
			Assert.Equal(1250.75m, order.msdyn_AmountBilled);
			Assert.Equal(vendor.Id, order.msdyn_Vendor.Id);
			Assert.Null(order.msdyn_name);
		}

		[Fact]
		public void RetrieveByIdTakesEachMemberOfAnAnonymousTypeSelector()
		{
			var service = Fake.Context().GetOrganizationService();
			var id = service.Create(new ovs_operationtype { ovs_name = "OT-1", ovs_OperationTypeNameEnglish = "Port", ovs_OperationTypeNameFrench = "Port (fr)" });

			var type = ovs_operationtype.Retrieve(service, id, o => new { o.ovs_OperationTypeNameEnglish, o.ovs_OperationTypeNameFrench });

			// The retrieved record also carries its primary id. After that id is filtered out and
			// the rest sorted, exactly the two lowercase logical names of the anonymous type's
			// members must remain.
			Assert.Equal(new[] { "ovs_operationtypenameenglish", "ovs_operationtypenamefrench" }, type.Attributes.Keys.Where(k => k != "ovs_operationtypeid").OrderBy(k => k));
			Assert.Equal("Port (fr)", type.ovs_OperationTypeNameFrench);
		}

		[Fact]
		public void OptionSetKeyFindsAndUpdatesTheTeamOfThatMembershipTypeOnly()
		{
			// The key spans membership type and object id. Both seeded teams share one object id,
			// so only the membership type tells them apart.
			var context = ContextWithKey(Team.EntityLogicalName, "aadobjectid_membershiptype", "membershiptype", "azureactivedirectoryobjectid");
			var objectId = Guid.NewGuid();
			context.Initialize(new[] { Team_MembershipType.Guests, Team_MembershipType.Members }.Select(type =>
				new Team(Guid.NewGuid()) { Name = type.ToString(), MembershipType = type, AzureActiveDirectoryObjectId = objectId }));
			var service = context.GetOrganizationService();

			// Arguments follow the key's attribute order: membership type first, then object id.
			var team = Team.Retrieve_aadobjectid_membershiptype(service, Team_MembershipType.Members, objectId, t => t.Name);
			var update = new Team { Description = "renamed" };
			// The update carries no Id, so the key set here is the only thing that tells Update
			// which team to change.
			update.AltKey_aadobjectid_membershiptype(Team_MembershipType.Members, objectId);
			service.Update(update);

			Assert.Equal("Members", team.Name);
			Assert.Equal("renamed", Team.Retrieve_aadobjectid_membershiptype(service, Team_MembershipType.Members, objectId, t => t.Description).Description);
			// The Guests team shares the object id but was never addressed, so its Description
			// stays unset.
			Assert.Null(Team.Retrieve_aadobjectid_membershiptype(service, Team_MembershipType.Guests, objectId, t => t.Description).Description);
		}

		/// <summary>A service that knows the table's alternate key, as Dataverse learns it from the table's metadata.</summary>
		private static IXrmFakedContext ContextWithKey(string entityLogicalName, string keyName, params string[] keyAttributes)
		{
			var context = Fake.Context();
			var metadata = new EntityMetadata { LogicalName = entityLogicalName };
			// These metadata properties have no public setter, hence the extension. The id name is
			// the table name plus "id", e.g. "team" gives "teamid".
			metadata.SetSealedPropertyValue("PrimaryIdAttribute", entityLogicalName + "id");
			metadata.SetSealedPropertyValue("Keys", new[] { new EntityKeyMetadata { LogicalName = keyName, KeyAttributes = keyAttributes } });
			context.InitializeMetadata(metadata);
			return context;
		}

		private static IOrganizationService ServiceWithSources(params string[] names)
		{
			// This key has a single attribute, so a name alone identifies a source.
			var context = ContextWithKey(qm_tylegislationsource.EntityLogicalName, "ts_legunqname", "qm_name");
			// Each source's text is derived from its name, e.g. "Act B" gives "text of Act B",
			// which the key tests check.
			context.Initialize(names.Select(n => new qm_tylegislationsource(Guid.NewGuid()) { qm_Name = n, qm_legislationsourceetxt = "text of " + n }));
			return context.GetOrganizationService();
		}

		[Fact]
		public void RetrieveByKeyFindsTheRecordWithThatNameAndFailsForAnUnknownName()
		{
			var service = ServiceWithSources("Act A", "Act B");

			var source = qm_tylegislationsource.Retrieve_ts_legunqname(service, "Act B", s => s.qm_legislationsourceetxt);

			Assert.Equal("text of Act B", source.qm_legislationsourceetxt);
			Assert.Null(source.qm_Name);
			// A name that matches no row makes the fake service fault instead of returning an
			// empty record.
			Assert.ThrowsAny<System.ServiceModel.FaultException>(() => qm_tylegislationsource.Retrieve_ts_legunqname(service, "Act C"));
		}

		[Fact]
		public void AltKeyAddressesAnUpdateToTheRecordOfTheLastNameGiven()
		{
			var service = ServiceWithSources("Act A", "Act B");
			var update = new qm_tylegislationsource { qm_legislationsourceetxt = "amended" };
			update.AltKey_ts_legunqname("Act A");
			// The second call replaces the first key value instead of adding to it, so only Act B
			// is changed and Act A keeps its seeded text.
			update.AltKey_ts_legunqname("Act B");

			service.Update(update);

			Assert.Equal("amended", qm_tylegislationsource.Retrieve_ts_legunqname(service, "Act B").qm_legislationsourceetxt);
			Assert.Equal("text of Act A", qm_tylegislationsource.Retrieve_ts_legunqname(service, "Act A").qm_legislationsourceetxt);
		}
	}
}
