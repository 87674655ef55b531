/*
 * Maps records of the "ts_trip" entity onto a typed class, so trip fields, status values and
 * related records can be read and written by property instead of by string key. Each attribute
 * property forwards to the inherited attribute collection under the logical name given in its
 * AttributeLogicalNameAttribute. Each relationship property forwards to the inherited
 * related-entity collections under the schema name given in its RelationshipSchemaNameAttribute.
 * The class keeps no fields of its own, so a property read returns whatever was loaded into, or
 * set on, that same instance. The static Retrieve hands loading to DG.XrmContext.XrmExtensions and
 * returns that call's result typed as ts_trip.
 */
using DG.Tsis.XrmContext;
using DG.XrmContext;
using DG.XrmContext_QY_DEV;
using DRASALOR.Context;
using DRASALOR.Plugins;
using Mibenix.DynamicsCrm.Plugins.XrmContext;
    /// <summary>
    /// The SDK uses this attribute to link the class to an entity logical name when it converts
    /// between generic and early-bound entities. It must stay equal to EntityLogicalName below,
    /// because both constructors pass that constant to the base.
    /// </summary>
    [Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_trip")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
    public class ts_trip : DG.XrmContext.ExtendedEntity<ts_tripState, ts_trip_statuscode>
    {

    	/// <summary>
    	/// Creates a trip with no attributes. The logical name is passed to the base so that the
    	/// instance is marked as a "ts_trip" record from the start.
    	/// </summary>
    	public ts_trip() : 
    			base(EntityLogicalName)
    	{
    	}

    	/// <summary>
    	/// Use this overload when the record's key is already known, for example to build an update
    	/// for an existing trip. The Guid goes to the base together with the logical name.
    	/// </summary>
    	public ts_trip(System.Guid Id) : 
    			base(EntityLogicalName, Id)
    	{
    	}
        
        /// <summary>
        /// Backs the DebuggerDisplay attribute on the class, where "nq" shows the string without
        /// surrounding quotes. It is private because only the debugger reads it through that
        /// attribute.
        /// </summary>
        private string DebuggerDisplay
        {
            get
            {
                // Uses the trip name attribute as the label. How a missing or empty name appears
                // is decided by the inherited GetDebuggerDisplay.
                return GetDebuggerDisplay("ts_name");
            }
        }

    	/// <summary>
    	/// Both constructors pass this value to the base. Changing it here without changing the
    	/// class attribute would leave new instances disagreeing with the SDK's mapping.
    	/// </summary>
    	public const string EntityLogicalName = "ts_trip";

    	/// <summary>
    	/// Because this is a public const, its value is copied into every assembly that reads it
    	/// when that assembly is compiled. Callers must be rebuilt if the value changes.
    	/// </summary>
    	public const int EntityTypeCode = 10883;

    	#region Attributes

        /// <summary>
        /// Overrides the inherited Id so that writes go through SetId with this entity's key
        /// attribute name, rather than touching only the base property.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tripid")]
    	public override System.Guid Id
    	{
    		get
    		{
    			// The getter reads the base property, not the "ts_tripid" attribute. ts_tripId
    			// below reads the attribute instead, so the two getters draw on different sources.
    			return base.Id;
    		}
    		set
    		{
    			// ts_tripId below calls the same helper with the same attribute name, so both
    			// setters share one write path.
    			SetId("ts_tripid", value);
    		}
    	}

    	
        [System.ComponentModel.DisplayName("Trip")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tripid")]
    	public System.Nullable<System.Guid> ts_tripId
    	{
    		get
    		{
    			// Returns null when "ts_tripid" is absent from the attribute collection.
    			// GetAttributeValue yields the default for a missing key, and the default of a
    			// nullable Guid is null.
    			return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_tripid");
    		}
    		set
    		{
    			// A nullable value goes straight to SetId. What a null does there is decided by
    			// the base class.
    			SetId("ts_tripid", value);
    		}
    	}

        /// <summary>
        /// There is no setter. This class offers the lookup for reading only, as it does for the
        /// other created and modified fields below.
        /// </summary>
        [System.ComponentModel.DisplayName("Created By")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
    	public Microsoft.Xrm.Sdk.EntityReference CreatedBy
    	{
    		get
    		{
    			// Gives null when the record was retrieved without this column, which is not the
    			// same as the field being empty in storage.
    			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
    		}
    	}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
        [System.ComponentModel.DisplayName("Created On")]
    	public System.Nullable<System.DateTime> CreatedOn
    	{
    		get
    		{
    			return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
    		}
    	}

        [System.ComponentModel.DisplayName("Created By (Delegate)")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
    	public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
    	{
    		get
    		{
    			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
    		}
    	}

        /// <summary>
        /// Read-only here. A value appears only when it was loaded with the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
        [System.ComponentModel.DisplayName("Exchange Rate")]
    	public System.Nullable<decimal> ExchangeRate
    	{
    		get
    		{
    			return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
    		}
    	}

        /// <summary>
        /// The range covers every int, so it rules nothing out. Like every DataAnnotations
        /// attribute in this class, it is metadata only, and the setter does not check it.
        /// </summary>
        [System.ComponentModel.DisplayName("Import Sequence Number")]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
    	public System.Nullable<int> ImportSequenceNumber
    	{
    		get
    		{
    			return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
    		}
    		set
    		{
    			// Stores the value as given, null included.
    			this.SetAttributeValue("importsequencenumber", value);
    		}
    	}

        [System.ComponentModel.DisplayName("Modified By")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
    	public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
    	{
    		get
    		{
    			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
    		}
    	}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
        [System.ComponentModel.DisplayName("Modified On")]
    	public System.Nullable<System.DateTime> ModifiedOn
    	{
    		get
    		{
    			return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
    		}
    	}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
        [System.ComponentModel.DisplayName("Modified By (Delegate)")]
    	public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
    	{
    		get
    		{
    			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
    		}
    	}

        /// <summary>
        /// Unlike CreatedOn, this date has a setter, so a caller can supply a created date of its
        /// own on the record being written.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
        [System.ComponentModel.DisplayName("Record Created On")]
    	public System.Nullable<System.DateTime> OverriddenCreatedOn
    	{
    		get
    		{
    			return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
    		}
    		set
    		{
    			this.SetAttributeValue("overriddencreatedon", value);
    		}
    	}

        /// <summary>
        /// OwnerId is the only ownership field with a setter in this class. OwningBusinessUnit,
        /// OwningTeam and OwningUser below can only be read.
        /// </summary>
        [System.ComponentModel.DisplayName("Owner")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
    	public Microsoft.Xrm.Sdk.EntityReference OwnerId
    	{
    		get
    		{
    			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
    		}
    		set
    		{
    			// Stores the EntityReference as given. The three owning fields are not updated on
    			// this instance when this is set.
    			this.SetAttributeValue("ownerid", value);
    		}
    	}

        [System.ComponentModel.DisplayName("Owning Business Unit")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
    	public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
    	{
    		get
    		{
    			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
    		}
    	}

        [System.ComponentModel.DisplayName("Owning Team")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
    	public Microsoft.Xrm.Sdk.EntityReference OwningTeam
    	{
    		get
    		{
    			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
    		}
    	}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
        [System.ComponentModel.DisplayName("Owning User")]
    	public Microsoft.Xrm.Sdk.EntityReference OwningUser
    	{
    		get
    		{
    			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
    		}
    	}

        /// <summary>
        /// The setter below accepts any int, including values under -1, because the Range attribute
        /// is not enforced here.
        /// </summary>
        [System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
        [System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
    	public System.Nullable<int> TimeZoneRuleVersionNumber
    	{
    		get
    		{
    			return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
    		}
    		set
    		{
    			this.SetAttributeValue("timezoneruleversionnumber", value);
    		}
    	}

        /// <summary>
        /// A writable lookup. TransactionCurrency_ts_trip further down names the same attribute,
        /// but it writes the related-entity collection and leaves this attribute unchanged.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
        [System.ComponentModel.DisplayName("Currency")]
    	public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
    	{
    		get
    		{
    			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
    		}
    		set
    		{
    			this.SetAttributeValue("transactioncurrencyid", value);
    		}
    	}

        [System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
    	public System.Nullable<int> UTCConversionTimeZoneCode
    	{
    		get
    		{
    			return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
    		}
    		set
    		{
    			this.SetAttributeValue("utcconversiontimezonecode", value);
    		}
    	}

        /// <summary>
        /// A long with no setter. It is present only when the record was loaded with this column.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
        [System.ComponentModel.DisplayName("Version Number")]
    	public System.Nullable<long> VersionNumber
    	{
    		get
    		{
    			return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
    		}
    	}

        [System.ComponentModel.DisplayName("Status")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
    	public ts_tripState? statecode
    	{
    		get
    		{
                return this.GetOptionSetValue<ts_tripState>("statecode");
            }
            set
            {
                // SetOptionSetValue receives the nullable enum unchanged. How it stores a null is
                // decided by the base.
                this.SetOptionSetValue("statecode", value);
            }
    	}

        [System.ComponentModel.DisplayName("Status Reason")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
    	public ts_trip_statuscode? statuscode
    	{
    		get
    		{
                return this.GetOptionSetValue<ts_trip_statuscode>("statuscode");
            }
            set
            {
                this.SetOptionSetValue("statuscode", value);
            }
    	}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_estimatedcost")]
        [System.ComponentModel.DisplayName("Estimated Cost")]
    	public System.Nullable<decimal> ts_EstimatedCost
    	{
    		get
    		{
    			return this.GetMoneyValue("ts_estimatedcost");
    		}
            set
            {
                this.SetMoneyValue("ts_estimatedcost", value);
            }
    	}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_estimatedtraveltime")]
        [System.ComponentModel.DisplayName("Estimated Travel Time")]
    	public System.Nullable<decimal> ts_EstimatedTravelTime
    	{
    		get
    		{
    			// A plain decimal attribute read directly through GetAttributeValue, unlike the
    			// cost fields, which go through the money helpers.
    			return this.GetAttributeValue<System.Nullable<decimal>>("ts_estimatedtraveltime");
    		}
    		set
    		{
    			this.SetAttributeValue("ts_estimatedtraveltime", value);
    		}
    	}

        /// <summary>
        /// The setter neither checks nor trims against the 100-character limit, so a longer string
        /// is stored as given.
        /// </summary>
        [System.ComponentModel.DisplayName("ID Number")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_id")]
    	public string ts_ID
    	{
    		get
    		{
    			return this.GetAttributeValue<string>("ts_id");
    		}
    		set
    		{
    			this.SetAttributeValue("ts_id", value);
    		}
    	}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_traveltime")]
        [System.ComponentModel.DisplayName("Travel Time")]
    	public System.Nullable<decimal> ts_TravelTime
    	{
    		get
    		{
    			// Read and written the same way as ts_EstimatedTravelTime. The two are separate
    			// attributes, and neither is derived from the other in this class.
    			return this.GetAttributeValue<System.Nullable<decimal>>("ts_traveltime");
    		}
    		set
    		{
    			this.SetAttributeValue("ts_traveltime", value);
    		}
    	}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_actualcost")]
        [System.ComponentModel.DisplayName("Actual Cost of Trip")]
    	public System.Nullable<decimal> ts_actualcost
    	{
    		get
    		{
    			return this.GetMoneyValue("ts_actualcost");
    		}
            set
            {
                this.SetMoneyValue("ts_actualcost", value);
            }
    	}

        [System.ComponentModel.DisplayName("Actual Cost (Base)")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_actualcost_base")]
    	public System.Nullable<decimal> ts_actualcost_Base
    	{
    		get
    		{
    			return this.GetMoneyValue("ts_actualcost_base");
    		}
    	}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_costexplanation")]
        [System.ComponentModel.DisplayName("Cost Explanation")]
    	public string ts_costexplanation
    	{
    		// Free text with no length attribute here. The setter passes the string through
    		// unchanged.
    		get
    		{
    			return this.GetAttributeValue<string>("ts_costexplanation");
    		}
    		set
    		{
    			this.SetAttributeValue("ts_costexplanation", value);
    		}
    	}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_estimatedcost_base")]
        [System.ComponentModel.DisplayName("Estimated Cost (Base)")]
    	public System.Nullable<decimal> ts_estimatedcost_Base
    	{
    		get
    		{
    			return this.GetMoneyValue("ts_estimatedcost_base");
    		}
    	}

        /// <summary>
        /// Read-only, with a lower bound of 0 stated only as metadata. Together with the _Date and
        /// _State properties below, it forms three related fields that this class cannot write.
        /// </summary>
        [System.ComponentModel.DisplayName("Total estimated duration for the trip")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_estimatedduration")]
    	public System.Nullable<int> ts_estimatedduration
    	{
    		get
    		{
    			return this.GetAttributeValue<System.Nullable<int>>("ts_estimatedduration");
    		}
    	}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_estimatedduration_date")]
        [System.ComponentModel.DisplayName("Estimated Duration (Last Updated On)")]
    	public System.Nullable<System.DateTime> ts_estimatedduration_Date
    	{
    		get
    		{
    			return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_estimatedduration_date");
    		}
    	}

        [System.ComponentModel.DisplayName("Estimated Duration (State)")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_estimatedduration_state")]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
    	public System.Nullable<int> ts_estimatedduration_State
    	{
    		get
    		{
    			return this.GetAttributeValue<System.Nullable<int>>("ts_estimatedduration_state");
    		}
    	}

        /// <summary>
        /// This name also serves as the debugger label through the DebuggerDisplay property above.
        /// </summary>
        [System.ComponentModel.DisplayName("Trip Name")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
    	public string ts_name
    	{
    		get
    		{
    			return this.GetAttributeValue<string>("ts_name");
    		}
    		set
    		{
    			this.SetAttributeValue("ts_name", value);
    		}
    	}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedcost")]
        [System.ComponentModel.DisplayName("Planned Cost of Trip")]
    	public System.Nullable<decimal> ts_plannedcost
    	{
    		get
    		{
    			return this.GetMoneyValue("ts_plannedcost");
    		}
            set
            {
                this.SetMoneyValue("ts_plannedcost", value);
            }
    	}

        [System.ComponentModel.DisplayName("Planned Cost (Base)")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedcost_base")]
    	public System.Nullable<decimal> ts_plannedcost_Base
    	{
    		get
    		{
    			return this.GetMoneyValue("ts_plannedcost_base");
    		}
    	}

        [System.ComponentModel.DisplayName("Planned Fiscal Quarter")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedfiscalquarter")]
    	public Microsoft.Xrm.Sdk.EntityReference ts_plannedfiscalquarter
    	{
    		get
    		{
    			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_plannedfiscalquarter");
    		}
    		set
    		{
    			this.SetAttributeValue("ts_plannedfiscalquarter", value);
    		}
    	}
    	#endregion

        
    	#region Relationships

        /// <summary>
        /// Relationship getters and setters use the schema name with a null role, the form used
        /// when the two ends are different entities. The getter returns null when nothing was
        /// loaded under that relationship, and the setter does not change the lookup attribute
        /// named alongside.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_ts_trip"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
    	public TransactionCurrency TransactionCurrency_ts_trip
        {
    		get
    		{
                return this.GetRelatedEntity<TransactionCurrency>("TransactionCurrency_ts_trip", null);
    		}
    		set
    		{
                this.SetRelatedEntity<TransactionCurrency>("TransactionCurrency_ts_trip", null, value);
            }
        }
        /// <summary>
        /// The related business unit is read from the related-entity collection, so it is null
        /// unless the retrieval included this relationship, even when OwningBusinessUnit has a
        /// value.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_trip"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
    	public BusinessUnit business_unit_ts_trip
        {
    		get
    		{
                return this.GetRelatedEntity<BusinessUnit>("business_unit_ts_trip", null);
    		}
    		set
    		{
                this.SetRelatedEntity<BusinessUnit>("business_unit_ts_trip", null, value);
            }
        }
        /// <summary>
        /// One of four SystemUser relationships for the created and modified fields. Each uses its
        /// own schema name, so they never share entries.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_trip_createdby")]
    	public SystemUser lk_ts_trip_createdby
        {
    		get
    		{
                return this.GetRelatedEntity<SystemUser>("lk_ts_trip_createdby", null);
    		}
    		set
    		{
                this.SetRelatedEntity<SystemUser>("lk_ts_trip_createdby", null, value);
            }
        }
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_trip_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
    	public SystemUser lk_ts_trip_createdonbehalfby
        {
    		get
    		{
                return this.GetRelatedEntity<SystemUser>("lk_ts_trip_createdonbehalfby", null);
    		}
    		set
    		{
                this.SetRelatedEntity<SystemUser>("lk_ts_trip_createdonbehalfby", null, value);
            }
        }
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_trip_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
    	public SystemUser lk_ts_trip_modifiedby
        {
    		get
    		{
                return this.GetRelatedEntity<SystemUser>("lk_ts_trip_modifiedby", null);
    		}
    		set
    		{
                this.SetRelatedEntity<SystemUser>("lk_ts_trip_modifiedby", null, value);
            }
        }
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_trip_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
    	public SystemUser lk_ts_trip_modifiedonbehalfby
        {
    		get
    		{
                return this.GetRelatedEntity<SystemUser>("lk_ts_trip_modifiedonbehalfby", null);
    		}
    		set
    		{
                this.SetRelatedEntity<SystemUser>("lk_ts_trip_modifiedonbehalfby", null, value);
            }
        }
        /// <summary>
        /// The related team record. Whether it or user_ts_trip is filled depends on what was
        /// loaded, not on anything this class checks.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_trip"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
    	public Team team_ts_trip
        {
    		get
    		{
                return this.GetRelatedEntity<Team>("team_ts_trip", null);
    		}
    		set
    		{
                this.SetRelatedEntity<Team>("team_ts_trip", null, value);
            }
        }
        /// <summary>
        /// Setting a fiscal quarter record here does not change ts_plannedfiscalquarter. Code that
        /// needs the lookup saved must set that property too.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_tc_tcfiscalquarter_ts_trip_plannedfiscalquarter"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedfiscalquarter")]
    	public tc_TCFiscalQuarter ts_tc_tcfiscalquarter_ts_trip_plannedfiscalquarter
        {
    		get
    		{
                return this.GetRelatedEntity<tc_TCFiscalQuarter>("ts_tc_tcfiscalquarter_ts_trip_plannedfiscalquarter", null);
    		}
    		set
    		{
                this.SetRelatedEntity<tc_TCFiscalQuarter>("ts_tc_tcfiscalquarter_ts_trip_plannedfiscalquarter", null, value);
            }
        }
        /// <summary>
        /// Collection relationships use GetRelatedEntities and SetRelatedEntities and hold many
        /// records. The getter returns null, not an empty sequence, when the relationship was never
        /// populated.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_trip_SyncErrors")]
    	public System.Collections.Generic.IEnumerable<SyncError> ts_trip_SyncErrors
        {
    		get
    		{
                return this.GetRelatedEntities<SyncError>("ts_trip_SyncErrors", null);
    		}
    		set
    		{
                this.SetRelatedEntities<SyncError>("ts_trip_SyncErrors", null, value);
            }
        }
        /// <summary>
        /// Work orders linked to this trip, held under their own schema name. Assigning a sequence
        /// replaces what the instance holds under that name.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_trip_msdyn_workorder_trip")]
    	public System.Collections.Generic.IEnumerable<msdyn_workorder> ts_trip_msdyn_workorder_trip
        {
    		get
    		{
                return this.GetRelatedEntities<msdyn_workorder>("ts_trip_msdyn_workorder_trip", null);
    		}
    		set
    		{
                this.SetRelatedEntities<msdyn_workorder>("ts_trip_msdyn_workorder_trip", null, value);
            }
        }
        /// <summary>
        /// Suggested inspections for the trip, using the same collection pattern with a null role.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_trip_ts_suggestedinspection_Trip")]
    	public System.Collections.Generic.IEnumerable<ts_SuggestedInspection> ts_ts_trip_ts_suggestedinspection_Trip
        {
    		get
    		{
                return this.GetRelatedEntities<ts_SuggestedInspection>("ts_ts_trip_ts_suggestedinspection_Trip", null);
    		}
    		set
    		{
                this.SetRelatedEntities<ts_SuggestedInspection>("ts_ts_trip_ts_suggestedinspection_Trip", null, value);
            }
        }
        /// <summary>
        /// Trip inspections, which are kept apart from the batch-add records below by their
        /// different schema names.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_trip_ts_tripinspection_trip")]
    	public System.Collections.Generic.IEnumerable<ts_tripinspection> ts_ts_trip_ts_tripinspection_trip
        {
    		get
    		{
                return this.GetRelatedEntities<ts_tripinspection>("ts_ts_trip_ts_tripinspection_trip", null);
    		}
    		set
    		{
                this.SetRelatedEntities<ts_tripinspection>("ts_ts_trip_ts_tripinspection_trip", null, value);
            }
        }
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_trip_ts_tripinspectionbatchadd_trip")]
    	public System.Collections.Generic.IEnumerable<ts_tripinspectionbatchadd> ts_ts_trip_ts_tripinspectionbatchadd_trip
        {
    		get
    		{
                return this.GetRelatedEntities<ts_tripinspectionbatchadd>("ts_ts_trip_ts_tripinspectionbatchadd_trip", null);
    		}
    		set
    		{
                this.SetRelatedEntities<ts_tripinspectionbatchadd>("ts_ts_trip_ts_tripinspectionbatchadd_trip", null, value);
            }
        }
        /// <summary>
        /// Inspectors on the trip. As with the other collections, reading it does not query the
        /// service and returns only what was loaded.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_trip_ts_tripinspector_trip")]
    	public System.Collections.Generic.IEnumerable<ts_tripinspector> ts_ts_trip_ts_tripinspector_trip
        {
    		get
    		{
                return this.GetRelatedEntities<ts_tripinspector>("ts_ts_trip_ts_tripinspector_trip", null);
    		}
    		set
    		{
                this.SetRelatedEntities<ts_tripinspector>("ts_ts_trip_ts_tripinspector_trip", null, value);
            }
        }
        /// <summary>
        /// Maps to "owninguser" and is separate from the created-by and modified-by user
        /// relationships above, even though all of them hold SystemUser records.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_trip")]
    	public SystemUser user_ts_trip
        {
    		get
    		{
                return this.GetRelatedEntity<SystemUser>("user_ts_trip", null);
    		}
    		set
    		{
                this.SetRelatedEntity<SystemUser>("user_ts_trip", null, value);
            }
        }

        #endregion
        
        
        /// <summary>
        /// Because of params, callers may pass no selectors. The generic type of the delegated call
        /// is inferred as ts_trip from attrs, which is why no cast is needed on the return. Each
        /// selector is a lambda over this class's properties.
        /// </summary>
        public static ts_trip Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_trip, object>>[] attrs)
        {
            return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
        }
    }
