// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectDefinition (CoDIA framework): the name and guids of a data object container.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DataObjectDefinition : Attribute
	{
		public DataObjectDefinition(string name, string[] guids) { Name = name; Guids = guids; }
		public string Name { get; private set; }
		public string[] Guids { get; private set; }
	}
}
