// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ArgumentMissingException (CoDIA framework): a dependency's argument that is not there.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public class ArgumentMissingException : Exception
	{
		public ArgumentMissingException(string message) : base(message) { }
	}
}
