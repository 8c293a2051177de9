// Stand-in for CoDIA.Infrastructure.Exceptions.ApplicationModuleException (CoDIA framework): a module cannot do its work (e.g. its configuration cannot be loaded).
using System;

namespace CoDIA.Infrastructure.Exceptions
{
	[Serializable]
	public class ApplicationModuleException : CoDIAException
	{
		public ApplicationModuleException(string message, Exception innerException) : base(message, innerException) { }
	}
}
