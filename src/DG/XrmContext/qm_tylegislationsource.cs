/*
 * Gives typed access to one Dataverse record type, logical name "qm_tylegislationsource", on top
 * of the generic ExtendedEntity base, which takes this record's state and status-reason enums as
 * type arguments. Every property reads or writes one attribute through a base helper keyed by a
 * lowercase logical name string, so the literal inside each accessor has to match the
 * AttributeLogicalName on that property. Relationship properties work the same way with a
 * relationship schema name. They return one SystemUser for the lookups and a sequence of related
 * records for the one-to-many links. System-stamped fields such as creator and modification
 * details expose getters only.
 */
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using DRASALOR.Plugins;

namespace DG.XrmContext
{
#region Entities

#region qm_tylegislationsource

/// <summary>
/// 'qm_tylegislationsource'.<br />
/// 
/// </summary>
[DebuggerDisplay("{DebuggerDisplay,nq}")]
[EntityLogicalName("qm_tylegislationsource")]
[DataContract]
public partial class qm_tylegislationsource : ExtendedEntity<qm_tylegislationsourceState, qm_tylegislationsource_statuscode>
{
    
        /// <summary>
        /// Passes EntityLogicalName to the base with no id; an id can be assigned later through Id
        /// or qm_tylegislationsourceId.
        /// </summary>
        public qm_tylegislationsource() : 
                base(EntityLogicalName)
        {
        }

        /// <summary>
        /// Same as the parameterless constructor but also hands the given Guid to the base
        /// alongside the logical name.
        /// </summary>
        public qm_tylegislationsource(Guid id) : 
                base(EntityLogicalName, id)
        {
        }

        /// <summary>
        /// Shared by both constructors; it must stay equal to the literal in the EntityLogicalName
        /// attribute on the class, or the mapping attribute and the constructed records would name
        /// different types.
        /// </summary>
        public const string EntityLogicalName = "qm_tylegislationsource";

        public const int EntityTypeCode = 10434;

        /// <summary>
        /// Read only by the debugger through the DebuggerDisplay attribute on the class, whose nq
        /// specifier shows the string without quotes; the text is built by the base from the
        /// qm_name attribute, the same one qm_Name maps.
        /// </summary>
        private string DebuggerDisplay
        {
            get
            {
                return GetDebuggerDisplay("qm_name");
            }
        }

        #region Attributes

        /// <summary>
        /// Reads come from base.Id, but writes call SetId with the primary key name
        /// qm_tylegislationsourceid, the same call the qm_tylegislationsourceId setter makes, so
        /// both properties share one write path.
        /// </summary>
        [AttributeLogicalName("qm_tylegislationsourceid")]
        public override Guid Id
        {
			get
			{
				return base.Id;
			}
			set
			{
				SetId("qm_tylegislationsourceid", value);
			}
        }

        /// <summary>
        /// Typed as Guid? and read straight from the qm_tylegislationsourceid attribute, so a
        /// missing value can come back as null here, whereas Id is a plain Guid.
        /// </summary>
        [AttributeLogicalName("qm_tylegislationsourceid"), DisplayName(@"tylegislationsource")]
        public Guid? qm_tylegislationsourceId
        {
			get
			{
				return GetAttributeValue<Guid?>("qm_tylegislationsourceid");
			}
			set
			{
				SetId("qm_tylegislationsourceid", value);
			}
        }

		/// <summary>
		/// Unique identifier of the user who created the record.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only: this and the other audit lookups and timestamps, plus OrganizationId
			// and VersionNumber, cannot be assigned through this class and simply report what the
			// record's attributes hold.
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName(@"Created On")]
		public System.DateTime? CreatedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("createdon");
			}
		}

		/// <summary>
		/// Unique identifier of the delegate user who created the record.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName(@"Import Sequence Number")]
		[Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			// The declared Range spans the whole int type, so it adds no bound beyond what int
			// already allows.
			get
			{
				return GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who modified the record.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// Date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}

		/// <summary>
		/// Unique identifier of the delegate user who modified the record.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Unique identifier of the organization associated with the record.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("organizationid"), DisplayName(@"Organization Id")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}

		/// <summary>
		/// Date and time that the record was migrated.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			// Unlike CreatedOn, this date has a setter, so a creation date can be written onto the
			// record through this property.
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// For internal use only.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName(@"Time Zone Rule Version Number")]
		[Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			// This Range starts at -1, so -1 and any non-negative int fall inside it while -2
			// falls outside; UTCConversionTimeZoneCode below declares the same range.
			get
			{
				return GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Time zone code that was in use when the record was created.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName(@"UTC Conversion Time Zone Code")]
		[Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Version Number<br />
		/// 
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
		public long? VersionNumber
		{
			// Declared as long? rather than int?, so values above 2147483647 still fit.
			get
			{
				return GetAttributeValue<long?>("versionnumber");
			}
		}
        
        /// <summary>
        /// 'qm_Name'.<br />
        /// Name of the Legislation/Source
        /// </summary>
        [AttributeLogicalName("qm_name")]
        [MaxLength(200)]
        [DisplayName(@"Name")]
        public string qm_Name
		{
			// MaxLength(200) is declared here; this attribute also feeds the debugger display and
			// is the alternate key used by AltKey_ts_legunqname and Retrieve_ts_legunqname.
			get
			{
				return GetAttributeValue<string>("qm_name");
			}
			set
			{
				SetAttributeValue("qm_name", value);
			}
        }
        
        /// <summary>
        /// 'qm_legislationsourceelbl'.<br />
        /// English label
        /// </summary>
        [AttributeLogicalName("qm_legislationsourceelbl")]
        [MaxLength(100)]
        [DisplayName(@"Legislation Source Label English")]
        public string qm_legislationsourceelbl
		{
			// The English and French label/text pairs share one read/write pattern but declare
			// different MaxLength limits: 100 for each label, 500 for the English text and 250 for
			// the French text. A 300-character text therefore fits the English limit and exceeds
			// the French one.
			get
			{
				return GetAttributeValue<string>("qm_legislationsourceelbl");
			}
			set
			{
				SetAttributeValue("qm_legislationsourceelbl", value);
			}
        }
        
        /// <summary>
        /// 'qm_legislationsourceetxt'.<br />
        /// English text
        /// </summary>
        [AttributeLogicalName("qm_legislationsourceetxt")]
        [MaxLength(500)]
        [DisplayName(@"Legislation Source English")]
        public string qm_legislationsourceetxt
		{
			get
			{
				return GetAttributeValue<string>("qm_legislationsourceetxt");
			}
			set
			{
				SetAttributeValue("qm_legislationsourceetxt", value);
			}
        }
        
        /// <summary>
        /// 'qm_legislationsourceflbl'.<br />
        /// Message in French
        /// </summary>
        [AttributeLogicalName("qm_legislationsourceflbl")]
        [MaxLength(100)]
        [DisplayName(@"Legislation Source Label French")]
        public string qm_legislationsourceflbl
		{
			get
			{
				return GetAttributeValue<string>("qm_legislationsourceflbl");
			}
			set
			{
				SetAttributeValue("qm_legislationsourceflbl", value);
			}
        }
        
        /// <summary>
        /// 'qm_legislationsourceftxt'.<br />
        /// Message as it will be displayed in French
        /// </summary>
        [AttributeLogicalName("qm_legislationsourceftxt")]
        [MaxLength(250)]
        [DisplayName(@"Legislation Source French")]
        public string qm_legislationsourceftxt
		{
			get
			{
				return GetAttributeValue<string>("qm_legislationsourceftxt");
			}
			set
			{
				SetAttributeValue("qm_legislationsourceftxt", value);
			}
        }

		/// <summary>
		/// Shows whether the record is Active or Inactive.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName(@"Status")]
		public qm_tylegislationsourceState? statecode
		{
			// statecode and statuscode are read and written as nullable enums through
			// GetOptionSetValue and SetOptionSetValue. They use the same enum types given to
			// ExtendedEntity, so the base and these properties agree on state and status types.
			get
			{
				return GetOptionSetValue<qm_tylegislationsourceState>("statecode");
			}
			set
			{
				SetOptionSetValue("statecode", value);
			}
		}
        
        /// <summary>
        /// 'statuscode'.<br />
        /// Reason for the status of the record
        /// </summary>
        [AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
		public qm_tylegislationsource_statuscode? statuscode
		{
			get
			{
				return GetOptionSetValue<qm_tylegislationsource_statuscode>("statuscode");
			}
			set
			{
				SetOptionSetValue("statuscode", value);
			}
        }
        
        /// <summary>
        /// 'ts_CustomWorkOrderClassFilter'.<br />
        /// </summary>
        [AttributeLogicalName("ts_customworkorderclassfilter"), DisplayName(@"Custom Work Order Class Filter")]
		public qm_tylegislationsource_ts_CustomWorkOrderClassFilter? ts_CustomWorkOrderClassFilter
		{
			// An option-set attribute with its own enum type, handled by the same
			// GetOptionSetValue/SetOptionSetValue pair as statecode and statuscode.
			get
			{
				return GetOptionSetValue<qm_tylegislationsource_ts_CustomWorkOrderClassFilter>("ts_customworkorderclassfilter");
			}
			set
			{
				SetOptionSetValue("ts_customworkorderclassfilter", value);
			}
		}

        #endregion

        #region Relationships

		/// <summary>
		/// Lookup relationships carry both the lookup attribute name and the relationship schema
		/// name and pass null as the second argument to GetRelatedEntity and SetRelatedEntity. This
		/// one tags the same createdby attribute that CreatedBy reads, but unlike CreatedBy it has
		/// a setter.
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_qm_tylegislationsource_createdby")]
		public DG.XrmContext.SystemUser lk_qm_tylegislationsource_createdby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationsource_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationsource_createdby", null, value);
			}
		}

		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_qm_tylegislationsource_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_qm_tylegislationsource_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationsource_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationsource_createdonbehalfby", null, value);
			}
		}
        		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_qm_tylegislationsource_modifiedby")]
		public DG.XrmContext.SystemUser lk_qm_tylegislationsource_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationsource_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationsource_modifiedby", null, value);
			}
		}

		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_qm_tylegislationsource_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_qm_tylegislationsource_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationsource_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationsource_modifiedonbehalfby", null, value);
			}
		}
        
					/// <summary>
			/// 1:N, 'msdyn_workorderservicetask_legislationsou'
			/// </summary>
			[RelationshipSchemaName("msdyn_workorderservicetask_legislationsou")]
			public IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> msdyn_workorderservicetask_legislationsou
			{
				// One-to-many links return an IEnumerable of related records keyed by schema name.
				// Changing a related type means changing the declared type and the generic
				// argument in both the getter and the setter.
				get
				{
					return GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_legislationsou", null);
				}
				set
				{
					// The setter hands the whole sequence to SetRelatedEntities under the same
					// schema name the getter reads, so the two string literals must stay
					// identical.
					SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_legislationsou", null, value);
				}
			}
			
			/// <summary>
			/// 1:N, 'qm_tylegislationsource_SyncErrors'
			/// </summary>
			[RelationshipSchemaName("qm_tylegislationsource_SyncErrors")]
			public IEnumerable<DG.XrmContext.SyncError> qm_tylegislationsource_SyncErrors
			{
				get
				{
					return GetRelatedEntities<DG.XrmContext.SyncError>("qm_tylegislationsource_SyncErrors", null);
				}
				set
				{
					SetRelatedEntities<DG.XrmContext.SyncError>("qm_tylegislationsource_SyncErrors", null, value);
				}
			}
			
			/// <summary>
			/// 1:N, 'qm_tylegislationsource_rclegislation'
			/// </summary>
			[RelationshipSchemaName("qm_tylegislationsource_rclegislation")]
			public IEnumerable<DG.Normetia.Class.Plugins.qm_rclegislation> qm_tylegislationsource_rclegislation
			{
				// The element type is fully qualified because it lives in a namespace other than
				// DG.XrmContext.
				get
				{
					return GetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_tylegislationsource_rclegislation", null);
				}
				set
				{
					SetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_tylegislationsource_rclegislation", null, value);
				}
			}
			
			/// <summary>
			/// 1:N, 'ts_operationtypes_custom_wo_filter'
			/// </summary>
			[RelationshipSchemaName("ts_operationtypes_custom_wo_filter")]
			public IEnumerable<DG.XrmContext.ovs_operationtype> ts_operationtypes_custom_wo_filter
			{
				get
				{
					return GetRelatedEntities<DG.XrmContext.ovs_operationtype>("ts_operationtypes_custom_wo_filter", null);
				}
				set
				{
					SetRelatedEntities<DG.XrmContext.ovs_operationtype>("ts_operationtypes_custom_wo_filter", null, value);
				}
			}
			
        #endregion
}

#endregion

#endregion

}
