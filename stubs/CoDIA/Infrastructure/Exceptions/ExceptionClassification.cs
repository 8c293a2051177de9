<<<<<<< HEAD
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
=======
// Stand-in for CoDIA.Infrastructure.Exceptions.ExceptionClassification (CoDIA framework): how serious a CoDIA exception is.
namespace CoDIA.Infrastructure.Exceptions
{
	public enum ExceptionClassification
	{
		Error,
		Failure,
		Recoverable,
		User
>>>>>>> adapters
	}
}
