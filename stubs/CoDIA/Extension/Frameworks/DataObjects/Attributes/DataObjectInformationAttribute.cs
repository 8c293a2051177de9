// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute (CoDIA framework): the name, display name and description of a data object.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DataObjectInformationAttribute : Attribute
	{
		public DataObjectInformationAttribute(string name, string displayName, string description) { Name = name; DisplayName = displayName; Description = description; }
		public string Name { get; private set; }
		public string DisplayName { get; private set; }
		public string Description { get; private set; }
	}
}
