/*
 * Builds a FakeXrmEasy context with CRUD support and message handling. Each given (message,
 * executor) pair is registered as a generic message executor before the Use steps and Build. With
 * no pairs, the result serves plain create, retrieve, update and query calls.
 */
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Abstractions.Enums;
using FakeXrmEasy.Abstractions.FakeMessageExecutors;
using FakeXrmEasy.Middleware;
using FakeXrmEasy.Middleware.Crud;
using FakeXrmEasy.Middleware.Messages;

namespace Program.Tests
{
	/// <summary>The stand-in for Dataverse, with the host's part of any custom messages.</summary>
	internal static class Fake
	{
		public static IXrmFakedContext Context(params (string message, IFakeMessageExecutor executor)[] messages)
		{
			var builder = MiddlewareBuilder.New().AddCrud();
			foreach (var (message, executor) in messages)
			{
				// The returned builder is kept, so every registration made in this loop reaches
				// the Build call below.
				builder = builder.AddGenericFakeMessageExecutor(message, executor);
			}
			return builder.UseCrud().UseMessages().SetLicense(FakeXrmEasyLicense.RPL_1_5).Build();
		}
	}
}
