// Stand-in for CoDIA.Infrastructure.Exceptions.ExceptionClassification (CoDIA framework): how severe an exception is.
using System;

namespace CoDIA.Infrastructure.Exceptions
{
	[Serializable]
	public enum ExceptionClassification
	{
		Recoverable,
		Unrecoverable,
		Fatal
	}
}
