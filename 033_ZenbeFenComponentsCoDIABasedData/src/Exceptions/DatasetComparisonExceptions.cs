/*
 * Defines the exceptions of the dataset comparison service: an abstract base that forwards each
 * constructor to the service exception base, and six concrete kinds. The concrete kinds report
 * invalid parameters, a failed comparison, a canceled comparison, an invalid handle, a comparison
 * that cannot start and one that cannot be canceled. Each concrete kind fixes its classification
 * to User and supplies a default message when none is given. Each also keeps a protected
 * serialization constructor so instances can be rebuilt from serialized data.
 */
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Exceptions.ApplicationModule;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions
{
    #region DatasetComparisonException
    /// <summary>
    /// Abstract, so only the concrete kinds below can be created; catching this type catches all
    /// six of them.
    /// </summary>
    [Serializable]
    public abstract class DatasetComparisonException :
        BaseServicesException
    {
        /// <summary>
        /// The forms without a classification leave it to the base class; none of the concrete
        /// kinds below calls them.
        /// </summary>
        protected DatasetComparisonException()
            : base()
        { }

        protected DatasetComparisonException(string message)
            : base(message)
        { }

        protected DatasetComparisonException(string message,
            Exception innerException)
            : base(message, innerException)
        { }

        /// <summary>
        /// The forms taking a classification let subclasses pin it, and every concrete kind below
        /// uses them.
        /// </summary>
        protected DatasetComparisonException(ExceptionClassification classification)
            : base(classification)
        { }

        /// <summary>
        /// Lets the serialization machinery rebuild an exception from stream data; every derived
        /// kind chains to it.
        /// </summary>
        protected DatasetComparisonException(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        { }

        protected DatasetComparisonException(ExceptionClassification classification,
            string message)
            : base(classification, message)
        { }

        /// <summary>
        /// Full form used by the concrete kinds' inner-exception constructors, keeping the cause as
        /// the inner exception.
        /// </summary>
        protected DatasetComparisonException(
            ExceptionClassification classification,
            string message,
            Exception innerException)
            : base(classification, message, innerException)
        { }
    }
    #endregion DatasetComparisonException

    #region InvalidComparisonParametersException
    /// <summary>
    /// Raised when the server cannot interpret the comparison parameters; classified as User.
    /// </summary>
    [Serializable]
    public class InvalidComparisonParametersException :
        DatasetComparisonException
    {
        /// <summary>
        /// Default message used by the parameterless and inner-exception constructors; the string
        /// constructors replace it.
        /// </summary>
        const string ExceptionMessage =
            "The server cannot interpret specified comparison parameters.";
        /// <summary>
        /// Every constructor except the serialization one passes this classification, so callers
        /// cannot choose another.
        /// </summary>
        const ExceptionClassification ExceptionClass = ExceptionClassification.User;

        public InvalidComparisonParametersException()
            : base(ExceptionClass, ExceptionMessage)
        { }

        /// <summary>
        /// Wraps a cause under the default message.
        /// </summary>
        public InvalidComparisonParametersException(Exception innerException)
            : base(ExceptionClass, ExceptionMessage, innerException)
        { }

        public InvalidComparisonParametersException(string message)
            : base(ExceptionClass, message)
        { }

        public InvalidComparisonParametersException(string message,
            Exception innerException)
            : base(ExceptionClass, message, innerException)
        { }

        /// <summary>
        /// Skips both constants and chains straight to the base serialization constructor.
        /// </summary>
        protected InvalidComparisonParametersException(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        { }
    }
    #endregion InvalidComparisonParametersException

    #region ComparisonFailedException
    /// <summary>
    /// Same shape as the parameters exception, differing only in its default message. Since all
    /// kinds share the User classification, callers tell them apart by class.
    /// </summary>
    [Serializable]
    public class ComparisonFailedException :
        DatasetComparisonException
    {
        const string ExceptionMessage =
            "The comparison process is finished with errors.";
        const ExceptionClassification ExceptionClass = ExceptionClassification.User;

        public ComparisonFailedException()
            : base(ExceptionClass, ExceptionMessage)
        { }

        /// <summary>
        /// The cause becomes the inner exception while the message stays the default one.
        /// </summary>
        public ComparisonFailedException(Exception innerException)
            : base(ExceptionClass, ExceptionMessage, innerException)
        { }

        public ComparisonFailedException(string message)
            : base(ExceptionClass, message)
        { }

        public ComparisonFailedException(string message,
            Exception innerException)
            : base(ExceptionClass, message, innerException)
        { }

        protected ComparisonFailedException(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        { }
    }
    #endregion ComparisonFailedException

    #region ComparisonCanceledException
    /// <summary>
    /// Signals a canceled comparison. Its constructors mirror the other kinds, with User
    /// classification and a fixed default message.
    /// </summary>
    [Serializable]
    public class ComparisonCanceledException :
        DatasetComparisonException
    {
        const string ExceptionMessage =
            "The comparison process was canceled.";
        const ExceptionClassification ExceptionClass = ExceptionClassification.User;

        public ComparisonCanceledException()
            : base(ExceptionClass, ExceptionMessage)
        { }

        public ComparisonCanceledException(Exception innerException)
            : base(ExceptionClass, ExceptionMessage, innerException)
        { }

        public ComparisonCanceledException(string message)
            : base(ExceptionClass, message)
        { }

        public ComparisonCanceledException(string message,
            Exception innerException)
            : base(ExceptionClass, message, innerException)
        { }

        protected ComparisonCanceledException(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        { }
    }
    #endregion ComparisonCanceledException
    
    #region InvalidComparisonHandleException
    /// <summary>
    /// Signals an invalid comparison handle. As with its siblings, the single-exception constructor
    /// wraps a cause under the default message.
    /// </summary>
    [Serializable]
    public class InvalidComparisonHandleException :
        DatasetComparisonException
    {
        const string ExceptionMessage =
            "An invalid comparison handle is found.";
        const ExceptionClassification ExceptionClass = ExceptionClassification.User;

        public InvalidComparisonHandleException()
            : base(ExceptionClass, ExceptionMessage)
        { }

        public InvalidComparisonHandleException(Exception innerException)
            : base(ExceptionClass, ExceptionMessage, innerException)
        { }

        public InvalidComparisonHandleException(string message)
            : base(ExceptionClass, message)
        { }

        public InvalidComparisonHandleException(string message,
            Exception innerException)
            : base(ExceptionClass, message, innerException)
        { }

        protected InvalidComparisonHandleException(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        { }
    }
    #endregion InvalidComparisonHandleException
    
    #region CannotStartComparisonException
    /// <summary>
    /// Signals that a comparison could not be started; the message-only constructor replaces the
    /// default text entirely.
    /// </summary>
    [Serializable]
    public class CannotStartComparisonException :
        DatasetComparisonException
    {
        const string ExceptionMessage =
            "The comparison process cannot be started.";
        const ExceptionClassification ExceptionClass = ExceptionClassification.User;

        public CannotStartComparisonException()
            : base(ExceptionClass, ExceptionMessage)
        { }

        public CannotStartComparisonException(Exception innerException)
            : base(ExceptionClass, ExceptionMessage, innerException)
        { }

        public CannotStartComparisonException(string message)
            : base(ExceptionClass, message)
        { }

        public CannotStartComparisonException(string message,
            Exception innerException)
            : base(ExceptionClass, message, innerException)
        { }

        protected CannotStartComparisonException(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        { }
    }
    #endregion CannotStartComparisonException
    
    #region CannotCancelComparisonException
    /// <summary>
    /// Signals that a cancel request could not be carried out. It is distinct from
    /// ComparisonCanceledException, which reports the cancel itself.
    /// </summary>
    [Serializable]
    public class CannotCancelComparisonException :
        DatasetComparisonException
    {
        const string ExceptionMessage =
            "The comparison process cannot be canceled.";
        const ExceptionClassification ExceptionClass = ExceptionClassification.User;

        public CannotCancelComparisonException()
            : base(ExceptionClass, ExceptionMessage)
        { }

        public CannotCancelComparisonException(Exception innerException)
            : base(ExceptionClass, ExceptionMessage, innerException)
        { }

        public CannotCancelComparisonException(string message)
            : base(ExceptionClass, message)
        { }

        public CannotCancelComparisonException(string message,
            Exception innerException)
            : base(ExceptionClass, message, innerException)
        { }

        protected CannotCancelComparisonException(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        { }
    }
    #endregion CannotCancelComparisonException
}
