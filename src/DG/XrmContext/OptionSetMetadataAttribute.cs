namespace DG.XrmContext
{
	using System;

	/// <summary>
	/// The label and place of an option-set value, as the option set defines them.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class OptionSetMetadataAttribute : Attribute
	{
		public OptionSetMetadataAttribute(string name, string localizedName = null, string externalValue = null)
		{
			Name = name;
			LocalizedName = localizedName;
			ExternalValue = externalValue;
		}

		public string Name { get; }

		public string LocalizedName { get; }

		public string ExternalValue { get; }

		public int Index { get; set; }

		public string Description { get; set; }

		public string Color { get; set; }
	}
}
