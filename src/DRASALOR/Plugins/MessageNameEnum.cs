namespace DRASALOR.Plugins
{
	/// <summary>
	/// Messages a plug-in step is registered for, by their message names.
	/// </summary>
	public enum MessageNameEnum
	{
		Update,
	}
}
