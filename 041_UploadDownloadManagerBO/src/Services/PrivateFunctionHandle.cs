using CoDIA.Infrastructure.AsynchronousExecution;

namespace UploadDownloadManagerBO.Services
{
   /// <summary>
   /// Saves the context between the beginning and the ending of a private function.
   /// </summary>
   public class PrivateFunctionHandle
   {
      #region private fields

      /// <summary>
      /// A null value is valid here; the parameterless constructor leaves the handle without a
      /// context.
      /// </summary>
      private readonly SequenceContext _Context;

      #endregion

      #region public members

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <seealso cref="CoDIA.Infrastructure.AsynchronousExecution.SequenceContext"/>
      public PrivateFunctionHandle()
      {
         _Context = null;
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="context">SequenceContext</param>
      /// <seealso cref="CoDIA.Infrastructure.AsynchronousExecution.SequenceContext"/>
      public PrivateFunctionHandle(SequenceContext context)
      {
         _Context = context;
      }

      /// <summary>
      /// Property for getting the context
      /// </summary>
      /// <seealso cref="CoDIA.Infrastructure.AsynchronousExecution.SequenceContext"/>
      public SequenceContext Context
      {
         get { return _Context; }
      }
      #endregion
   }
}
