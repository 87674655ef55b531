/*
 * Typed request for the msdyn_RetrieveResourceAvailability message; unlike the other message files
 * here, it defines no response class. The request gathers scheduling inputs: a work order
 * reference, several flags, an integer duration and radius, start and end times, a coordinate
 * pair, a calendar string, a time group reference and a number of entity collections. Each
 * property reads and writes one fixed key in the inherited Parameters collection, so the object
 * keeps no state of its own. The set of keys sent depends on the constructor and on which setters
 * run.
 */
namespace DRASALOR.Common
{
	using System.Runtime.Serialization;
	using Microsoft.Xrm.Sdk;
	
	
	/// <summary>
	/// Request for 'msdyn_RetrieveResourceAvailability'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_RetrieveResourceAvailability")]
	public class msdyn_RetrieveResourceAvailabilityRequest : OrganizationRequest
	{
		
		public msdyn_RetrieveResourceAvailabilityRequest()
		{
			this.RequestName = "msdyn_RetrieveResourceAvailability";
			// Every value-type property except ForceDateRange, Latitude and Longitude is written
			// here with its default, so those keys are always present. The flags hold false,
			// Duration and Radius hold 0, and StartTime and EndTime hold DateTime.MinValue.
			this.RealTimeMode = default(bool);
			this.Duration = default(int);
			this.IgnoreDuration = default(bool);
			this.IgnoreTravelTime = default(bool);
			this.AllowOverlapping = default(bool);
			this.Radius = default(int);
			// A caller that sets only StartTime still sends EndTime as DateTime.MinValue, which
			// precedes any StartTime given, so a window needs both values set.
			this.StartTime = default(System.DateTime);
			this.EndTime = default(System.DateTime);
		}
		
		/// <summary>
		/// WorkOrder has no constructor default, so its key is absent and it reads as null until
		/// assigned.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference WorkOrder
		{
			get
			{
				if (this.Parameters.Contains("WorkOrder"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Parameters["WorkOrder"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				this.Parameters["WorkOrder"] = value;
			}
		}
		
		public bool RealTimeMode
		{
			get
			{
				if (this.Parameters.Contains("RealTimeMode"))
				{
					return ((bool)(this.Parameters["RealTimeMode"]));
				}
				else
				{
					return default(bool);
				}
			}
			set
			{
				this.Parameters["RealTimeMode"] = value;
			}
		}
		
		/// <summary>
		/// Duration is a plain int with no range check, so a negative value is stored as given. An
		/// unset Duration is already 0 because of the constructor.
		/// </summary>
		public int Duration
		{
			get
			{
				if (this.Parameters.Contains("Duration"))
				{
					return ((int)(this.Parameters["Duration"]));
				}
				else
				{
					return default(int);
				}
			}
			set
			{
				this.Parameters["Duration"] = value;
			}
		}
		
		/// <summary>
		/// ForceDateRange is the one flag the constructor skips: an unset getter returns false, but
		/// unlike the other flags no key is sent.
		/// </summary>
		public bool ForceDateRange
		{
			get
			{
				if (this.Parameters.Contains("ForceDateRange"))
				{
					return ((bool)(this.Parameters["ForceDateRange"]));
				}
				else
				{
					return default(bool);
				}
			}
			set
			{
				this.Parameters["ForceDateRange"] = value;
			}
		}
		
		public bool IgnoreDuration
		{
			get
			{
				if (this.Parameters.Contains("IgnoreDuration"))
				{
					return ((bool)(this.Parameters["IgnoreDuration"]));
				}
				else
				{
					return default(bool);
				}
			}
			set
			{
				this.Parameters["IgnoreDuration"] = value;
			}
		}
		
		public bool IgnoreTravelTime
		{
			get
			{
				if (this.Parameters.Contains("IgnoreTravelTime"))
				{
					return ((bool)(this.Parameters["IgnoreTravelTime"]));
				}
				else
				{
					return default(bool);
				}
			}
			set
			{
				this.Parameters["IgnoreTravelTime"] = value;
			}
		}
		
		public bool AllowOverlapping
		{
			get
			{
				if (this.Parameters.Contains("AllowOverlapping"))
				{
					return ((bool)(this.Parameters["AllowOverlapping"]));
				}
				else
				{
					return default(bool);
				}
			}
			set
			{
				this.Parameters["AllowOverlapping"] = value;
			}
		}
		
		public int Radius
		{
			get
			{
				if (this.Parameters.Contains("Radius"))
				{
					return ((int)(this.Parameters["Radius"]));
				}
				else
				{
					return default(int);
				}
			}
			set
			{
				this.Parameters["Radius"] = value;
			}
		}
		
		/// <summary>
		/// The DateTime is stored as is, and its Kind is not changed here, so any UTC or local
		/// conversion is left outside this class.
		/// </summary>
		public System.DateTime StartTime
		{
			get
			{
				if (this.Parameters.Contains("StartTime"))
				{
					return ((System.DateTime)(this.Parameters["StartTime"]));
				}
				else
				{
					return default(System.DateTime);
				}
			}
			set
			{
				this.Parameters["StartTime"] = value;
			}
		}
		
		public System.DateTime EndTime
		{
			get
			{
				if (this.Parameters.Contains("EndTime"))
				{
					return ((System.DateTime)(this.Parameters["EndTime"]));
				}
				else
				{
					return default(System.DateTime);
				}
			}
			set
			{
				this.Parameters["EndTime"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityReference TimeGroup
		{
			get
			{
				if (this.Parameters.Contains("TimeGroup"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Parameters["TimeGroup"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				this.Parameters["TimeGroup"] = value;
			}
		}
		
		/// <summary>
		/// Calendar is a free string with no parsing or validation in this class, and assigning
		/// null stores a null-valued key.
		/// </summary>
		public string Calendar
		{
			get
			{
				if (this.Parameters.Contains("Calendar"))
				{
					return ((string)(this.Parameters["Calendar"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["Calendar"] = value;
			}
		}
		
		/// <summary>
		/// The collection-valued properties from here on have no constructor default. Each is
		/// absent unless assigned, and its getter then returns null. An assigned empty collection
		/// stays a present key holding no entities.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityCollection Characteristics
		{
			get
			{
				if (this.Parameters.Contains("Characteristics"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Parameters["Characteristics"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
			set
			{
				this.Parameters["Characteristics"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityCollection Territories
		{
			get
			{
				if (this.Parameters.Contains("Territories"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Parameters["Territories"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
			set
			{
				this.Parameters["Territories"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityCollection ResourceTypes
		{
			get
			{
				if (this.Parameters.Contains("ResourceTypes"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Parameters["ResourceTypes"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
			set
			{
				this.Parameters["ResourceTypes"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityCollection Resources
		{
			get
			{
				if (this.Parameters.Contains("Resources"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Parameters["Resources"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
			set
			{
				this.Parameters["Resources"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityCollection RestrictedResources
		{
			get
			{
				if (this.Parameters.Contains("RestrictedResources"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Parameters["RestrictedResources"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
			set
			{
				this.Parameters["RestrictedResources"] = value;
			}
		}
		
		/// <summary>
		/// Latitude and Longitude are also left out of the constructor, so an unset pair is absent
		/// from Parameters even though each getter reports 0.0. Setting only one sends half a
		/// coordinate.
		/// </summary>
		public double Latitude
		{
			get
			{
				// A double must be stored under this key for the unboxing cast to work. An int or
				// float placed into Parameters directly would make the getter throw.
				if (this.Parameters.Contains("Latitude"))
				{
					return ((double)(this.Parameters["Latitude"]));
				}
				else
				{
					return default(double);
				}
			}
			set
			{
				this.Parameters["Latitude"] = value;
			}
		}
		
		public double Longitude
		{
			get
			{
				if (this.Parameters.Contains("Longitude"))
				{
					return ((double)(this.Parameters["Longitude"]));
				}
				else
				{
					return default(double);
				}
			}
			set
			{
				this.Parameters["Longitude"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityCollection Categories
		{
			get
			{
				if (this.Parameters.Contains("Categories"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Parameters["Categories"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
			set
			{
				this.Parameters["Categories"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityCollection OrganizationalUnits
		{
			get
			{
				if (this.Parameters.Contains("OrganizationalUnits"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Parameters["OrganizationalUnits"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
			set
			{
				this.Parameters["OrganizationalUnits"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityCollection Teams
		{
			get
			{
				if (this.Parameters.Contains("Teams"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Parameters["Teams"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
			set
			{
				this.Parameters["Teams"] = value;
			}
		}
		
		/// <summary>
		/// Like Teams and OrganizationalUnits, BusinessUnits reads as null when it has never been
		/// assigned.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityCollection BusinessUnits
		{
			get
			{
				if (this.Parameters.Contains("BusinessUnits"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(this.Parameters["BusinessUnits"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityCollection);
				}
			}
			set
			{
				this.Parameters["BusinessUnits"] = value;
			}
		}
	}
}
