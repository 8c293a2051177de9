// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.Implementation.Breakpoints (CoDIA framework): breakpoint flags of the sequence debugger.
namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
	public static class Breakpoints
	{
		public const int None = 0;
		public const int Automatic = 2;
	}
}
