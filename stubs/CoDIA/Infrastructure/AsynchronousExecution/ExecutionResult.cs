// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.ExecutionResult (CoDIA framework): what a resumed sequence receives, the answer to the request it waited for.
namespace CoDIA.Infrastructure.AsynchronousExecution
{
	public class ExecutionResult
	{
		public readonly AsyncResult Result;

		public ExecutionResult(AsyncResult result)
		{
			Result = result;
		}

		public bool IsSuccessful()
		{
			return Result != null && Result.IsSuccessful();
		}

		public override string ToString()
		{
			return Result == null ? "no result" : Result.ToString();
		}
	}
}
