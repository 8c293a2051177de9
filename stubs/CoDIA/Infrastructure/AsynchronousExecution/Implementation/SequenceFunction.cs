// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction (CoDIA framework): the generated proxy that runs one step of a sequence.
namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
	public delegate void SequenceFunction(SequenceContext context);
}
