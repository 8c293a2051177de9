// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.Implementation.SimpleStepping (CoDIA framework): stepping flags of the sequence debugger.
namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
	public static class SimpleStepping
	{
		public const int None = 0;
		public const int Step = 1;
	}
}
