/*
 * Typed wrapper over the Xrm SDK Entity for the "ovs_facility" table, where every property reads
 * or writes a key in the base Attributes collection through GetAttributeValue and
 * SetAttributeValue. Writable setters raise PropertyChanging before the write and PropertyChanged
 * after it, so listeners see the old value first and the new value second. Id and ovs_FacilityId
 * both write the "ovs_facilityid" attribute and the base Id, so the two stay in step. Option-set
 * properties turn integer OptionSetValue objects into enums and back. A second constructor fills
 * Attributes from the public properties of any object, matching them by their lowercased names.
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
	/// <summary>
	/// 'ovs_Facility'.<br />
	/// 
	/// </summary>
	[EntityLogicalName("ovs_facility")]
	[DataContract]
	public class ovs_Facility : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
        
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[DebuggerNonUserCode()]
		public ovs_Facility() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passed to the base constructor by the default constructor, so Entity.LogicalName is set
		/// before any attribute is written. It has to match the EntityLogicalName attribute on the
		/// class.
		/// </summary>
		public const string EntityLogicalName = "ovs_facility";
		
		public const string EntitySchemaName = "ovs_Facility";

		/// <summary>
		/// The same key backs ovs_FacilityId and the overridden Id. The anonymous-object
		/// constructor also writes it for both "id" and "ovs_facilityid" properties.
		/// </summary>
		public const string PrimaryIdAttribute = "ovs_facilityid";

		public const string PrimaryNameAttribute = "ovs_name";

		public const string EntityLogicalCollectionName = "ovs_facilities";

		public const string EntitySetName = "ovs_facilities";
#pragma warning disable 0109

		/// <summary>
		/// Raised by each writable setter after the new value is stored. It is not raised by the
		/// anonymous-object constructor, which writes Attributes directly.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// The null test skips raising the event when no handler is subscribed, which avoids a
			// NullReferenceException.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// Raised before the write, so a handler can still read the old value through the
			// matching property.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Has no setter, so a value appears here only when it is already present in Attributes,
		/// for example after a retrieve or through the anonymous-object constructor.
		/// </summary>
		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				// GetAttributeValue returns default(T) when the key is absent, so this yields null
				// rather than throwing.
				return this.GetAttributeValue<EntityReference>("createdby");
			}
		}
		
		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<DateTime?>("createdon");
			}
		}
		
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
				// Every writable property follows this order: Changing, then the attribute write,
				// then Changed, all using the property name rather than the attribute name.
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
				// Returns null both when the key is absent and when it holds null.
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
		/// Date and time when the record was last modified.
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
			// Unlike CreatedOn, which is read-only, this date can be assigned by callers.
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
		
		[AttributeLogicalName("ovs_address1city")]
		public string ovs_Address1City
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ovs_address1city");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Address1City");
				this.SetAttributeValue("ovs_address1city", value);
				this.OnPropertyChanged("ovs_Address1City");
			}
		}
		
		[AttributeLogicalName("ovs_address1latitude")]
		public double? ovs_Address1Latitude
		{
			[DebuggerNonUserCode()]
			get
			{
				// Stored as a nullable double, so an unset latitude reads as null rather than 0.
				return this.GetAttributeValue<double?>("ovs_address1latitude");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Address1Latitude");
				this.SetAttributeValue("ovs_address1latitude", value);
				this.OnPropertyChanged("ovs_Address1Latitude");
			}
		}
		
		[AttributeLogicalName("ovs_address1longitude")]
		public double? ovs_Address1Longitude
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<double?>("ovs_address1longitude");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Address1Longitude");
				this.SetAttributeValue("ovs_address1longitude", value);
				this.OnPropertyChanged("ovs_Address1Longitude");
			}
		}
		
		[AttributeLogicalName("ovs_address1postalcode")]
		public string ovs_Address1PostalCode
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ovs_address1postalcode");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Address1PostalCode");
				this.SetAttributeValue("ovs_address1postalcode", value);
				this.OnPropertyChanged("ovs_Address1PostalCode");
			}
		}
		
		[AttributeLogicalName("ovs_address1stateprovince")]
		public string ovs_Address1StateProvince
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ovs_address1stateprovince");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Address1StateProvince");
				this.SetAttributeValue("ovs_address1stateprovince", value);
				this.OnPropertyChanged("ovs_Address1StateProvince");
			}
		}
		
		[AttributeLogicalName("ovs_address1street1")]
		public string ovs_Address1Street1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ovs_address1street1");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Address1Street1");
				this.SetAttributeValue("ovs_address1street1", value);
				this.OnPropertyChanged("ovs_Address1Street1");
			}
		}
		
		/// <summary>
		/// Kept as a plain nullable integer, not an option-set enum, so it gets no OptionSetValue
		/// conversion.
		/// </summary>
		[AttributeLogicalName("ovs_class")]
		public int? ovs_Class
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("ovs_class");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Class");
				this.SetAttributeValue("ovs_class", value);
				this.OnPropertyChanged("ovs_Class");
			}
		}
		
		[AttributeLogicalName("ovs_countryid")]
		public EntityReference ovs_Countryid
		{
			[DebuggerNonUserCode()]
			get
			{
				// A lookup, held as an EntityReference that carries the target's logical name and
				// id.
				return this.GetAttributeValue<EntityReference>("ovs_countryid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Countryid");
				this.SetAttributeValue("ovs_countryid", value);
				this.OnPropertyChanged("ovs_Countryid");
			}
		}
		
		[AttributeLogicalName("ovs_elevation")]
		public int? ovs_Elevation
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("ovs_elevation");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_Elevation");
				this.SetAttributeValue("ovs_elevation", value);
				this.OnPropertyChanged("ovs_Elevation");
			}
		}

		[AttributeLogicalName("ovs_facilityid")]
		public Guid? ovs_FacilityId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Guid?>("ovs_facilityid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_FacilityId");
				this.SetAttributeValue("ovs_facilityid", value);
				// Keeps the base Id in step with the attribute. A null value stores null in the
				// attribute but sets Id to Guid.Empty, because Entity.Id is a non-nullable Guid.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ovs_FacilityId");
			}
		}
		
		/// <summary>
		/// Overrides Entity.Id so that every assignment goes through ovs_FacilityId. The getter
		/// reads base.Id, not the attribute.
		/// </summary>
		[AttributeLogicalName("ovs_facilityid")]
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
				// A Guid converts to a Guid? that always HasValue, so this path always copies the
				// value into base.Id. It raises the change events under the name "ovs_FacilityId",
				// not "Id".
				this.ovs_FacilityId = value;
			}
		}
		
		[AttributeLogicalName("ovs_facilitynameenglish")]
		public string ovs_FacilityNameEnglish
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ovs_facilitynameenglish");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_FacilityNameEnglish");
				this.SetAttributeValue("ovs_facilitynameenglish", value);
				this.OnPropertyChanged("ovs_FacilityNameEnglish");
			}
		}
		
		[AttributeLogicalName("ovs_facilitynamefrench")]
		public string ovs_FacilityNameFrench
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ovs_facilitynamefrench");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_FacilityNameFrench");
				this.SetAttributeValue("ovs_facilitynamefrench", value);
				this.OnPropertyChanged("ovs_FacilityNameFrench");
			}
		}
		
		[AttributeLogicalName("ovs_facilitytype")]
		public virtual ovs_FacilityType? ovs_FacilityType
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The option-set value stored under "ovs_facilitytype" is resolved by
				// EntityOptionSetEnum.GetEnum and cast to the nullable enum.
				return ((ovs_FacilityType?)(EntityOptionSetEnum.GetEnum(this, "ovs_facilitytype")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_FacilityType");
				// Null stores null. Otherwise the enum's integer is wrapped, so a member whose
				// value is 3 is stored as OptionSetValue(3).
				this.SetAttributeValue("ovs_facilitytype", value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null);
				this.OnPropertyChanged("ovs_FacilityType");
			}
		}
		
		[AttributeLogicalName("ovs_icaocode")]
		public string ovs_ICAOCode
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ovs_icaocode");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ovs_ICAOCode");
				this.SetAttributeValue("ovs_icaocode", value);
				this.OnPropertyChanged("ovs_ICAOCode");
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
		/// Status of the Facility
		/// </summary>
		[AttributeLogicalName("statecode")]
		public ovs_FacilityState? StateCode
		{
			[DebuggerNonUserCode()]
			get
			{
				// Read as a raw OptionSetValue. A missing key or a null value gives null, and the
				// getter then returns a null enum.
				Microsoft.Xrm.Sdk.OptionSetValue enumValue = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((enumValue != null))
				{
					// Enum.ToObject does not check that a member is defined. An integer with no
					// matching member still comes back as an enum holding that number.
					return ((ovs_FacilityState)(System.Enum.ToObject(typeof(ovs_FacilityState), enumValue.Value)));
				}
				else
				{
					return default(ovs_FacilityState?);
				}
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StateCode");
				// A null state is written as a null attribute value. Any other value is wrapped in
				// an OptionSetValue holding the enum's integer.
				if ((value == null))
				{
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					this.SetAttributeValue("statecode", new Microsoft.Xrm.Sdk.OptionSetValue((int) value));
				}
				this.OnPropertyChanged("StateCode");
			}
		}
		
		/// <summary>
		/// Reason for the status of the Facility
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public virtual ovs_Facility_StatusCode? StatusCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Goes through the same EntityOptionSetEnum helper as ovs_FacilityType, whereas
				// StateCode converts inline.
				return ((ovs_Facility_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StatusCode");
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
				// Read-only 64-bit value. It is null until it is present in Attributes.
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}

		/// <summary>
		/// Chains to the default constructor first, so the logical name is set before any
		/// attributes are copied in.
		/// </summary>
		[DebuggerNonUserCode]
		public ovs_Facility(object anonymousType) : 
				this()
		{
            // Reflects over the runtime type's public properties. When two of them map to the same
            // key, for example Id and ovs_FacilityId, whichever is handled later wins.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                // Lowercasing lets a property such as ovs_Name land on the attribute key
                // "ovs_name".
                var name = p.Name.ToLower();
            
                // Only a property whose lowercased name ends in "enum" and whose value is an enum
                // gets converted. For example, StatusCodeEnum holding a member with value 1
                // becomes key "statuscode" with OptionSetValue(1).
                if (name.EndsWith("enum") && value.GetType().BaseType == typeof(System.Enum))
                {
                    value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    // Removes the four-character suffix so that the remaining name is the
                    // attribute key.
                    name = name.Remove(name.Length - "enum".Length);
                }

                switch (name)
                {
                    case "id":
                        // A direct cast, so the property must hold a Guid. The value is then
                        // mirrored into "ovs_facilityid" so the attribute and Id agree.
                        base.Id = (System.Guid)value;
                        Attributes["ovs_facilityid"] = base.Id;
                        break;
                    case "ovs_facilityid":
                        // A null id is skipped entirely with continue, leaving both Id and the
                        // attribute unchanged.
                        var id = (System.Nullable<System.Guid>) value;
                        if (id == null){ continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((FormattedValueCollection)value);
                        break;
                    default:
                        // Any other name is stored as is, with no check that the table has that
                        // attribute and with no change events raised.
                        Attributes[name] = value;
                        break;
                }
            }
		}
	}
}
