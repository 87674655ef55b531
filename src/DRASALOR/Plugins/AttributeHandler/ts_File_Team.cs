/*
 * Typed wrapper for a ts_file_team record, exposing its key, a version number, a team id and a
 * file id. Both constructors pass the logical name to the base class, and both key setters write
 * through SetId with the key column name. Every other property only reads a column by name, so the
 * team and file links cannot be set through this class. Retrieve loads one record by id with an
 * optional set of column selectors. The CS1591 warnings about missing XML docs are turned off for
 * the file and restored at its end.
 */
#pragma warning disable CS1591

namespace DRASALOR.Plugins.AttributeHandler
{
	/// <summary>
	/// 'ts_file_team'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_file_team")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_File_Team : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		
		public ts_File_Team() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_File_Team(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class; the ",nq" format makes the debugger
		/// show this string without quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay(null);
			}
		}
		
		/// <summary>
		/// The class attribute repeats this name as a literal, so a rename must change both.
		/// </summary>
		public const string EntityLogicalName = "ts_file_team";
		
		/// <summary>
		/// Being a const, the number is copied into calling assemblies at build time, so they must
		/// be rebuilt if it changes.
		/// </summary>
		public const int EntityTypeCode = 10727;

		/// <summary>
		/// 'ts_file_teamId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_file_teamid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_file_teamid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_file_teamid")]
		public System.Nullable<System.Guid> ts_File_TeamId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_file_teamid");
			}
			set
			{
				this.SetId("ts_file_teamid", value);
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		#region Label/value pairs
		
		#region TeamId

		/// <summary>
		/// 'TeamId'.<br />
		/// Unique identifier for team associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("teamid")]
		public System.Nullable<System.Guid> teamid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("teamid");
			}
		}
		
		#endregion
		
		#region ts_fileId

		/// <summary>
		/// 'ts_FileId'.<br />
		/// Unique identifier for File associated with ts_file_team.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_fileid")]
		public System.Nullable<System.Guid> ts_fileid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_fileid");
			}
		}
		
		#endregion
		#endregion
		
		public static ts_File_Team Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_File_Team, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_File_Team>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
