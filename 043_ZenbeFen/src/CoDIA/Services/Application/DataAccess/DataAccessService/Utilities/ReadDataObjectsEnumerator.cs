/*
 * Wraps an object array of read responses so callers can walk or index it and get each response's
 * value and flags directly. ReadDataObjectsArray holds the array, taken either as given or from a
 * sequence context's execution result. It hands out a fresh ReadDataObjectsEnumerator for each
 * request, which unwraps ReadResponseData entries on the fly and yields null for anything else.
 */
using CoDIA.BasicDataTypes;
using System;
using System.Collections;
using CoDIA.Services;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.AsynchronousExecution;


namespace CoDIA.Services.Application.DataAccess.DataAccessService.Utilities
{  
	public class ReadDataObjectsEnumerator : IEnumerator
	{
        IEnumerator Content;

        public bool MoveNext ()
        { 
            return Content.MoveNext();
        }

        public void Reset()
        {
            Content.Reset();
        }

        public object Current
        {
            get
            {
                // Entries that are null or are not ReadResponseData read as null instead of
                // throwing.
                ReadResponseData curr = Content == null? null: Content.Current as ReadResponseData;
                if (curr == null) return null;
                else return curr.Value;
            }
        }

		public IBasicDataObjectFlagsValue Flags
		{
			get
			{
				ReadResponseData curr = Content == null? null: Content.Current as ReadResponseData;
                if (curr == null) return null;
                else return curr.Flags;
			}
		}

		public ReadDataObjectsEnumerator (object[] content)
		{
			Content = content.GetEnumerator();
		}

        /// <summary>
        /// A null result means either that the end was reached or that the current entry is not a
        /// CoDIAValue, so a caller that stops on null also stops at the first such entry.
        /// </summary>
        public CoDIAValue Next ()
        {
            if (MoveNext() == false) 
                return null;
            else
                return Current as CoDIAValue; 
        }
	}


    public class ReadDataObjectsArray : IEnumerable
    {
        object [] Content;

		public ReadDataObjectsArray (object[] argument)
		{
            Content = argument;
		}

		/// <summary>
		/// The context's response parameter array is stored by reference, not copied.
		/// </summary>
		public ReadDataObjectsArray (SequenceContext context)
		{
            Content = context.ExecutionResult.Result.ResponseParameters;
        }

        #region IEnumerable Members
        public IEnumerator GetEnumerator()
        {
            return new ReadDataObjectsEnumerator(Content);
        }
        #endregion

        /// <summary>
        /// Same as GetEnumerator but typed, so Flags and Next are reachable without a cast; each
        /// call starts a new, independent pass.
        /// </summary>
        public ReadDataObjectsEnumerator GetElements()
        {
            return new ReadDataObjectsEnumerator(Content);
        }

        public CoDIAValue this [uint index]
        {
            get
            {
                // An index past the array end throws; an entry that is not ReadResponseData, or
                // whose Value is not a CoDIAValue, yields null.
                return ( Content[index] is ReadResponseData ? (Content[index]  as ReadResponseData).Value as CoDIAValue: null );
            }
        }
	}
}
