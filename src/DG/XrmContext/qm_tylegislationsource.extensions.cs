/*
 * Adds static loaders for qm_tylegislationsource, either by primary id through
 * XrmExtensions.Retrieve or by the qm_name alternate key, plus an instance method that replaces
 * KeyAttributes with that key.
 */
using System;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using DG.XrmContext;

namespace DG.XrmContext
{

	#region qm_tylegislationsource

	/// <summary>
	/// 'qm_tylegislationsource'.<br />
	/// 
	/// </summary>
	public partial class qm_tylegislationsource
	{
		public static qm_tylegislationsource Retrieve(IOrganizationService service, Guid id, params Expression<Func<qm_tylegislationsource, object>>[] attrs)
		{
			return XrmExtensions.Retrieve(service, id, attrs);
		}

		public static qm_tylegislationsource Retrieve_ts_legunqname(IOrganizationService service, string qm_Name, params Expression<Func<qm_tylegislationsource, object>>[] attrs)
		{
			KeyAttributeCollection keys = new KeyAttributeCollection();
			keys.Add("qm_name", qm_Name);
			return Retrieve_AltKey(service, keys, attrs);
		}

		public void AltKey_ts_legunqname(string qm_Name)
		{
			// Cleared first so qm_name ends up as the only key.
			KeyAttributes.Clear();
			KeyAttributes.Add("qm_name", qm_Name);
		}
	}
	#endregion

}
