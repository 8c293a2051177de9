/*
 * Starts the save-to-file sequence as a coroutine run. Sequence_SaveToFile stores the proxy as the
 * context's sequence function, packs the client and request ID into an object array, and passes
 * both to CoRoutine.ExecuteSequence. When called, the proxy reads that array back by position and
 * forwards it to the implementation method.
 */
namespace UploadDownloadManagerBO
{

  public partial class UploadDownloadManager : UploadDownloadManagerBase, System.IDisposable
  {
    [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
    private void Sequence_SaveToFile_Proxy_a85f7fb8(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] arguments_for_sequence = context.SequenceParameters;
      // Index 0 must be the client and index 1 the boxed int, matching the array built below;
      // another order or a shorter array makes this cast or index fail.
      Sequence_SaveToFile_Impl_a85f7fb8(context, ((CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient)(arguments_for_sequence[0])), ((int)(arguments_for_sequence[1])));
    }

    private void Sequence_SaveToFile(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient func_client, int requestID)
    {
      CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_SaveToFile_Proxy_a85f7fb8);

      // A null context starts a fresh run, while a disposed one belongs to a finished run and is
      // rejected rather than reused.
      if (context == null)
      {
        context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      else
      {
        if (context.IsDisposed())
        {
          throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }
      }

      // Set before ExecuteSequence so the context already names the proxy.
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] sequenceParameters = new object[] {
            func_client,
            requestID};
      CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
    }
  }
}
