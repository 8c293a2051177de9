// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.UniquePathIdentifierAttribute (CoDIA framework): the unique name, guid and path of a data object.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class UniquePathIdentifierAttribute : Attribute
	{
		public UniquePathIdentifierAttribute(string name, string guid, string path, string displayPath, string comment) { Name = name; Guid = guid; Path = path; DisplayPath = displayPath; Comment = comment; }
		public string Name { get; private set; }
		public string Guid { get; private set; }
		public string Path { get; private set; }
		public string DisplayPath { get; private set; }
		public string Comment { get; private set; }
	}
}
