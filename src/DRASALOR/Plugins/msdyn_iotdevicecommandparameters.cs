/*
 * Gives typed access to msdyn_iotdevicecommandparameters records, each carrying the id of a
 * command definition and the id of a property definition, both read-only here. ExtendedEntity
 * receives EmptyEnum for both type arguments, so unlike the definition class it exposes no
 * statecode or statuscode.
 */
#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iotdevicecommandparameters")]
	public partial class msdyn_iotdevicecommandparameters : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_iotdevicecommandparameters() : 
				base(EntityLogicalName)
		{
		}
		
		public msdyn_iotdevicecommandparameters(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "msdyn_iotdevicecommandparameters";

		public const int EntityTypeCode = 10139;
		
		private string DebuggerDisplay
		{
			get
			{
				// Passes null where the definition class passes msdyn_name, since this class
				// defines no name property.
				return base.GetDebuggerDisplay(null);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdevicecommandparametersid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("msdyn_iotdevicecommandparametersid", value);
			}
		}

		#region Attributes
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdevicecommandparametersid")]
		public System.Nullable<System.Guid> msdyn_iotdevicecommandparametersId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotdevicecommandparametersid");
			}
			set
			{
				this.SetId("msdyn_iotdevicecommandparametersid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Getter only. This Guid and msdyn_iotpropertydefinitionid below are the two ids each
		/// record carries, read from the attribute collection and null when absent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdevicecommanddefinitionid")]
		public System.Nullable<System.Guid> msdyn_iotdevicecommanddefinitionid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotdevicecommanddefinitionid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotpropertydefinitionid")]
		public System.Nullable<System.Guid> msdyn_iotpropertydefinitionid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotpropertydefinitionid");
			}
		}
		#endregion
		
		/// <summary>
		/// Follows the same pattern as the definition class's Retrieve, with selectors written as
		/// lambdas over this type, for example x =&gt; x.msdyn_iotpropertydefinitionid.
		/// </summary>
		public static DRASALOR.Plugins.msdyn_iotdevicecommandparameters Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.msdyn_iotdevicecommandparameters, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<DRASALOR.Plugins.msdyn_iotdevicecommandparameters>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
