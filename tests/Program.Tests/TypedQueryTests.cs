/*
 * Checks that LINQ queries through two typed sets of one query context each return only their own
 * matching records, whichever set is queried first. The context is built like Fake.Context with no
 * executors and seeded with two accounts and two contacts, so every filter should match exactly
 * one record.
 */
using DRASALOR.Plugins;
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Abstractions.Enums;
using FakeXrmEasy.Middleware;
using FakeXrmEasy.Middleware.Crud;
using FakeXrmEasy.Middleware.Messages;
using Xunit;

namespace Program.Tests
{
	/// <summary>LINQ over the sets of the query context returns typed records.</summary>
	public class TypedQueryTests
	{
		[Fact]
		public void QueriesThroughTwoSetsReturnTheMatchingTypedRecordsInEitherOrder()
		{
			var context = MiddlewareBuilder.New().AddCrud().UseCrud().UseMessages()
				.SetLicense(FakeXrmEasyLicense.RPL_1_5).Build();
			context.Initialize(new Microsoft.Xrm.Sdk.Entity[]
			{
				new Account { Id = Guid.NewGuid(), Name = "Harbour" },
				new Account { Id = Guid.NewGuid(), Name = "Airport" },
				new Generated.Contact { Id = Guid.NewGuid(), LastName = "Tremblay" },
				new Generated.Contact { Id = Guid.NewGuid(), LastName = "Roy" },
			});
			var service = context.GetOrganizationService();

			// On the first pass accounts are queried before contacts; on the second, contacts come
			// first. A new query context is used for each pass.
			foreach (var accountsFirst in new[] { true, false })
			{
				using (var xrm = new DataverseClient.Xrm.Xrm(service))
				{
					List<Generated.Contact> contacts = null;
					if (!accountsFirst)
					{
						contacts = xrm.ContactSet.Where(c => c.LastName == "Roy").ToList();
					}
					var accounts = xrm.AccountSet.Where(a => a.Name == "Airport").ToList();
					// On the first pass contacts is still null here, so this query runs; on the
					// second pass it was already filled above.
					contacts ??= xrm.ContactSet.Where(c => c.LastName == "Roy").ToList();

					Assert.Equal("Airport", Assert.Single(accounts).Name);
					Assert.Equal("Roy", Assert.Single(contacts).LastName);
				}
			}
		}
	}
}
