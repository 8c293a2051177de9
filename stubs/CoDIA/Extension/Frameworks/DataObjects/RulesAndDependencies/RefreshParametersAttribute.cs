// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute (CoDIA framework): parameters to read again after this one is written.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
	{
		public RefreshParametersAttribute(params string[] parameters) { Parameters = parameters ?? new string[0]; }
		public string[] Parameters { get; private set; }
	}
}
