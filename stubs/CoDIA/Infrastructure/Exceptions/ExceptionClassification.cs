// Stand-in for CoDIA.Infrastructure.Exceptions.ExceptionClassification (CoDIA framework): how serious a CoDIA exception is.
using System;

namespace CoDIA.Infrastructure.Exceptions
{
	[Serializable]
	public enum ExceptionClassification
	{
		Recoverable,
		Unrecoverable,
		Fatal,
		Error,
		Failure,
		User
	}
}
