/*
 * Typed wrapper for records of the entity named by EntityLogicalName, which hold an account id and
 * a qm_tylegislationcharacteristicid. Both constructors pass that logical name to the base class.
 * The Id and qm_account_tylegislationcharacteristicId properties both write the same key
 * attribute. The static Retrieve loads a single record by id.
 */
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Diagnostics;
using System.Runtime.Serialization;



    /// <summary>
	/// 'qm_account_tylegislationcharacteristic'.<br />
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("qm_account_tylegislationcharacteristic")]
	[DataContract]
	public class qm_account_tylegislationcharacteristic : DG.XrmContext.ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		
		public qm_account_tylegislationcharacteristic() : 
				base(EntityLogicalName)
		{
		}

		public qm_account_tylegislationcharacteristic(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		public const string EntityLogicalName = "qm_account_tylegislationcharacteristic";

		public const int EntityTypeCode = 10441;

		#region Attributes
		private string DebuggerDisplay {
			get {
				// Supplies the text for the class's DebuggerDisplay attribute; the nq format drops
				// the surrounding quotes.
				return GetDebuggerDisplay(null);
			}
		}

		[AttributeLogicalName("qm_account_tylegislationcharacteristicid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Writes through SetId under the key's logical name, the same call the nullable
				// key property makes, so both properties set one attribute.
				SetId("qm_account_tylegislationcharacteristicid", value);
			}
		}
		
		[AttributeLogicalName("qm_account_tylegislationcharacteristicid")]
		public System.Nullable<System.Guid> qm_account_tylegislationcharacteristicId
		{
			get
			{
				// GetAttributeValue gives null when the attribute is absent, for example on a new
				// record whose key is unset.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("qm_account_tylegislationcharacteristicid");
			}
			set
			{
				SetId("qm_account_tylegislationcharacteristicid", value);
			}
		}

		[AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Read-only: there is no setter, so this value only comes from data loaded into
				// the entity.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		[AttributeLogicalName("accountid")]
		public System.Nullable<System.Guid> accountid
		{
			get
			{
				// Read-only like qm_tylegislationcharacteristicid below; neither link can be
				// changed through this class.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("accountid");
			}
		}
		[AttributeLogicalName("qm_tylegislationcharacteristicid")]
		public System.Nullable<System.Guid> qm_tylegislationcharacteristicid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("qm_tylegislationcharacteristicid");
			}
		}
		#endregion

		public static qm_account_tylegislationcharacteristic Retrieve(IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<Func<qm_account_tylegislationcharacteristic, object>>[] attrs)
		{
			// Each expression in attrs names a property to fetch, which limits the columns
			// requested for the record.
			return service.Retrieve<qm_account_tylegislationcharacteristic>(id, attrs);
		}
	}
