// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.SequenceFunction (CoDIA framework): the generated proxy that runs one step of a sequence.
namespace CoDIA.Infrastructure.AsynchronousExecution
{
	public delegate void SequenceFunction(SequenceContext context);
}
