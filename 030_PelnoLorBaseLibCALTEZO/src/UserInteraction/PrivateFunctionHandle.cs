/*
 * Wraps a coroutine SequenceContext in an object whose context is fixed at construction and can
 * only be read afterwards.
 */
using CoDIA.Infrastructure.AsynchronousExecution;

namespace PelnoLor.BaseLib.CALTEZO.UserInteraction
{
	/// <summary>
	/// Summary for the PrivateFunctionHandle class
	/// </summary>
	public class PrivateFunctionHandle
	{
		#region Fields..................................................................
		#region Private
        private readonly SequenceContext _Context;
		#endregion
		#endregion
		
		#region Constructors..............................................................
        /// <summary>
        /// Leaves Context null, for handles that are not tied to a running sequence.
        /// </summary>
        public PrivateFunctionHandle()
		{
		    _Context = null;
		}

        public PrivateFunctionHandle(SequenceContext context)
		{
		    _Context = context;
		}
        #endregion

		#region Accessors................................................................
        public SequenceContext Context
        {
            get { return _Context; }
        }
        #endregion
		
	}
}
