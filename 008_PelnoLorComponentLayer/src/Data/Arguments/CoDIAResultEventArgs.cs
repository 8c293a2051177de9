/*
 * Carries the outcome of an operation as event data: a CoDIAException result, an optional argument
 * array and a client reference id. The abstract base stores and copies the values and leaves the
 * id to subclasses through OnGetClientRefId. CoDIAResultEventArgs answers that call with the id
 * passed to its constructor.
 */
using System;
using System.Runtime.Remoting;
using CoDIA.Infrastructure.Exceptions;
using PelnoLor.Interface.Data;

namespace PelnoLor.ComponentLayer.Data.Arguments
{
    /// <summary>
    /// Abstract base class for all InterServerCommunication result event args
    /// </summary>
    [System.Serializable]
    public abstract class CoDIAEventArgs : MarshalByRefObject, ICoDIAEventArgs
    {
        //results
        private readonly object[] arguments = null;
        /// <summary>
        /// Overwritten by the constructor, so a null ex gives a null Result.
        /// </summary>
        private readonly CoDIAException result = CoDIAException.Success;

        protected CoDIAEventArgs(CoDIAException ex, params object[] args)
        {
            result = ex;
            // Only a non-empty array is kept, as a shallow copy, so later changes to the caller's
            // array don't show here. A null or empty array leaves arguments null.
            if (args != null && args.Length > 0)
                 arguments = args.Clone() as object[];
        }

        /// <summary>
        /// Arguments
        /// </summary>
        public object[] Arguments
        {
            // Returns a fresh shallow copy on each read; a backing array exists only when
            // HasArguments returns true.
            get {return  arguments.Clone() as object[];}
        }

        /// <summary>
        /// Client reference
        /// </summary>
        public int ClientReferenceId
        {
            get { return OnGetClientRefId(); }
        }

        /// <summary>
        /// Operation result
        /// </summary>
        public CoDIAException Result
        {
            get{return result;}
        }

        /// <summary>
        /// Checks if event args include some matters
        /// </summary>
        public bool HasArguments()
        {
            bool retVal = arguments != null;
            retVal = retVal && arguments.Length>0;
            return retVal;
        }

        protected abstract int OnGetClientRefId();
    }

    [System.Serializable]
    public class CoDIAResultEventArgs : CoDIAEventArgs
    {
        /// <summary>
        /// The -1 is always replaced by the constructor's value.
        /// </summary>
        private readonly int clientReferenceId = -1;
        public CoDIAResultEventArgs(int clientRefId, CoDIAException result, params object[] args) 
            :base(result,args)
        {
            clientReferenceId = clientRefId;
        }

        protected override int OnGetClientRefId()
        {
            return clientReferenceId;
        }

    }
}
