/*
 * Wraps the Microsoft.Xrm.Sdk Entity for the "ovs_questionnaire" record type with typed
 * properties, each reading or writing one entry of the base attribute bag by its logical name.
 * Writable properties raise PropertyChanging before the write and PropertyChanged after it, so
 * observers can see both the old and the new value. The Id override and the ovs_QuestionnaireId
 * setter keep base.Id and the primary-key attribute in step. Option-set properties convert between
 * nullable enums and OptionSetValue. A second constructor fills the attribute bag from the public
 * properties of any object, such as an anonymous one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;


namespace DRASALOR.Common
{
	#region Entities

	#region ovs_Questionnaire

	/// <summary>
	/// 'ovs_Questionnaire'.
	/// </summary>
	[DebuggerNonUserCode]
	[DataContract, EntityLogicalName("ovs_questionnaire")]
	public class ovs_Questionnaire : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Passing EntityLogicalName to the base sets LogicalName to "ovs_questionnaire"; the
		/// object-taking constructor chains here so both start from the same state.
		/// </summary>
		public ovs_Questionnaire() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// EntityLogicalName must stay equal to the literal in the EntityLogicalName attribute on
		/// the class, since the constructor passes the constant and the attribute carries the
		/// literal.
		/// </summary>
		public const string EntityLogicalName = "ovs_questionnaire";
		public const string EntitySchemaName = "ovs_Questionnaire";
		public const string PrimaryIdAttribute = "ovs_questionnaireid";
		public const string PrimaryNameAttribute = "ovs_name";
		public const string EntityLogicalCollectionName = "ovs_questionnaires";
		public const string EntitySetName = "ovs_questionnaires";

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;
		
		private void OnPropertyChanged(String propertyName)
		{
			// Raising an event that has no subscribers would invoke a null delegate and throw, so
			// the call is skipped when nothing is attached.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void OnPropertyChanging(String propertyName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}

		#endregion
		
		
		#region Attributes

		/// <summary>
		/// This and the other getter-only properties have no typed setter, so their values arrive
		/// only with retrieved data or through direct writes to Attributes; GetAttributeValue
		/// returns null when the key is absent.
		/// </summary>
		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby")]
		public EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("createdonbehalfby");
			}
			set
			{
				// The Changing-then-set-then-Changed order is shared by every setter here, so a
				// PropertyChanging handler still reads the old attribute value.
				OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				OnPropertyChanged("CreatedOnBehalfBy");
			}
		}

		[AttributeLogicalName("importsequencenumber")]
		public Int32? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<Int32?>("importsequencenumber");
			}
			set
			{
				OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				OnPropertyChanged("ImportSequenceNumber");
			}
		}

		[AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby")]
		public EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
			set
			{
				OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}

		[AttributeLogicalName("overriddencreatedon")]
		public DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				OnPropertyChanging("OverriddenCreatedOn");
				this.SetAttributeValue("overriddencreatedon", value);
				OnPropertyChanged("OverriddenCreatedOn");
			}
		}

		[AttributeLogicalName("ovs_description")]
		public string ovs_Description
		{
			get
			{
				return GetAttributeValue<string>("ovs_description");
			}
			set
			{
				OnPropertyChanging("ovs_Description");
				this.SetAttributeValue("ovs_description", value);
				OnPropertyChanged("ovs_Description");
			}
		}

		[AttributeLogicalName("ovs_effectivedate")]
		public DateTime? ovs_Effectivedate
		{
			get
			{
				return GetAttributeValue<DateTime?>("ovs_effectivedate");
			}
			set
			{
				OnPropertyChanging("ovs_Effectivedate");
				this.SetAttributeValue("ovs_effectivedate", value);
				OnPropertyChanged("ovs_Effectivedate");
			}
		}

		[AttributeLogicalName("ovs_name")]
		public string ovs_Name
		{
			get
			{
				return GetAttributeValue<string>("ovs_name");
			}
			set
			{
				OnPropertyChanging("ovs_Name");
				this.SetAttributeValue("ovs_name", value);
				OnPropertyChanged("ovs_Name");
			}
		}

		[AttributeLogicalName("ovs_publishedon")]
		public DateTime? ovs_PublishedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("ovs_publishedon");
			}
			set
			{
				OnPropertyChanging("ovs_PublishedOn");
				this.SetAttributeValue("ovs_publishedon", value);
				OnPropertyChanged("ovs_PublishedOn");
			}
		}

		[AttributeLogicalName("ovs_questionnairedefinition")]
		public string ovs_QuestionnaireDefinition
		{
			get
			{
				return GetAttributeValue<string>("ovs_questionnairedefinition");
			}
			set
			{
				OnPropertyChanging("ovs_QuestionnaireDefinition");
				this.SetAttributeValue("ovs_questionnairedefinition", value);
				OnPropertyChanged("ovs_QuestionnaireDefinition");
			}
		}

		[AttributeLogicalName("ovs_questionnaireid")]
		public Guid? ovs_QuestionnaireId
		{
			get
			{
				return GetAttributeValue<Guid?>("ovs_questionnaireid");
			}
			// Writes the attribute and base.Id together; a null value stores null under
			// "ovs_questionnaireid" but resets base.Id to Guid.Empty, because Id is not nullable.
			set
			{
				OnPropertyChanging("ovs_QuestionnaireId");
				this.SetAttributeValue("ovs_questionnaireid", value);
				if (value.HasValue)
					base.Id = value.Value;
				else
					base.Id = System.Guid.Empty;
				OnPropertyChanged("ovs_QuestionnaireId");
			}
		}

		/// <summary>
		/// Id maps to the same logical name as ovs_QuestionnaireId, and the getter reads base.Id
		/// rather than the attribute.
		/// </summary>
		[AttributeLogicalName("ovs_questionnaireid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Routing through ovs_QuestionnaireId updates both the attribute and base.Id. The
				// events fire under the name "ovs_QuestionnaireId", not "Id".
				ovs_QuestionnaireId = value;
			}
		}

		[AttributeLogicalName("ovs_version")]
		public string ovs_Version
		{
			get
			{
				return GetAttributeValue<string>("ovs_version");
			}
			set
			{
				OnPropertyChanging("ovs_Version");
				this.SetAttributeValue("ovs_version", value);
				OnPropertyChanged("ovs_Version");
			}
		}

		[AttributeLogicalName("ownerid")]
		public EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<EntityReference>("ownerid");
			}
			set
			{
				OnPropertyChanging("OwnerId");
				this.SetAttributeValue("ownerid", value);
				OnPropertyChanged("OwnerId");
			}
		}

		[AttributeLogicalName("owningbusinessunit")]
		public EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalName("owningteam")]
		public EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<EntityReference>("owningteam");
			}
		}

		[AttributeLogicalName("owninguser")]
		public EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// Status of the Questionnaire
		/// </summary>
		[AttributeLogicalName("statecode")]
		public ovs_QuestionnaireState? StateCode
		{
			get
			{
				// An absent or null statecode gives null; otherwise the stored integer is cast to
				// the enum. The cast does not check the value, so an integer with no matching
				// member still comes back as an enum value.
				var value = GetAttributeValue<OptionSetValue>("statecode");
				return value == null ? (ovs_QuestionnaireState?)null : (ovs_QuestionnaireState?)value.Value;
			}
			set
			{
				OnPropertyChanging("StateCode");
				// A null state is stored as a null attribute value rather than removing the key,
				// so the attribute stays in the bag.
				if (value == null) 
					this.SetAttributeValue("statecode", null);
				else
					this.SetAttributeValue("statecode", new OptionSetValue((int)value));
				OnPropertyChanged("StateCode");
			}
		}

		/// <summary>
		/// Reason for the status of the Questionnaire
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public virtual ovs_Questionnaire_StatusCode? StatusCode
		{
			get
			{
				// Unlike StateCode, the read goes through EntityOptionSetEnum.GetEnum, and the
				// result is cast to the nullable status enum; the property is virtual, so
				// subclasses may replace this mapping.
				return (ovs_Questionnaire_StatusCode?)EntityOptionSetEnum.GetEnum(this, "statuscode");
			}
			set
			{
				OnPropertyChanging("StatusCode");
				// Null is stored as a null attribute; any other value is wrapped as OptionSetValue
				// of its integer, for example a member with value 1 is stored as
				// OptionSetValue(1).
				this.SetAttributeValue("statuscode", value.HasValue ? new OptionSetValue((int) value) : null);
				OnPropertyChanged("StatusCode");
			}
		}

		[AttributeLogicalName("timezoneruleversionnumber")]
		public Int32? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<Int32?>("timezoneruleversionnumber");
			}
			set
			{
				OnPropertyChanging("TimeZoneRuleVersionNumber");
				this.SetAttributeValue("timezoneruleversionnumber", value);
				OnPropertyChanged("TimeZoneRuleVersionNumber");
			}
		}

		[AttributeLogicalName("utcconversiontimezonecode")]
		public Int32? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<Int32?>("utcconversiontimezonecode");
			}
			set
			{
				OnPropertyChanging("UTCConversionTimeZoneCode");
				this.SetAttributeValue("utcconversiontimezonecode", value);
				OnPropertyChanged("UTCConversionTimeZoneCode");
			}
		}

		[AttributeLogicalName("versionnumber")]
		public Int64? VersionNumber
		{
			get
			{
				return GetAttributeValue<Int64?>("versionnumber");
			}
		}	
		#endregion
		
				
		#region Relationships

		/// <summary>
		/// N:N, 'ovs_incidenttypeservicetask_Questionnaire'
		/// </summary>
		[RelationshipSchemaName("ovs_incidenttypeservicetask_Questionnaire")]
		public IEnumerable<DRASALOR.Common.msdyn_incidenttypeservicetask> ovs_incidenttypeservicetask_Questionnaire
		{
			get
			{
				// Reads the related collection stored on this entity under the relationship schema
				// name with no entity role; it reflects only what was loaded or set locally.
				return GetRelatedEntities<DRASALOR.Common.msdyn_incidenttypeservicetask>("ovs_incidenttypeservicetask_Questionnaire", null);
			}
			set
			{
                OnPropertyChanging("ovs_incidenttypeservicetask_Questionnaire");
                // Replaces the locally held related collection for this relationship. Each setter
                // passes the same schema name as its getter.
                SetRelatedEntities<DRASALOR.Common.msdyn_incidenttypeservicetask>("ovs_incidenttypeservicetask_Questionnaire", null, value);
                OnPropertyChanged("ovs_incidenttypeservicetask_Questionnaire");
			}
		}
		
		/// <summary>
		/// N:N, 'ovs_msdyn_servicetasktype_Questionnaire_ovs_Q'
		/// </summary>
		[RelationshipSchemaName("ovs_msdyn_servicetasktype_Questionnaire_ovs_Q")]
		public IEnumerable<DRASALOR.Common.msdyn_servicetasktype> ovs_msdyn_servicetasktype_Questionnaire_ovs_Q
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Common.msdyn_servicetasktype>("ovs_msdyn_servicetasktype_Questionnaire_ovs_Q", null);
			}
			set
			{
                OnPropertyChanging("ovs_msdyn_servicetasktype_Questionnaire_ovs_Q");
                SetRelatedEntities<DRASALOR.Common.msdyn_servicetasktype>("ovs_msdyn_servicetasktype_Questionnaire_ovs_Q", null, value);
                OnPropertyChanged("ovs_msdyn_servicetasktype_Questionnaire_ovs_Q");
			}
		}
		
		/// <summary>
		/// N:N, 'ovs_ServiceTask_Questionnaire'
		/// </summary>
		[RelationshipSchemaName("ovs_ServiceTask_Questionnaire")]
		public IEnumerable<DRASALOR.Common.msdyn_workorderservicetask> ovs_ServiceTask_Questionnaire
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Common.msdyn_workorderservicetask>("ovs_ServiceTask_Questionnaire", null);
			}
			set
			{
                OnPropertyChanging("ovs_ServiceTask_Questionnaire");
                SetRelatedEntities<DRASALOR.Common.msdyn_workorderservicetask>("ovs_ServiceTask_Questionnaire", null, value);
                OnPropertyChanged("ovs_ServiceTask_Questionnaire");
			}
		}
		#endregion
		
		/// <summary>
		/// Copies each public property of the given object into Attributes directly, so no change
		/// events fire during construction.
		/// </summary>
		public ovs_Questionnaire(object anonymousType) : 
				this()
        {
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                // Property names are lowercased to match logical names, so Ovs_Name and ovs_name
                // both map to "ovs_name".
                var name = p.Name.ToLower();
                
                // A property whose name ends in "enum" and whose value is an enum becomes an
                // option set. For example, StatusCodeEnum holding a member with value 2 is stored
                // as "statuscode" = OptionSetValue(2).
                if (name.EndsWith("enum") && value.GetType().BaseType == typeof(System.Enum))
                {
                    value = new OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }
                
                switch (name)
                {
                    // A plain Id is cast to a non-nullable Guid and also written as the
                    // primary-key attribute, so base.Id and "ovs_questionnaireid" agree.
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["ovs_questionnaireid"] = base.Id;
                        break;
                    case "ovs_questionnaireid":
                        // A null primary key is skipped, which leaves base.Id as Guid.Empty and
                        // the attribute unset.
                        var id = (System.Nullable<System.Guid>)value;
                        if (!id.HasValue)
                            break;
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((FormattedValueCollection)value);
                        break;
                    default:
                        // Any other name is stored as it is under its lowercased name, with no
                        // type conversion, so the value must already have the type the matching
                        // property expects.
                        Attributes[name] = value;
                        break;
                }
            }
        }
	}
	#endregion
	#endregion
}
