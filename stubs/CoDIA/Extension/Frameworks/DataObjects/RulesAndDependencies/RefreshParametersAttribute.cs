// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute (CoDIA framework): parameters to read again after this one is written.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
	{
		public RefreshParametersAttribute(params string[] parameters) { Parameters = parameters ?? new string[0]; }
		/// <summary>Parameters to read again the given milliseconds after this one is written.</summary>
		public RefreshParametersAttribute(int delay, params string[] parameters) : this(parameters) { Delay = delay; }
		/// <summary>The parameter names given as an object array.</summary>
		/// <summary>The named spelling parameterPaths.</summary>
		public RefreshParametersAttribute(string[] parameterPaths, int delay = 0) : this(parameterPaths) { Delay = delay; }
		public RefreshParametersAttribute(object[] parameters) : this(parameters == null ? null : System.Array.ConvertAll(parameters, p => (string)p)) { }
		public int Delay { get; private set; }
		public string[] Parameters { get; private set; }
	}
}
