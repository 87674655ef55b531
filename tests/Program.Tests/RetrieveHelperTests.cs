using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Xunit;

namespace Program.Tests
{
	/// <summary>Job 5: Retrieve by id with columns, Retrieve_&lt;key&gt; by alternate key, AltKey_&lt;key&gt;.</summary>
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

			var order = msdyn_purchaseorder.Retrieve(service, id, o => o.msdyn_ApprovalStatus, o => o.msdyn_AmountBilled, o => o.msdyn_Vendor);

			Assert.Equal(msdyn_poapprovalstatus.Rejected, order.msdyn_ApprovalStatus);
			Assert.Equal(1250.75m, order.msdyn_AmountBilled);
			Assert.Equal(vendor.Id, order.msdyn_Vendor.Id);
			Assert.Null(order.msdyn_name);
		}
	}
}
