// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.SequenceContextInformation (CoDIA framework): the step function and diagnostic thread of a sequence context.
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	public class SequenceContextInformation
	{
		public SequenceFunction SequenceFunction { get; set; }
		public SequenceDiagnosticThread DiagnosticThread { get; set; }
	}
}
