// Stand-in for CoDIA.Infrastructure.Exceptions.ExceptionClassification (CoDIA framework): how serious a CoDIA exception is.
namespace CoDIA.Infrastructure.Exceptions
{
	public enum ExceptionClassification
	{
		Error,
		Failure,
		Recoverable,
		User
	}
}
