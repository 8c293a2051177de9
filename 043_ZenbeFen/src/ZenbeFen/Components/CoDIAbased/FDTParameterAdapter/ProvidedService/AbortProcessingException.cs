using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService
{
    /// <summary>
    /// Exceptions relating to access problems
    /// </summary>
    [Serializable]
	public class AbortProcessingException : CoDIAException
	{
		// Error specific constants
		private const string ExceptionMessage = "need to abort processing";
		/// <summary>
		/// Every constructor passes this classification, so all instances report as a failure
		/// whatever message they carry.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Failure;

		/// <summary>
		/// Initializes a new instance of the <see cref="T:AbortProcessingException"/> class.
		/// </summary>
		public AbortProcessingException()
			: base(ExceptionClass, ExceptionMessage)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:AbortProcessingException"/> class.
		/// </summary>
		/// <param name="innerException">The inner exception.</param>
		public AbortProcessingException(Exception innerException)
			: base(ExceptionClass, ExceptionMessage, innerException)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:AbortProcessingException"/> class.
		/// </summary>
		/// <param name="message">The message.</param>
		public AbortProcessingException(string message)
			: base(ExceptionClass, message)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:AbortProcessingException"/> class.
		/// </summary>
		/// <param name="message">The message.</param>
		/// <param name="innerException">The inner exception.</param>
		public AbortProcessingException(string message, Exception innerException)
			: base(ExceptionClass, message, innerException)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:AbortProcessingException"/> class.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>
        protected AbortProcessingException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
