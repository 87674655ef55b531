/*
 * Wraps the Dataverse table "ovs_unplannedforecast" as a typed class over the SDK Entity, whose
 * Attributes collection holds the real data. Every property reads or writes that collection under
 * a fixed logical name. Each setter raises PropertyChanging before the write and PropertyChanged
 * after it, so a listener sees the old value first and then the new one. The record key is kept in
 * step between the base Id and ovs_UnplannedForecastId. A second constructor fills the attributes
 * from the properties of any object, for use with LINQ projections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace DRASALOR.Common
{
	#region Entities

	#region ovs_UnplannedForecast

	/// <summary>
	/// 'ovs_UnplannedForecast'.<br />
	/// </summary>
	[EntityLogicalName("ovs_unplannedforecast")]
	[DataContract]
	public class ovs_UnplannedForecast : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[DebuggerNonUserCode()]
		public ovs_UnplannedForecast() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The base constructor receives this name, and the EntityLogicalName attribute on the
		/// class repeats the same string, so the two must be changed together.
		/// </summary>
		public const string EntityLogicalName = "ovs_unplannedforecast";

        public const string EntitySchemaName = "ovs_UnplannedForecast";

		/// <summary>
		/// Both Id and ovs_UnplannedForecastId store the record key under this attribute name.
		/// </summary>
		public const string PrimaryIdAttribute = "ovs_unplannedforecastid";

		public const string PrimaryNameAttribute = "ovs_name";

		public const string EntityLogicalCollectionName = "ovs_unplannedforecasts";

		public const string EntitySetName = "ovs_unplannedforecasts";

		#region Attributes

		/// <summary>
		/// Only the private OnPropertyChanging helper raises this, so only property setters fire
		/// it; the constructors and direct writes to Attributes do not.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		[DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// With no subscribers the handler is null and no event is raised.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// Same null guard as OnPropertyChanged, so a setter still works when nothing listens.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				// There is no setter, so values such as this one can only arrive from data loaded
				// into Attributes. GetAttributeValue returns null for a nullable or reference type
				// when the key is missing.
				return this.GetAttributeValue<EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<DateTime?>("createdon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		public EntityReference CreatedOnBehalfBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("createdonbehalfby");
			}
			[DebuggerNonUserCode()]
			set
			{
				// The changing event comes first, so handlers can still read the old value through
				// the getter before SetAttributeValue replaces it.
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("importsequencenumber");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				this.OnPropertyChanged("ImportSequenceNumber");
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<DateTime?>("modifiedon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		public EntityReference ModifiedOnBehalfBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon")]
		public DateTime? OverriddenCreatedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OverriddenCreatedOn");
				this.SetAttributeValue("overriddencreatedon", value);
				this.OnPropertyChanged("OverriddenCreatedOn");
			}
		}
		
		/// <summary>
		/// Like the other numbers here, the value is stored as given. No code in this class derives
		/// ovs_Variance from ovs_Actual, ovs_Capacity or ovs_Forecast.
		/// </summary>
		[AttributeLogicalName("ovs_actual")]
		public int? ovs_Actual
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("ovs_actual");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Actual");
				this.SetAttributeValue("ovs_actual", value);
				this.OnPropertyChanged("ovs_Actual");
			}
		}
		
		[AttributeLogicalName("ovs_capacity")]
		public int? ovs_Capacity
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("ovs_capacity");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Capacity");
				this.SetAttributeValue("ovs_capacity", value);
				this.OnPropertyChanged("ovs_Capacity");
			}
		}
		
		/// <summary>
		/// Holds only a reference of a logical name and an id to the related record. The related
		/// record's fields are not loaded here.
		/// </summary>
		[AttributeLogicalName("ovs_fiscalyear")]
		public EntityReference ovs_FiscalYear
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("ovs_fiscalyear");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_FiscalYear");
				this.SetAttributeValue("ovs_fiscalyear", value);
				this.OnPropertyChanged("ovs_FiscalYear");
			}
		}
		
		[AttributeLogicalName("ovs_forecast")]
		public int? ovs_Forecast
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("ovs_forecast");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Forecast");
				this.SetAttributeValue("ovs_forecast", value);
				this.OnPropertyChanged("ovs_Forecast");
			}
		}
		
		[AttributeLogicalName("ovs_name")]
		public string ovs_Name
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ovs_name");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Name");
				this.SetAttributeValue("ovs_name", value);
				this.OnPropertyChanged("ovs_Name");
			}
		}
		
		[AttributeLogicalName("ovs_quarter")]
		public EntityReference ovs_Quarter
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("ovs_quarter");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Quarter");
				this.SetAttributeValue("ovs_quarter", value);
				this.OnPropertyChanged("ovs_Quarter");
			}
		}
		
		[AttributeLogicalName("ovs_region")]
		public EntityReference ovs_Region
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("ovs_region");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Region");
				this.SetAttributeValue("ovs_region", value);
				this.OnPropertyChanged("ovs_Region");
			}
		}
		
		/// <summary>
		/// Backed by the same attribute that the base Id property mirrors, so a write here also
		/// updates Id.
		/// </summary>
		[AttributeLogicalName("ovs_unplannedforecastid")]
		public Guid? ovs_UnplannedForecastId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Guid?>("ovs_unplannedforecastid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_UnplannedForecastId");
				this.SetAttributeValue("ovs_unplannedforecastid", value);
				// If the value is null, the attribute is stored as null but the base Id becomes
				// Guid.Empty, so reading Id then gives an empty Guid rather than failing.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				// Raised only after both the attribute and base.Id are updated, so handlers see a
				// consistent key.
				this.OnPropertyChanged("ovs_UnplannedForecastId");
			}
		}
		
		[AttributeLogicalName("ovs_unplannedforecastid")]
		public override System.Guid Id
		{
			[DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[DebuggerNonUserCode()]
			set
			{
				// This routes through ovs_UnplannedForecastId so the attribute, the base Id and
				// both change events stay together. A Guid converts to a Guid? whose HasValue is
				// true, so Guid.Empty is also written into the attribute.
				this.ovs_UnplannedForecastId = value;
			}
		}
		
		[AttributeLogicalName("ovs_variance")]
		public int? ovs_Variance
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("ovs_variance");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Variance");
				this.SetAttributeValue("ovs_variance", value);
				this.OnPropertyChanged("ovs_Variance");
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid")]
		public EntityReference OwnerId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("ownerid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OwnerId");
				this.SetAttributeValue("ownerid", value);
				this.OnPropertyChanged("OwnerId");
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		public EntityReference OwningBusinessUnit
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam")]
		public EntityReference OwningTeam
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser")]
		public EntityReference OwningUser
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("owninguser");
			}
		}
		
		
		/// <summary>
		/// Status of the 'Unplanned Forecast'.
		/// </summary>
		[AttributeLogicalName("statecode")]
		public ovs_UnplannedForecastState? StateCode
		{
			[DebuggerNonUserCode()]
			get
			{
				// The state is stored as an OptionSetValue that wraps an integer. When the
				// attribute is absent, the result is null.
				var value = this.GetAttributeValue<OptionSetValue>("statecode");
				// Enum.ToObject does not check the number, so an integer with no named member in
				// ovs_UnplannedForecastState still comes back as an enum value carrying that
				// number.
				return ((value == null) ? ((ovs_UnplannedForecastState?)(null)) : ((ovs_UnplannedForecastState?)(System.Enum.ToObject(typeof(ovs_UnplannedForecastState), value.Value))));
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StateCode");
				if ((value == null))
				{
					// A null assignment stores null under "statecode" rather than removing the
					// key.
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					// The enum's underlying integer is wrapped in a new OptionSetValue. For
					// example, a member whose value is 1 is stored as an OptionSetValue with Value
					// 1.
					this.SetAttributeValue("statecode", new OptionSetValue((int) value));
				}
				this.OnPropertyChanged("StateCode");
			}
		}
		
		/// <summary>
		/// Reason for the status of the 'Unplanned Forecast'.
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public virtual ovs_UnplannedForecast_StatusCode? StatusCode
		{
			[DebuggerNonUserCode()]
			get
			{
				// The conversion from the stored option to the enum happens in
				// EntityOptionSetEnum.GetEnum. This getter only casts that result to the nullable
				// enum.
				return ((ovs_UnplannedForecast_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StatusCode");
				// A null value clears the attribute; any other value is stored as an
				// OptionSetValue holding the enum's integer.
				this.SetAttributeValue("statuscode", value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null);
				this.OnPropertyChanged("StatusCode");
			}
		}
		
		[AttributeLogicalName("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TimeZoneRuleVersionNumber");
				this.SetAttributeValue("timezoneruleversionnumber", value);
				this.OnPropertyChanged("TimeZoneRuleVersionNumber");
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("UTCConversionTimeZoneCode");
				this.SetAttributeValue("utcconversiontimezonecode", value);
				this.OnPropertyChanged("UTCConversionTimeZoneCode");
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		public long? VersionNumber
		{
			[DebuggerNonUserCode()]
			get
			{
				// Read-only. It is filled only when the record comes back from the service.
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}
		
		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[DebuggerNonUserCode()]
		public ovs_UnplannedForecast(object anonymousType) : 
				this()
		{
            // Each public property of the passed object is read by reflection, and its name is
            // lowercased so it can be used as an attribute logical name.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                var name = p.Name.ToLower();
                
                // A property whose name ends in "enum" and which holds an enum is stored as an
                // option set. For example, StatusCodeEnum becomes "statuscode" holding an
                // OptionSetValue of the enum's integer.
                if (name.EndsWith("enum") && value.GetType().BaseType == typeof(System.Enum))
                {
                    value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }
                
                switch (name)
                {
                    // An "id" property must hold a non-nullable Guid because of the cast. It sets
                    // both the base Id and the key attribute.
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["ovs_unplannedforecastid"] = base.Id;
                        break;
                    case "ovs_unplannedforecastid":
                        var id = (System.Nullable<Guid>)value;
                        // A null key is skipped entirely, so neither Id nor the attribute is
                        // written for it.
                        if (id == null){ continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    // A property named FormattedValues is merged into the entity's formatted
                    // values instead of being stored as an attribute.
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((FormattedValueCollection)value);
                        break;
                    default:
                        // Every other property is stored under its lowercased name. An object's
                        // property names therefore have to match the table's logical names for the
                        // values to land in the intended columns.
                        Attributes[name] = value;
                        break;
                }
            }
		}
	}
	
	#endregion

	#endregion

}
