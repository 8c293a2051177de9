using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Exceptions.ApplicationModule;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
	#region ---------------- OneClickPrint Exception Classes ----------------

	// This class will be exported to Clients and is not allowed to have members of classes not implementing the ISerializable interface. 
	[ Serializable ] public class OneClickPrintException : BaseServicesException
	{
		/// <summary>
		/// Initializes a new instance of the OneClickPrintException class. 
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		protected OneClickPrintException(ExceptionClassification classification) : base( classification ) { }

		/// <summary>
		/// Initializes a new instance of the OneClickPrintException class with a message. 
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		/// <param name="message">The message that describes the error.</param>
		protected OneClickPrintException(ExceptionClassification classification, string message) : base( classification, message ) { }

		/// <summary>
		/// Initializes a new instance of the OneClickPrintException class with the specified inner exception.
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		/// <param name="message">The message that describes the error.</param>
		/// <param name="innerException">The exception that is the cause of the current exception.</param>
		protected OneClickPrintException(ExceptionClassification classification, string message, Exception innerException) : base( classification, message, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the OneClickPrintException class. 
		/// </summary>
		/// <param name="info">The SerializationInfo that holds the serialized object data about the exception
		/// being thrown.</param>
		/// <param name="context">The StreamingContext that contains contextual information about the source or
		/// destination.</param>
		protected OneClickPrintException(SerializationInfo info, StreamingContext context) : base( info, context ) { }
	}

	/// <summary>
	/// The exception that is thrown when the print process preparation cannot be started.
	/// </summary>
	[ Serializable ] public class PrintInitializationFailedException : OneClickPrintException
	{
		/// <summary>
		/// All print-service exceptions are Recoverable, and their messages are constants used only
		/// when no message is passed. The base class has only protected constructors, so only a
		/// concrete subclass can be raised.
		/// </summary>
		private const string ExceptionMessage = "Print process preparation cannot be started.";
		/// <summary>
		/// Reported through PreparePrintResponse when preparation of the requested print item
		/// cannot start.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Recoverable;
	
		/// <summary>
		/// Initializes a new instance of the PrintInitializationFailedException class.
		/// </summary>
		public PrintInitializationFailedException() : base( ExceptionClass, ExceptionMessage ) {}

		/// <summary>
		/// Initializes a new instance of the PrintInitializationFailedException class.
		/// </summary>
		/// <param name="innerException">The root cause of this exception.</param>
		public PrintInitializationFailedException(Exception innerException) : base( ExceptionClass, ExceptionMessage, innerException ) {}

		/// <summary>
		/// Initializes a new instance of the PrintInitializationFailedException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		public PrintInitializationFailedException(string message) : base( ExceptionClass, message ) {}

		/// <summary>
		/// Initializes a new instance of the PrintInitializationFailedException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		/// <param name="innerException">The root cause of this exception.</param>
		public PrintInitializationFailedException(string message, Exception innerException) : base( ExceptionClass, message, innerException ) {}

		/// <summary>
		/// Initializes a new instance of the PrintInitializationFailedException class with serialized data.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that holds the serialized object data about
		/// the exception being thrown.
		/// </param>
		/// <param name="context">The System.Runtime.Serialization.StreamingContext that contains contextual information about
		/// the source or destination.
		/// </param>
		protected PrintInitializationFailedException(SerializationInfo info, StreamingContext context) : base( info, context ) {}
	}

	/// <summary>
	/// The exception that is thrown when performing an operation which needs a started print handle and the print handle is invalid.
	/// </summary>
	[ Serializable ] public class PrintNotStartedException : OneClickPrintException
	{
		/// <summary>
		/// Despite its name, the message describes an invalid handle. It is meant for operations
		/// that need a started print handle.
		/// </summary>
		private const string ExceptionMessage = "Print process handle is invalid.";
		/// <summary>
		/// Keep the protected serialization constructor, since clients deserialize this type
		/// through it.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Recoverable;

		/// <summary>
		/// Initializes a new instance of the PrintNotStartedException class.
		/// </summary>
		public PrintNotStartedException() : base( ExceptionClass, ExceptionMessage ) { }

		/// <summary>
		/// Initializes a new instance of the PrintNotStartedException class.
		/// </summary>
		/// <param name="innerException">The root cause of this exception.</param>
		public PrintNotStartedException(Exception innerException) : base( ExceptionClass, ExceptionMessage, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the PrintNotStartedException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		public PrintNotStartedException(string message) : base( ExceptionClass, message ) { }

		/// <summary>
		/// Initializes a new instance of the PrintNotStartedException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		/// <param name="innerException">The root cause of this exception.</param>
		public PrintNotStartedException(string message, Exception innerException) : base( ExceptionClass, message, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the PrintNotStartedException class with serialized data.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that holds the serialized object data about
		/// the exception being thrown.
		/// </param>
		/// <param name="context">The System.Runtime.Serialization.StreamingContext that contains contextual information about
		/// the source or destination.
		/// </param>
		protected PrintNotStartedException(SerializationInfo info, StreamingContext context) : base( info, context ) { }
	}

	/// <summary>
	/// The exception that is thrown when a service operation cannot be performed because the service is busy.
	/// </summary>
	[ Serializable ] public class PrintingBusyException : OneClickPrintException
	{
		/// <summary>
		/// Per the contract, PreparePrintRequest reports this through PreparePrintResponse while
		/// the service is occupied with another operation.
		/// </summary>
		private const string ExceptionMessage = "Operation cannot be executed because the service is busy with other operation.";
		/// <summary>
		/// Recoverable, because the same request can be sent again once the running operation has
		/// finished.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Recoverable;

		/// <summary>
		/// Initializes a new instance of the PrintingBusyException class.
		/// </summary>
		public PrintingBusyException() : base( ExceptionClass, ExceptionMessage ) { }

		/// <summary>
		/// Initializes a new instance of the PrintingBusyException class.
		/// </summary>
		/// <param name="innerException">The root cause of this exception.</param>
		public PrintingBusyException(Exception innerException) : base( ExceptionClass, ExceptionMessage, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the PrintingBusyException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		public PrintingBusyException(string message) : base( ExceptionClass, message ) { }

		/// <summary>
		/// Initializes a new instance of the PrintingBusyException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		/// <param name="innerException">The root cause of this exception.</param>
		public PrintingBusyException(string message, Exception innerException) : base( ExceptionClass, message, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the PrintingBusyException class with serialized data.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that holds the serialized object data about
		/// the exception being thrown.
		/// </param>
		/// <param name="context">The System.Runtime.Serialization.StreamingContext that contains contextual information about
		/// the source or destination.
		/// </param>
		protected PrintingBusyException(SerializationInfo info, StreamingContext context) : base( info, context ) { }
	}

	/// <summary>
	/// The exception that is thrown when an operation was called without having called an initialization method first.
	/// </summary>
	[ Serializable ] public class InvalidHandleException : OneClickPrintException
	{
		/// <summary>
		/// The catalog namespace has a type with this same name. Code that imports both namespaces
		/// must qualify it. This one is for handles that were never returned by
		/// PreparePrintResponse.
		/// </summary>
		private const string ExceptionMessage = "Print process is not started. Please call PreparePrintRequest function first.";
		/// <summary>
		/// Raised for PrintNextPageRequest or CancelRequest when the current print status is not
		/// waiting for that request.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Recoverable;
		
		/// <summary>
		/// Initializes a new instance of the InvalidHandleException class.
		/// </summary>
		public InvalidHandleException() : base( ExceptionClass, ExceptionMessage ) { }

		/// <summary>
		/// Initializes a new instance of the InvalidHandleException class.
		/// </summary>
		/// <param name="innerException">The root cause of this exception.</param>
		public InvalidHandleException(Exception innerException) : base( ExceptionClass, ExceptionMessage, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the InvalidHandleException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		public InvalidHandleException(string message) : base( ExceptionClass, message ) { }

		/// <summary>
		/// Initializes a new instance of the InvalidHandleException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		/// <param name="innerException">The root cause of this exception.</param>
		public InvalidHandleException(string message, Exception innerException) : base( ExceptionClass, message, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the InvalidHandleException class with serialized data.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that holds the serialized object data about
		/// the exception being thrown.
		/// </param>
		/// <param name="context">The System.Runtime.Serialization.StreamingContext that contains contextual information about
		/// the source or destination.
		/// </param>
		protected InvalidHandleException(SerializationInfo info, StreamingContext context) : base( info, context ) { }
	} // InvalidHandleException

	/// <summary>
	/// The exception that is thrown when printing the next page of a print sequence failed.
	/// </summary>
	[ Serializable ] public class CannotPrintPageException : OneClickPrintException
	{
		/// <summary>
		/// Applies to a single page of the sequence. PagePrintedNotification also carries a result
		/// for each page.
		/// </summary>
		private const string ExceptionMessage = "Cannot print next page.";
		/// <summary>
		/// Raised when printing the page passed to PrintNextPageRequest fails.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Recoverable;
		
		/// <summary>
		/// Initializes a new instance of the CannotPrintPageException class.
		/// </summary>
		public CannotPrintPageException() : base( ExceptionClass, ExceptionMessage ) { }

		/// <summary>
		/// Initializes a new instance of the CannotPrintPageException class.
		/// </summary>
		/// <param name="innerException">The root cause of this exception.</param>
		public CannotPrintPageException(Exception innerException) : base( ExceptionClass, ExceptionMessage, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the CannotPrintPageException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		public CannotPrintPageException(string message) : base( ExceptionClass, message ) { }

		/// <summary>
		/// Initializes a new instance of the CannotPrintPageException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		/// <param name="innerException">The root cause of this exception.</param>
		public CannotPrintPageException(string message, Exception innerException) : base( ExceptionClass, message, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the CannotPrintPageException class with serialized data.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that holds the serialized object data about
		/// the exception being thrown.
		/// </param>
		/// <param name="context">The System.Runtime.Serialization.StreamingContext that contains contextual information about
		/// the source or destination.
		/// </param>
		protected CannotPrintPageException(SerializationInfo info, StreamingContext context) : base( info, context ) { }
	} // CannotPrintPageException

	/// <summary>
	/// The exception that is thrown when the print operation was canceled
	/// </summary>
	[ Serializable ] public class PrintCanceledException : OneClickPrintException
	{
		/// <summary>
		/// Result delivered to the client when a running print was cancelled.
		/// </summary>
		private const string ExceptionMessage = "Print was canceled.";
		/// <summary>
		/// Per the contract, cancelling is no longer possible once
		/// PrintPreparingFinishedNotification has been sent.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Recoverable;
		
		/// <summary>
		/// Initializes a new instance of the PrintCanceledException class.
		/// </summary>
		public PrintCanceledException() : base( ExceptionClass, ExceptionMessage ) { }

		/// <summary>
		/// Initializes a new instance of the PrintCanceledException class.
		/// </summary>
		/// <param name="innerException">The root cause of this exception.</param>
		public PrintCanceledException(Exception innerException) : base( ExceptionClass, ExceptionMessage, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the PrintCanceledException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		public PrintCanceledException(string message) : base( ExceptionClass, message ) { }

		/// <summary>
		/// Initializes a new instance of the PrintCanceledException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		/// <param name="innerException">The root cause of this exception.</param>
		public PrintCanceledException(string message, Exception innerException) : base( ExceptionClass, message, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the PrintCanceledException class with serialized data.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that holds the serialized object data about
		/// the exception being thrown.
		/// </param>
		/// <param name="context">The System.Runtime.Serialization.StreamingContext that contains contextual information about
		/// the source or destination.
		/// </param>
		protected PrintCanceledException(SerializationInfo info, StreamingContext context) : base( info, context ) { }
	} 
	#endregion 
}
