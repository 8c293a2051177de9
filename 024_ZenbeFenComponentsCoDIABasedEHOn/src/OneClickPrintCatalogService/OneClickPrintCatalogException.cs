using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Exceptions.ApplicationModule;
using CoDIA.Infrastructure.Util;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
	#region ---------------- OneClickPrint Catalog Exception Classes ----------------

	// This class will be exported to Clients and is not allowed to have members of classes not implementing the ISerializable interface. 
	[ Serializable ] public abstract class OneClickPrintCatalogException : BaseServicesException
	{
		/// <summary>
		/// Initializes a new instance of the OneClickPrintCatalogException class. 
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		protected OneClickPrintCatalogException(ExceptionClassification classification) : base( classification ) { }

		/// <summary>
		/// Initializes a new instance of the OneClickPrintCatalogException class with a message. 
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		/// <param name="message">The message that describes the error.</param>
		protected OneClickPrintCatalogException(ExceptionClassification classification, string message) : base( classification, message ) { }

		/// <summary>
		/// Initializes a new instance of the OneClickPrintCatalogException class with the specified inner exception.
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		/// <param name="message">The message that describes the error.</param>
		/// <param name="innerException">The exception that is the cause of the current exception.</param>
		protected OneClickPrintCatalogException(ExceptionClassification classification, string message, Exception innerException) : base( classification, message, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the OneClickPrintCatalogException class. 
		/// </summary>
		/// <param name="info">The SerializationInfo that holds the serialized object data about the exception
		/// being thrown.</param>
		/// <param name="context">The StreamingContext that contains contextual information about the source or
		/// destination.</param>
		protected OneClickPrintCatalogException(SerializationInfo info, StreamingContext context) : base( info, context ) { }
	}

	/// <summary>
	/// The exception that is thrown when opening of the print catalog failed.
	/// </summary>
	[ Serializable ] public class CannotOpenCatalogException : OneClickPrintCatalogException
	{
		/// <summary>
		/// Used by the parameterless and inner-exception constructors. The constructors that take a
		/// message replace this text rather than adding to it. The const is static, so it is not
		/// part of the serialized exception state.
		/// </summary>
		private const string ExceptionMessage = "Cannot open print catalog.";
		/// <summary>
		/// Callers cannot choose the classification. Every exception in this file is fixed to
		/// Recoverable, so clients can treat any catalog failure as one they may retry or recover
		/// from.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Recoverable;

		/// <summary>
		/// Initializes a new instance of the CannotOpenCatalogException class.
		/// </summary>
		public CannotOpenCatalogException() : base( ExceptionClass, ExceptionMessage ) { }

		/// <summary>
		/// Initializes a new instance of the CannotOpenCatalogException class.
		/// </summary>
		/// <param name="innerException">The root cause of this exception.</param>
		public CannotOpenCatalogException(Exception innerException) : base( ExceptionClass, ExceptionMessage, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the CannotOpenCatalogException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		public CannotOpenCatalogException(string message) : base( ExceptionClass, message ) { }

		/// <summary>
		/// Initializes a new instance of the CannotOpenCatalogException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		/// <param name="innerException">The root cause of this exception.</param>
		public CannotOpenCatalogException(string message, Exception innerException) : base( ExceptionClass, message, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the class CannotOpenCatalogException with serialized data.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that holds the serialized object data about
		/// the exception being thrown.
		/// </param>
		/// <param name="context">The System.Runtime.Serialization.StreamingContext that contains contextual information about
		/// the source or destination.
		/// </param>
		protected CannotOpenCatalogException(SerializationInfo info, StreamingContext context) : base( info, context ) { }
	} // CannotOpenCatalogException

	/// <summary>
	/// The exception that is thrown when an operation was called with an package handle
	/// that is not registered in the catalog.
	/// </summary>
	[ Serializable ] public class InvalidHandleException : OneClickPrintCatalogException
	{
		/// <summary>
		/// A print-service exception in the sibling namespace has the same name. Code that imports
		/// both namespaces must qualify this type, or the reference is ambiguous. Clients receive
		/// it when they pass a catalog handle the catalog does not accept.
		/// </summary>
		private const string ExceptionMessage = "Print status is not opened. Please call OpenStatusRequest function first.";
		/// <summary>
		/// The protected serialization constructor below must stay. Deserializing this type on the
		/// client goes through it, so removing it breaks delivery of the exception across the
		/// service boundary.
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
	/// The exception that is thrown when an operation was called twice without an intermediate Close operation.
	/// </summary>
	[ Serializable ] public class CatalogAlreadyOpenedException : OneClickPrintCatalogException
	{
		/// <summary>
		/// Per the interface contract, this is raised when a second OpenCatalogRequest arrives
		/// before a CloseCatalogRequest. It comes back as the result of OpenCatalogResponse rather
		/// than being thrown to the client directly.
		/// </summary>
		private const string ExceptionMessage = "Print catalog is already opened.";
		/// <summary>
		/// Recoverable, because closing the catalog and opening it again is the expected way out.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Recoverable;

		/// <summary>
		/// Initializes a new instance of the CatalogAlreadyOpenedException class.
		/// </summary>
		public CatalogAlreadyOpenedException() : base( ExceptionClass, ExceptionMessage ) { }

		/// <summary>
		/// Initializes a new instance of the CatalogAlreadyOpenedException class.
		/// </summary>
		/// <param name="innerException">The root cause of this exception.</param>
		public CatalogAlreadyOpenedException(Exception innerException) : base( ExceptionClass, ExceptionMessage, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the CatalogAlreadyOpenedException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		public CatalogAlreadyOpenedException(string message) : base( ExceptionClass, message ) { }

		/// <summary>
		/// Initializes a new instance of the CatalogAlreadyOpenedException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		/// <param name="innerException">The root cause of this exception.</param>
		public CatalogAlreadyOpenedException(string message, Exception innerException) : base( ExceptionClass, message, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the CatalogAlreadyOpenedException class with serialized data.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that holds the serialized object data about
		/// the exception being thrown.
		/// </param>
		/// <param name="context">The System.Runtime.Serialization.StreamingContext that contains contextual information about
		/// the source or destination.
		/// </param>
		protected CatalogAlreadyOpenedException(SerializationInfo info, StreamingContext context) : base( info, context ) { }
	} // CatalogAlreadyOpenedException

	/// <summary>
	/// The exception that is thrown when an item configuration is changed but the new/old configuration is invalid.
	/// </summary>
	[ Serializable ] public class InvalidConfigurationException : OneClickPrintCatalogException
	{
		/// <summary>
		/// Covers both cases: the configuration passed to ApplyConfigurationRequest is invalid, or
		/// the item's current configuration is. The message does not say which, so pass a specific
		/// message when the cause is known.
		/// </summary>
		private const string ExceptionMessage = "Print item configuration is invalid.";
		/// <summary>
		/// These types hold no instance fields of their own. New fields would need to be
		/// serializable, as the note on the base class requires.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Recoverable;

		/// <summary>
		/// Initializes a new instance of the InvalidConfigurationException class.
		/// </summary>
		public InvalidConfigurationException() : base( ExceptionClass, ExceptionMessage ) { }

		/// <summary>
		/// Initializes a new instance of the InvalidConfigurationException class.
		/// </summary>
		/// <param name="innerException">The root cause of this exception.</param>
		public InvalidConfigurationException(Exception innerException) : base( ExceptionClass, ExceptionMessage, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the InvalidConfigurationException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		public InvalidConfigurationException(string message) : base( ExceptionClass, message ) { }

		/// <summary>
		/// Initializes a new instance of the InvalidConfigurationException class.
		/// </summary>
		/// <param name="message">An additional description about the problem which occured.</param>
		/// <param name="innerException">The root cause of this exception.</param>
		public InvalidConfigurationException(string message, Exception innerException) : base( ExceptionClass, message, innerException ) { }

		/// <summary>
		/// Initializes a new instance of the InvalidConfigurationException class with serialized data.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that holds the serialized object data about
		/// the exception being thrown.
		/// </param>
		/// <param name="context">The System.Runtime.Serialization.StreamingContext that contains contextual information about
		/// the source or destination.
		/// </param>
		protected InvalidConfigurationException(SerializationInfo info, StreamingContext context) : base( info, context ) { }
	} // InvalidConfigurationException

	#endregion
} // OneClickPrintCatalogException
