// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttribute (CoDIA framework): the name of a data object container.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DataObjectContainerAttribute : Attribute
	{
		public DataObjectContainerAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}
}
