using Microsoft.Xrm.Sdk;
namespace DRASALOR.Common
{
	/// <summary>
	/// Reads option-set attributes of the plain-Entity classes.
	/// </summary>
	internal static class EntityOptionSetEnum
	{
		/// <summary>
		/// The int value of the option-set attribute, or null where it is absent.
		/// </summary>
		public static int? GetEnum(Entity entity, string attributeName)
		{
			return entity.GetAttributeValue<OptionSetValue>(attributeName)?.Value;
		}
	}
}
