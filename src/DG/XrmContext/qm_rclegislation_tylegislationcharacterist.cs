/*
 * Wraps a record of logical name qm_rclegislation_tylegislationcharacterist as a typed entity
 * whose properties read and write attributes by logical name through helpers of the ExtendedEntity
 * base. Besides its own id and version number, it exposes two Guid attributes, qm_rclegislationid
 * and qm_tylegislationcharacteristicid, and neither has a setter. A static Retrieve loads one
 * record by id through the organization service.
 */
using System;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace DG.XrmContext
{
	/// <summary>
	/// 'qm_rclegislation_tylegislationcharacterist'.<br />
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("qm_rclegislation_tylegislationcharacterist")]
	[DataContract]
	public class qm_rclegislation_tylegislationcharacterist : DG.XrmContext.ExtendedEntity<EmptyEnum,EmptyEnum>
	{
		
		public qm_rclegislation_tylegislationcharacterist() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Hands the Guid to the base together with the logical name, so a record can be addressed
		/// by id; the constructor itself makes no service call.
		/// </summary>
		public qm_rclegislation_tylegislationcharacterist(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		public const string EntityLogicalName = "qm_rclegislation_tylegislationcharacterist";
		public const int EntityTypeCode = 10442;
		
		#region Attributes

		private string DebuggerDisplay
		{
			get
			{
				// Passes null instead of a list of attribute names, unlike the qm_name list that
				// qm_tylegislationcharacteristic gives for its debugger view.
				return GetDebuggerDisplay(null);
			}
		}

		[AttributeLogicalName("qm_rclegislation_tylegislationcharacteristid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// This setter and the nullable id property's setter pass the same attribute name
				// to SetId.
				SetId("qm_rclegislation_tylegislationcharacteristid", value);
			}
		}

		[AttributeLogicalName("qm_rclegislation_tylegislationcharacteristid")]
		public System.Nullable<System.Guid> qm_rclegislation_tylegislationcharacteristId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("qm_rclegislation_tylegislationcharacteristid");
			}
			set
			{
				SetId("qm_rclegislation_tylegislationcharacteristid", value);
			}
		}
		
		[AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// These two Guid attributes have no setters, so code using this class can read them but
		/// not assign them.
		/// </summary>
		[AttributeLogicalName("qm_rclegislationid")]
		public System.Nullable<System.Guid> qm_rclegislationid
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("qm_rclegislationid");
			}
		}

		[AttributeLogicalName("qm_tylegislationcharacteristicid")]
		public System.Nullable<System.Guid> qm_tylegislationcharacteristicid
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("qm_tylegislationcharacteristicid");
			}
		}
		#endregion Attributes

		#region Label/value pairs

		/// <summary>
		/// Forwards to the generic Retrieve on the service with the id and the selector lambdas.
		/// Because of params, a call with only the service and id passes an empty attrs array.
		/// </summary>
		public static qm_rclegislation_tylegislationcharacterist Retrieve(IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<qm_rclegislation_tylegislationcharacterist, object>>[] attrs)
		{
			return service.Retrieve<qm_rclegislation_tylegislationcharacterist>(id, attrs);
		}
		
		#endregion Label/value pairs

	}
}
