/*
 * Gives typed, read-only access to msdyn_iotdevicecategorycommands records. Besides the key and
 * version number, these carry two Guid columns, msdyn_iotdevicecategoryid and
 * msdyn_iotdevicecommanddefinitionid. EmptyEnum fills both ExtendedEntity type arguments, and the
 * class has no statecode or statuscode properties. Retrieve forwards to XrmExtensions.Retrieve, as
 * msdyn_iotdevicecategory.Retrieve does.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_iotdevicecategorycommands'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iotdevicecategorycommands")]
	public class msdyn_iotdevicecategorycommands : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "msdyn_iotdevicecategorycommands";

		public const int EntityTypeCode = 10138;

		public msdyn_iotdevicecategorycommands() : base(EntityLogicalName)
		{
		}

		public msdyn_iotdevicecategorycommands(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}

		private string DebuggerDisplay
		{
			get
			{
				// Passes null because this class has no name attribute to show.
				return GetDebuggerDisplay(null);
			}
		}

		/// <summary>
		/// The setter calls SetId with the key attribute, the same call the
		/// msdyn_iotdevicecategorycommandsId setter makes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdevicecategorycommandsid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("msdyn_iotdevicecategorycommandsid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdevicecategorycommandsid")]
		public System.Nullable<System.Guid> msdyn_iotdevicecategorycommandsId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotdevicecategorycommandsid");
			}
			set
			{
				SetId("msdyn_iotdevicecategorycommandsid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// Both id columns have only getters, so a record's pair can be read but not assigned
		/// through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdevicecategoryid")]
		public System.Nullable<System.Guid> msdyn_iotdevicecategoryid
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotdevicecategoryid");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdevicecommanddefinitionid")]
		public System.Nullable<System.Guid> msdyn_iotdevicecommanddefinitionid
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotdevicecommanddefinitionid");
			}
		}

		public static msdyn_iotdevicecategorycommands Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_iotdevicecategorycommands, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
