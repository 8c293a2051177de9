// Stand-in for the CoDIA result-code helpers (CoDIA framework): a response code is a success when it is no exception (CoDIAException.Success is null).
namespace CoDIA.Infrastructure.Exceptions
{
	public static class CoDIAExceptionExtensions
	{
		public static bool IsSuccess(this CoDIAException result) { return result == null; }
	}
}
