namespace DG.XrmContext
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Messages;

	/// <summary>
	/// Base of the early-bound classes: typed access to option sets, money, entity collections and
	/// multi-select option sets over the record's attributes.
	/// </summary>
	public abstract class ExtendedEntity<TState, TStatus> : Entity
		where TState : struct
		where TStatus : struct
	{
		protected ExtendedEntity(string entityLogicalName) : base(entityLogicalName)
		{
		}

		protected ExtendedEntity(string entityLogicalName, Guid id) : base(entityLogicalName, id)
		{
		}

		/// <summary>
		/// Sets the primary id attribute and the record's Id together.
		/// </summary>
		protected void SetId(string primaryIdAttribute, Guid? id)
		{
			base.Id = id ?? Guid.Empty;
			SetAttributeValue(primaryIdAttribute, id);
		}

		protected T? GetOptionSetValue<T>(string attributeName) where T : struct
		{
			var optionSet = GetAttributeValue<OptionSetValue>(attributeName);
			if (optionSet == null)
			{
				return null;
			}
			return (T)Enum.ToObject(typeof(T), optionSet.Value);
		}

		protected void SetOptionSetValue<T>(string attributeName, T value)
		{
			SetAttributeValue(attributeName, value == null ? null : new OptionSetValue(Convert.ToInt32(value)));
		}

		protected void SetOptionSetValue<T>(string attributeName, T? value) where T : struct
		{
			SetOptionSetValue<T?>(attributeName, value);
		}

		protected IEnumerable<T> GetOptionSetCollectionValue<T>(string attributeName) where T : struct
		{
			var collection = GetAttributeValue<OptionSetValueCollection>(attributeName);
			return collection?.Select(o => (T)Enum.ToObject(typeof(T), o.Value)).ToList();
		}

		protected void SetOptionSetCollectionValue<T>(string attributeName, IEnumerable<T> value) where T : struct
		{
			SetAttributeValue(attributeName, value == null || !value.Any()
				? null
				: new OptionSetValueCollection(value.Select(v => new OptionSetValue(Convert.ToInt32(v))).ToList()));
		}

		protected decimal? GetMoneyValue(string attributeName)
		{
			return GetAttributeValue<Money>(attributeName)?.Value;
		}

		protected void SetMoneyValue(string attributeName, decimal? value)
		{
			SetAttributeValue(attributeName, value.HasValue ? new Money(value.Value) : null);
		}

		protected IEnumerable<T> GetEntityCollection<T>(string attributeName) where T : Entity
		{
			var collection = GetAttributeValue<EntityCollection>(attributeName);
			return collection?.Entities.Select(e => e.ToEntity<T>()).ToList();
		}

		protected void SetEntityCollection<T>(string attributeName, IEnumerable<T> entities) where T : Entity
		{
			SetAttributeValue(attributeName, entities == null ? null : new EntityCollection(entities.Cast<Entity>().ToList()));
		}

		protected string GetDebuggerDisplay(string attributeLogicalName = null)
		{
			return GetDebuggerDisplay(attributeLogicalName == null ? new string[0] : new[] { attributeLogicalName });
		}

		/// <summary>
		/// The record shown by the values of one attribute or of several (a string or a string array).
		/// </summary>
		protected string GetDebuggerDisplay(object attributeName)
		{
			var names = attributeName as string[] ?? new[] { (string)attributeName };
			var values = names.Select(n => GetAttributeValue<object>(n)).Where(v => v != null);
			return $"{LogicalName} {Id} '{string.Join(" ", values)}'";
		}

		/// <summary>
		/// Fetches the record that the alternate key addresses; the attrs name the columns to load,
		/// none loads all of them. An option-set key value goes to the service as an OptionSetValue.
		/// </summary>
		protected static T Retrieve_AltKey<T>(IOrganizationService service, KeyAttributeCollection keys, params Expression<Func<T, object>>[] attrs) where T : Entity
		{
			foreach (var key in keys.Where(k => k.Value is Enum).ToList())
			{
				keys[key.Key] = new OptionSetValue(Convert.ToInt32(key.Value));
			}
			var request = new RetrieveRequest
			{
				Target = new EntityReference(XrmExtensions.GetEntityLogicalName<T>(), keys),
				ColumnSet = XrmExtensions.GetColumnSet(attrs),
			};
			return ((RetrieveResponse)service.Execute(request)).Entity.ToEntity<T>();
		}
	}
}
