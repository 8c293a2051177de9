// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectAttribute (CoDIA framework): marks a field, container class or X_Attrs() method as a data object of its container (with its identity, name and the arguments it depends on).
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false)]
	public class DataObjectAttribute : Attribute
	{
		public DataObjectAttribute() { }
		public DataObjectAttribute(string id, string name, object[] arguments) { Id = id; Name = name; Arguments = arguments; }
		public string Id { get; private set; }
		public string Name { get; private set; }
		public object[] Arguments { get; private set; }
		/// <summary>Whether the data object starts with a local (not yet device) value.</summary>
		public bool DefaultLocalValue { get; set; } = true;
	}
}
