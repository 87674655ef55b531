/*
 * A custom message makes a round trip through the fake organization service. The executor is
 * registered under the message name, reads the Json, PropertyPath and DefaultReturnValue
 * parameters, and answers with one Value result that the typed response reads.
 */
using System.Text.Json;
using DRASALOR.Common;
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Abstractions.FakeMessageExecutors;
using Microsoft.Xrm.Sdk;
using Xunit;

namespace Program.Tests
{
	/// <summary>A typed request carries its parameters to Execute, its response class reads the results.</summary>
	public class CustomActionTests
	{
		/// <summary>The host's part of msdyn_JsonGetNumber: it sees only the message name and its parameters.</summary>
		private class JsonGetNumberHost : IFakeMessageExecutor
		{
			public bool CanExecute(OrganizationRequest request) => request.RequestName == "msdyn_JsonGetNumber";

			/// <summary>
			/// The base request type is returned because the executor is picked by message name in
			/// CanExecute, not by a typed request class.
			/// </summary>
			public Type GetResponsibleRequestType() => typeof(OrganizationRequest);

			public OrganizationResponse Execute(OrganizationRequest request, IXrmFakedContext ctx)
			{
				var json = JsonDocument.Parse((string)request.Parameters["Json"]).RootElement;
				// PropertyPath is matched as one top-level property name and is not walked as a
				// path. For example, "quantity" in {"quantity": 42.5} gives 42.5m. A name that is
				// absent falls back to DefaultReturnValue, and GetDecimal throws if the value
				// found is not a JSON number.
				var value = json.TryGetProperty((string)request.Parameters["PropertyPath"], out var found)
					? found.GetDecimal() : (decimal)request.Parameters["DefaultReturnValue"];
				return new OrganizationResponse { ResponseName = request.RequestName, Results = { ["Value"] = value } };
			}
		}

		[Fact]
		public void TypedRequestCarriesItsParametersAndTheTypedResponseReadsTheResult()
		{
			var service = Fake.Context(("msdyn_JsonGetNumber", new JsonGetNumberHost())).GetOrganizationService();
			var request = new msdyn_JsonGetNumberRequest { Json = "{\"quantity\": 42.5}", PropertyPath = "quantity", DefaultReturnValue = -1m };

			// Because the response is built over the raw Results collection, its typed Value is
			// expected to come from the "Value" entry the executor wrote.
			var response = new msdyn_JsonGetNumberResponse { Results = service.Execute(request).Results };

			Assert.Equal(42.5m, response.Value);
		}
	}
}
