namespace DG.XrmContext
{
	/// <summary>
	/// State and status of a table that has neither.
	/// </summary>
	public enum EmptyEnum
	{
	}
}
