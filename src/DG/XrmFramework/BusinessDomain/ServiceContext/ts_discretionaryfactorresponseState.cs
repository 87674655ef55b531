/*
 * Data-contract enum with no members, so values other than the default zero come from int casts.
 */
namespace DG.XrmFramework.BusinessDomain.ServiceContext
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_discretionaryfactorresponseState
	{
	}
}
