// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyGuidAttribute (CoDIA framework): the guid of a dependency class.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DependencyGuidAttribute : Attribute
	{
		public DependencyGuidAttribute(string guid) { Guid = guid; }
		public string Guid { get; private set; }
	}
}
