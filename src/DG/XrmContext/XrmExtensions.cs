namespace DG.XrmContext
{
	using System;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Reflection;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Query;

	public static class XrmExtensions
	{
		/// <summary>
		/// Fetches the record by id with the columns that the attrs name, by each property's
		/// AttributeLogicalName; an attr names one member (x => x.A) or several (x => new { x.A, x.B });
		/// no attrs fetches all columns.
		/// </summary>
		public static T Retrieve<T>(this IOrganizationService service, Guid id, params Expression<Func<T, object>>[] attrs) where T : Entity
		{
			return service.Retrieve(GetEntityLogicalName<T>(), id, GetColumnSet(attrs)).ToEntity<T>();
		}

		internal static string GetEntityLogicalName<T>() where T : Entity
		{
			return typeof(T).GetCustomAttribute<EntityLogicalNameAttribute>().LogicalName;
		}

		internal static ColumnSet GetColumnSet<T>(Expression<Func<T, object>>[] attrs)
		{
			if (attrs == null || attrs.Length == 0)
			{
				return new ColumnSet(true);
			}
			return new ColumnSet(attrs.SelectMany(attr => attr.Body is NewExpression anonymous ? anonymous.Arguments.ToArray() : new[] { attr.Body })
				.Select(GetAttributeLogicalName).ToArray());
		}

		private static string GetAttributeLogicalName(Expression body)
		{
			var member = ((MemberExpression)(body is UnaryExpression unary ? unary.Operand : body)).Member;
			return member.GetCustomAttribute<AttributeLogicalNameAttribute>()?.LogicalName ?? member.Name.ToLowerInvariant();
		}
	}
}
