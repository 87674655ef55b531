namespace DRASALOR.Common
{
	using System;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	
	/// <summary>
	/// Contains the response for the msdyn_UpdateRequirementModel final Request
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), ResponseProxyAttribute("msdyn_UpdateRequirementModel")]
	public class msdyn_UpdateRequirementModelResponse : OrganizationResponse
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_UpdateRequirementModelResponse()
		{
		}
	}
	/// <summary>
	/// Json property, value should be of type decimal
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), RequestProxyAttribute("msdyn_JsonGetNumber")]
	public class msdyn_JsonGetNumberRequest : OrganizationRequest
	{
		/// <summary>
		/// Json of ItemData of type decimal to be Updated
		/// </summary>
		public string Json
		{
			get
			{
				if (this.Parameters.Contains("Json"))
				{
					return ((string)(this.Parameters["Json"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["Json"] = value;
			}
		}
		
		/// <summary>
		/// PropertyPath property ItemData
		/// </summary>
		public string PropertyPath
		{
			get
			{
				if (this.Parameters.Contains("PropertyPath"))
				{
					return ((string)(this.Parameters["PropertyPath"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["PropertyPath"] = value;
			}
		}
		
		/// <summary>
		/// DefaultReturnValue, Updated, DefaultReturnValue is the value given to this action when value specified in PropertyPath does not exist.
		/// </summary>
		public decimal DefaultReturnValue
		{
			get
			{
				// An unset DefaultReturnValue reads back as 0m but is not sent, so the server's
				// own handling of a missing default applies, not zero.
				if (this.Parameters.Contains("DefaultReturnValue"))
				{
					// The cast unboxes, so the stored object must be a boxed decimal exactly; a
					// boxed int or double under this key throws InvalidCastException here.
					return ((decimal)(this.Parameters["DefaultReturnValue"]));
				}
				else
				{
					return default(decimal);
				}
			}
			set
			{
				this.Parameters["DefaultReturnValue"] = value;
			}
		}
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_JsonGetNumberRequest()
		{
			this.RequestName = "msdyn_JsonGetNumber";
			// PropertyPath is stored as null here, so the key is present while Json and
			// DefaultReturnValue are absent until assigned.
			this.PropertyPath = null;
		}
	}
	
	/// <summary>
	/// Contains the response for the msdyn_JsonGetNumber Request
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), ResponseProxyAttribute("msdyn_JsonGetNumber")]
	public class msdyn_JsonGetNumberResponse : OrganizationResponse
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_JsonGetNumberResponse()
		{
		}
		
		/// <summary>
		/// Value property, Required
		/// </summary>
		public decimal Value
		{
			get
			{
				// When the server omits Value this returns 0m, which cannot be told apart from a
				// real zero; check Results.Contains("Value") where the difference matters.
				if (this.Results.Contains("Value"))
				{
					return ((decimal)(this.Results["Value"]));
				}
				else
				{
					return default(decimal);
				}
			}
		}
	}
	/// <summary>
	/// Json property, value should be of type string
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), RequestProxyAttribute("msdyn_JsonGetString")]
	public class msdyn_JsonGetStringRequest : OrganizationRequest
	{
		/// <summary>
		/// Json of ItemData of type String to be Updated
		/// </summary>
		public string Json
		{
			get
			{
				if (this.Parameters.Contains("Json"))
				{
					return ((string)(this.Parameters["Json"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["Json"] = value;
			}
		}
		
		/// <summary>
		/// PropertyPath property ItemData
		/// </summary>
		public string PropertyPath
		{
			get
			{
				if (this.Parameters.Contains("PropertyPath"))
				{
					return ((string)(this.Parameters["PropertyPath"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["PropertyPath"] = value;
			}
		}
		
		/// <summary>
		/// DefaultReturnValue, Updated, DefaultReturnValue is the value given to this action when value specified in PropertyPath does not exist.
		/// </summary>
		public string DefaultReturnValue
		{
			get
			{
				if (this.Parameters.Contains("DefaultReturnValue"))
				{
					return ((string)(this.Parameters["DefaultReturnValue"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["DefaultReturnValue"] = value;
			}
		}
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_JsonGetStringRequest()
		{
			this.RequestName = "msdyn_JsonGetString";
			// Same pattern as the number variant: PropertyPath is sent as null unless set, and
			// Json is absent until assigned.
			this.PropertyPath = null;
		}
	}
	
	/// <summary>
	/// Contains the response for the msdyn_JsonGetString Request
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), ResponseProxyAttribute("msdyn_JsonGetString")]
	public class msdyn_JsonGetStringResponse : OrganizationResponse
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_JsonGetStringResponse()
		{
		}
		
		/// <summary>
		/// Value property, Required
		/// </summary>
		public string Value
		{
			get
			{
				if (this.Results.Contains("Value"))
				{
					return ((string)(this.Results["Value"]));
				}
				else
				{
					return default(string);
				}
			}
		}
	}
	/// <summary>
	/// Json property, value should be of type boolean
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), RequestProxyAttribute("msdyn_JsonGetBoolean")]
	public class msdyn_JsonGetBooleanRequest : OrganizationRequest
	{
		/// <summary>
		/// Json of ItemData of type boolean to be Updated
		/// </summary>
		public string Json
		{
			get
			{
				if (this.Parameters.Contains("Json"))
				{
					return ((string)(this.Parameters["Json"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["Json"] = value;
			}
		}
		
		/// <summary>
		/// PropertyPath property ItemData
		/// </summary>
		public string PropertyPath
		{
			get
			{
				if (this.Parameters.Contains("PropertyPath"))
				{
					return ((string)(this.Parameters["PropertyPath"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["PropertyPath"] = value;
			}
		}
		
		/// <summary>
		/// DefaultReturnValue, Updated, DefaultReturnValue is the value given to this action when value specified in PropertyPath does not exist.
		/// </summary>
		public bool DefaultReturnValue
		{
			// The bool is boxed into Parameters on set, so the getter reads back exactly what was
			// assigned, or false when nothing was.
			get
			{
				if (this.Parameters.Contains("DefaultReturnValue"))
				{
					return ((bool)(this.Parameters["DefaultReturnValue"]));
				}
				else
				{
					return default(bool);
				}
			}
			set
			{
				this.Parameters["DefaultReturnValue"] = value;
			}
		}
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_JsonGetBooleanRequest()
		{
			this.RequestName = "msdyn_JsonGetBoolean";
			this.PropertyPath = null;
		}
	}
	
	/// <summary>
	/// Contains the response for the msdyn_JsonGetBoolean Request
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), ResponseProxyAttribute("msdyn_JsonGetBoolean")]
	public class msdyn_JsonGetBooleanResponse : OrganizationResponse
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_JsonGetBooleanResponse()
		{
		}
		
		/// <summary>
		/// Value property, Required
		/// </summary>
		public bool Value
		{
			// As with the other typed responses, a missing Value reads as false, the same as a
			// real false result.
			get
			{
				if (this.Results.Contains("Value"))
				{
					return ((bool)(this.Results["Value"]));
				}
				else
				{
					return default(bool);
				}
			}
		}
	}
	/// <summary>
	/// Request
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), RequestProxyAttribute("msdyn_initializedefaultclonequery")]
	public class msdyn_initializedefaultclonequeryRequest : OrganizationRequest
	{
		/// <summary>
		/// 'WorkType'.EntityReferenced Entity for which the Action is called for
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference WorkType
		{
			get
			{
				if (this.Parameters.Contains("WorkType"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Parameters["WorkType"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				this.Parameters["WorkType"] = value;
			}
		}
		
		/// <summary>
		/// 'Configuration'.Entity to Initialize
		/// </summary>
		public Microsoft.Xrm.Sdk.Entity Configuration
		{
			get
			{
				if (this.Parameters.Contains("Configuration"))
				{
					return ((Microsoft.Xrm.Sdk.Entity)(this.Parameters["Configuration"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.Entity);
				}
			}
			set
			{
				this.Parameters["Configuration"] = value;
			}
		}
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_initializedefaultclonequeryRequest()
		{
			this.RequestName = "msdyn_initializedefaultclonequery";
			// Only WorkType is pre-stored as null; Configuration is absent from Parameters until
			// assigned.
			this.WorkType = null;
		}
	}
	
	/// <summary>
	/// Contains the response for the msdyn_initializedefaultclonequery final Request
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), ResponseProxyAttribute("msdyn_initializedefaultclonequery")]
	public class msdyn_initializedefaultclonequeryResponse : OrganizationResponse
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_initializedefaultclonequeryResponse()
		{
		}
		
		/// <summary>
		/// 'ConfigurationRef'.Entity reference
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference ConfigurationRef
		{
			// Returns null both when the server omits ConfigurationRef and when it returns null
			// for it.
			get
			{
				if (this.Results.Contains("ConfigurationRef"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Results["ConfigurationRef"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
		}
	}
	/// <summary>
	/// Message contract for msdyn_CloneMultiple message
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), RequestProxyAttribute("msdyn_CloneMultiple")]
	public class msdyn_CloneMultipleRequest : OrganizationRequest
	{
		/// <summary>
		/// EntityIds array of source ids for which clone the entities. 
		/// </summary>
		public string EntityIds
		{
			get
			{
				if (this.Parameters.Contains("EntityIds"))
				{
					return ((string)(this.Parameters["EntityIds"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["EntityIds"] = value;
			}
		}
		
		/// <summary>
		/// QueryReference Query for how to find the source entities for this transformation. 
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference QueryReference
		{
			get
			{
				if (this.Parameters.Contains("QueryReference"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Parameters["QueryReference"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				this.Parameters["QueryReference"] = value;
			}
		}
		
		/// <summary>
		/// UfxQuery required from RecordSet followed by 'QueryReference as saved QueryExpression'
		/// </summary>
		public string UfxQuery
		{
			get
			{
				if (this.Parameters.Contains("UfxQuery"))
				{
					return ((string)(this.Parameters["UfxQuery"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["UfxQuery"] = value;
			}
		}
		
		/// <summary>
		/// Transformation Action Name
		/// </summary>
		public string TransformAction
		{
			get
			{
				if (this.Parameters.Contains("TransformAction"))
				{
					return ((string)(this.Parameters["TransformAction"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["TransformAction"] = value;
			}
		}
		
		/// <summary>
		/// Additional key-value pairs that can be passed to transform action
		/// </summary>
		public string TransformParams
		{
			get
			{
				if (this.Parameters.Contains("TransformParams"))
				{
					return ((string)(this.Parameters["TransformParams"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["TransformParams"] = value;
			}
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public msdyn_CloneMultipleRequest()
		{
			this.RequestName = "msdyn_CloneMultiple";
			// EntityIds is a single string rather than a typed array, so the caller must supply
			// whatever serialized list the server action expects; it is pre-stored as null, while
			// QueryReference, UfxQuery, TransformAction and TransformParams are absent until set.
			this.EntityIds = null;
		}
	}
	
	/// <summary>
	/// Message response for msdyn_CloneMultiple message
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), ResponseProxyAttribute("msdyn_CloneMultiple")]
	public class msdyn_CloneMultipleResponse : OrganizationResponse
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_CloneMultipleResponse()
		{
		}
		
		/// <summary>
		/// Copied entities ids array
		/// </summary>
		public string CopiedEntities
		{
			// CopiedEntities comes back as a string in the same form as EntityIds, not as
			// references, and is null when the result is missing.
			get
			{
				if (this.Results.Contains("CopiedEntities"))
				{
					return ((string)(this.Results["CopiedEntities"]));
				}
				else
				{
					return default(string);
				}
			}
		}
		
		/// <summary>
		/// Source Entity Collection
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityCollection SourceEntities
		{
			// SourceEntities and TargetEntities are null, not empty collections, when absent;
			// check for null before iterating.
			get
			{
				if (this.Results.Contains("SourceEntities"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Results["SourceEntities"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
		}
		
		/// <summary>
		/// Target Entity Collection
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityCollection TargetEntities
		{
			get
			{
				if (this.Results.Contains("TargetEntities"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Results["TargetEntities"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
		}
	}
	/// <summary>
	/// Clone an entity and set default(or additional selected) values.
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), RequestProxyAttribute("msdyn_cloneentity")]
	public class msdyn_cloneentityRequest : OrganizationRequest
	{
		/// <summary>
		/// SourceEntity property
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference SourceEntity
		{
			get
			{
				if (this.Parameters.Contains("SourceEntity"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Parameters["SourceEntity"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				this.Parameters["SourceEntity"] = value;
			}
		}
		
		/// <summary>
		/// QueryReference property
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference QueryReference
		{
			get
			{
				if (this.Parameters.Contains("QueryReference"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Parameters["QueryReference"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				this.Parameters["QueryReference"] = value;
			}
		}
		
		/// <summary>
		/// TransformAction property
		/// </summary>
		public string TransformAction
		{
			get
			{
				if (this.Parameters.Contains("TransformAction"))
				{
					return ((string)(this.Parameters["TransformAction"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["TransformAction"] = value;
			}
		}
		
		/// <summary>
		/// TransformParams property
		/// </summary>
		public Microsoft.Xrm.Sdk.Entity TransformParams
		{
			get
			{
				if (this.Parameters.Contains("TransformParams"))
				{
					return ((Microsoft.Xrm.Sdk.Entity)(this.Parameters["TransformParams"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.Entity);
				}
			}
			set
			{
				this.Parameters["TransformParams"] = value;
			}
		}
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_cloneentityRequest()
		{
			this.RequestName = "msdyn_cloneentity";
			// Only SourceEntity is pre-stored as null; TransformParams here is an Entity, unlike
			// the string form used by the multiple-record clone request.
			this.SourceEntity = null;
		}
	}
	
	/// <summary>
	/// 'msdyn_cloneentity' operation
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), ResponseProxyAttribute("msdyn_cloneentity")]
	public class msdyn_cloneentityResponse : OrganizationResponse
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_cloneentityResponse()
		{
		}
		
		/// <summary>
		/// CopiedEntity property
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference CopiedEntity
		{
			// CopiedEntity is null when the result is missing, so a null here does not by itself
			// show whether the clone failed.
			get
			{
				if (this.Results.Contains("CopiedEntity"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Results["CopiedEntity"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
		}
	}
	/// <summary>
	/// Request to book given resource for given requirment.
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), RequestProxyAttribute("msdyn_BookingResourceRequirement")]
	public class msdyn_BookingResourceRequirementRequest : OrganizationRequest
	{
		/// <summary>
		/// ResourceId property
		/// </summary>
		public string ResourceId
		{
			// ResourceId and BookingStatusId are plain strings, not EntityReference values, so no
			// entity type travels with them.
			get
			{
				if (this.Parameters.Contains("ResourceId"))
				{
					return ((string)(this.Parameters["ResourceId"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["ResourceId"] = value;
			}
		}
		
		/// <summary>
		/// BookingStatusId property
		/// </summary>
		public string BookingStatusId
		{
			get
			{
				if (this.Parameters.Contains("BookingStatusId"))
				{
					return ((string)(this.Parameters["BookingStatusId"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["BookingStatusId"] = value;
			}
		}
		
		/// <summary>
		/// BookingMethod property
		/// </summary>
		public int BookingMethod
		{
			// The getter casts to int, so a boxed OptionSetValue or long stored under this key
			// would throw on read.
			get
			{
				if (this.Parameters.Contains("BookingMethod"))
				{
					return ((int)(this.Parameters["BookingMethod"]));
				}
				else
				{
					return default(int);
				}
			}
			set
			{
				this.Parameters["BookingMethod"] = value;
			}
		}
		
		/// <summary>
		/// BookingType property
		/// </summary>
		public int BookingType
		{
			get
			{
				if (this.Parameters.Contains("BookingType"))
				{
					return ((int)(this.Parameters["BookingType"]));
				}
				else
				{
					return default(int);
				}
			}
			set
			{
				this.Parameters["BookingType"] = value;
			}
		}
		
		/// <summary>
		/// StartDateTime property
		/// </summary>
		public System.DateTime StartDateTime
		{
			get
			{
				if (this.Parameters.Contains("StartDateTime"))
				{
					return ((System.DateTime)(this.Parameters["StartDateTime"]));
				}
				else
				{
					return default(System.DateTime);
				}
			}
			set
			{
				this.Parameters["StartDateTime"] = value;
			}
		}
		
		/// <summary>
		/// EndDateTime property
		/// </summary>
		public System.DateTime EndDateTime
		{
			get
			{
				if (this.Parameters.Contains("EndDateTime"))
				{
					return ((System.DateTime)(this.Parameters["EndDateTime"]));
				}
				else
				{
					return default(System.DateTime);
				}
			}
			set
			{
				this.Parameters["EndDateTime"] = value;
			}
		}
		
		/// <summary>
		/// Timeframe property
		/// </summary>
		public int Timeframe
		{
			get
			{
				if (this.Parameters.Contains("Timeframe"))
				{
					return ((int)(this.Parameters["Timeframe"]));
				}
				else
				{
					return default(int);
				}
			}
			set
			{
				this.Parameters["Timeframe"] = value;
			}
		}
		
		/// <summary>
		/// Hours property
		/// </summary>
		public int Hours
		{
			get
			{
				if (this.Parameters.Contains("Hours"))
				{
					return ((int)(this.Parameters["Hours"]));
				}
				else
				{
					return default(int);
				}
			}
			set
			{
				this.Parameters["Hours"] = value;
			}
		}
		
		/// <summary>
		/// Percentage property
		/// </summary>
		public int Percentage
		{
			get
			{
				if (this.Parameters.Contains("Percentage"))
				{
					return ((int)(this.Parameters["Percentage"]));
				}
				else
				{
					return default(int);
				}
			}
			set
			{
				this.Parameters["Percentage"] = value;
			}
		}
		
		/// <summary>
		/// Target property
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference Target
		{
			get
			{
				if (this.Parameters.Contains("Target"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Parameters["Target"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				this.Parameters["Target"] = value;
			}
		}
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_BookingResourceRequirementRequest()
		{
			// Every constructor stores each listed parameter explicitly, so these keys exist in
			// Parameters from the start and are sent with the request even if the caller never
			// sets them; a later getter finds the key and returns the stored default rather than
			// taking the missing-key branch.
			this.RequestName = "msdyn_BookingResourceRequirement";
			this.ResourceId = null;
			this.BookingStatusId = null;
			// BookingMethod and BookingType go out as 0 unless set; Timeframe, Hours and
			// Percentage are not stored here, so they are omitted until assigned.
			this.BookingMethod = default(int);
			this.BookingType = default(int);
			// A value never set goes out as DateTime.MinValue, 0001-01-01 00:00:00, not as an
			// absent parameter, so the server cannot tell an unset start or end from one set to
			// that value.
			this.StartDateTime = default(System.DateTime);
			this.EndDateTime = default(System.DateTime);
			this.Target = null;
		}
	}
	
	/// <summary>
	/// Response class for booking a resource for specific requirment.
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), ResponseProxyAttribute("msdyn_BookingResourceRequirement")]
	public class msdyn_BookingResourceRequirementResponse : OrganizationResponse
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_BookingResourceRequirementResponse()
		{
		}
		
		/// <summary>
		/// BookingResult property
		/// </summary>
		public string BookingResult
		{
			// BookingResult is returned as an opaque string and is null when the server sends no
			// result.
			get
			{
				if (this.Results.Contains("BookingResult"))
				{
					return ((string)(this.Results["BookingResult"]));
				}
				else
				{
					return default(string);
				}
			}
		}
	}
	/// <summary>
	/// Schedules
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), RequestProxyAttribute("msdyn_GetResourceBookingDetails")]
	public class msdyn_GetResourceBookingDetailsRequest : OrganizationRequest
	{
		/// <summary>
		/// StartDate property
		/// </summary>
		public System.DateTime StartDate
		{
			get
			{
				if (this.Parameters.Contains("StartDate"))
				{
					return ((System.DateTime)(this.Parameters["StartDate"]));
				}
				else
				{
					return default(System.DateTime);
				}
			}
			set
			{
				this.Parameters["StartDate"] = value;
			}
		}
		
		/// <summary>
		/// EndDate property
		/// </summary>
		public System.DateTime EndDate
		{
			get
			{
				if (this.Parameters.Contains("EndDate"))
				{
					return ((System.DateTime)(this.Parameters["EndDate"]));
				}
				else
				{
					return default(System.DateTime);
				}
			}
			set
			{
				this.Parameters["EndDate"] = value;
			}
		}
		
		/// <summary>
		/// Timescale property
		/// </summary>
		public int Timescale
		{
			get
			{
				if (this.Parameters.Contains("Timescale"))
				{
					return ((int)(this.Parameters["Timescale"]));
				}
				else
				{
					return default(int);
				}
			}
			set
			{
				this.Parameters["Timescale"] = value;
			}
		}
		
		/// <summary>
		/// SchedulerSettings property
		/// </summary>
		public string SchedulerSettings
		{
			get
			{
				if (this.Parameters.Contains("SchedulerSettings"))
				{
					return ((string)(this.Parameters["SchedulerSettings"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["SchedulerSettings"] = value;
			}
		}
		
		/// <summary>
		/// Target property
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference Target
		{
			get
			{
				if (this.Parameters.Contains("Target"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Parameters["Target"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				this.Parameters["Target"] = value;
			}
		}
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_GetResourceBookingDetailsRequest()
		{
			// StartDate, EndDate and Timescale are always sent, as DateTime.MinValue and 0 when
			// not set; SchedulerSettings is absent until assigned.
			this.RequestName = "msdyn_GetResourceBookingDetails";
			this.StartDate = default(System.DateTime);
			this.EndDate = default(System.DateTime);
			this.Timescale = default(int);
			this.Target = null;
		}
	}
	
	/// <summary>
	/// Response class for CDT 
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/"), ResponseProxyAttribute("msdyn_GetResourceBookingDetails")]
	public class msdyn_GetResourceBookingDetailsResponse : OrganizationResponse
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_GetResourceBookingDetailsResponse()
		{
		}
		
		/// <summary>
		/// BookingDetailResult property
		/// </summary>
		public string BookingDetailResult
		{
			// BookingDetailResult is a string payload left to the caller to parse, and is null
			// when missing.
			get
			{
				if (this.Results.Contains("BookingDetailResult"))
				{
					return ((string)(this.Results["BookingDetailResult"]));
				}
				else
				{
					return default(string);
				}
			}
		}
	}
}
