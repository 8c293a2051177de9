// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.AutoKeysAttribute (CoDIA framework): the automatic resource keys of a container.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class AutoKeysAttribute : Attribute
	{
		public AutoKeysAttribute(string keys) { Keys = keys; }
		public string Keys { get; private set; }
	}
}
