/*
 * Static helper that fetches one asset category by id through a Retrieve extension on
 * IOrganizationService. It passes expression selectors, so callers name columns by typed property.
 */
namespace DG.XrmContext
{
    using DG.XrmFramework.BusinessDomain.ServiceContext;
    
    
    /// <summary>
    /// 'msdyn_customerassetcategory'.<br />
    /// Asset Category
    /// </summary>
    public partial class msdyn_customerassetcategory
    {
        public static msdyn_customerassetcategory Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_customerassetcategory, object>>[] attrs)
        {
            return service.Retrieve<msdyn_customerassetcategory>(id, attrs);
        }
    }
}
