using System;
using System.Runtime.Serialization;


namespace PelnoLor.BaseLib.GUI.Core
{

    /// <summary>
    /// Base exception class of the GenericUI framework.
    /// </summary>
    [Serializable]
    public class GuiException
    : System.ApplicationException
    {
        #region Construction
        /// <summary>
        /// Default message, used when no message is passed.
        /// </summary>
        public GuiException()
        : base("Error in the GenericUI Framework.")
        {
            /* This constructor has delebrately left blank. */
        }
        public GuiException(string message)
        : base(message)
        {
            /* This constructor has delebrately left blank. */
        }
        public GuiException(string message, Exception innerException)
        : base(message, innerException)
        {
            /* This constructor has delebrately left blank. */
        }

        /// <summary>
        /// Initializes a new instance of the GuiException class with serilized data.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        protected GuiException(SerializationInfo info, StreamingContext context)
        : base(info, context)
        {
            /* This constructor has delebrately left blank. */
        }
        #endregion
    }

    /// <summary>
    /// The exception that is thrown when an argument passed to a method is invalid.
    /// </summary>
    [Serializable]
    public class GuiArgumentException
    : GuiException
    {

        /// <summary>
        /// Stays null unless a constructor that takes paramName is used.
        /// </summary>
        private string _ParamName;

        #region Construction
        public GuiArgumentException()
        : base("Value does not fall within the expected range.")
        {
            /* This constructor has delebrately left blank. */
        }
        public GuiArgumentException(string message)
        : base(message)
        {
            /* This constructor has delebrately left blank. */
        }
        public GuiArgumentException(string message, Exception innerException)
        : base(message, innerException)
        {
            /* This constructor has delebrately left blank. */
        }
        /// <summary>
        /// Arguments come in the order message, paramName, the same order as ArgumentException.
        /// </summary>
        public GuiArgumentException(string message, string paramName)
        : base(message)
        {
            _ParamName = paramName;
        }
        public GuiArgumentException(string message, string paramName, Exception innerException)
        : base(message, innerException)
        {
            _ParamName = paramName;
        }

        /// <summary>
        /// Initializes a new instance of the GuiArgumentException class with serilized data.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        protected GuiArgumentException(SerializationInfo info, StreamingContext context)
        : base(info, context)
        {
            // The key "ParamName" must match the one written in GetObjectData, or deserialization
            // fails.
            _ParamName = info.GetString("ParamName");
        }
        #endregion

        /// <summary>
        /// When overridden in a derived class, sets the SerializationInfo with information about the exception.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Checked here because info is used again after the base call.
            if (info == null)
                throw new ArgumentNullException("info");

            base.GetObjectData(info, context);
            // The name is stored together with the base data, so it survives serialization across
            // a remoting boundary.
            info.AddValue("ParamName", _ParamName, typeof(string));
        }

        /// <summary>
        /// The parameter name is added on its own line only when it is non-empty. For example, "Bad
        /// value" with paramName "port" reads "Bad value", a newline, then "Parameter name: port".
        /// </summary>
        public override string Message
        {
            get
            {
                string message = base.Message;
                if ((_ParamName != null) && (_ParamName.Length != 0))
                    return message + Environment.NewLine + String.Format("Parameter name: {0}", _ParamName);
                else
                    return message;
            }
        }

        /// <summary>
        /// May be null when no name was given.
        /// </summary>
        public virtual string ParamName
        {
            get
            {
                return _ParamName;
            }
        }
    }

    /// <summary>
    /// The exception that is thrown when a null reference (Nothing in Visual Basic) is passed to a method that does not 
    /// accept it as a valid argument.
    /// </summary>
    [Serializable]
    public class GuiArgumentNullException
    : GuiArgumentException
    {

        #region Construction
        /// <summary>
        /// Uses the shared null message and no parameter name.
        /// </summary>
        public GuiArgumentNullException()
        : base(NullMessage)
        {
            /* This constructor has delebrately left blank. */
        }
        public GuiArgumentNullException(string paramName)
        : base(NullMessage, paramName)
        {
            /* This constructor has delebrately left blank. */
        }
        /// <summary>
        /// Arguments come in the order paramName, message, the same as ArgumentNullException and
        /// the reverse of the base constructor.
        /// </summary>
        public GuiArgumentNullException(string paramName, string message)
        : base(message, paramName)
        {
            /* This constructor has delebrately left blank. */
        }

        /// <summary>
        /// Initializes a new instance of the GuiArgumentNullException class with serilized data.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        protected GuiArgumentNullException(SerializationInfo info, StreamingContext context)
        : base(info, context)
        {
            /* This constructor has delebrately left blank. */
        }
        #endregion

        private static string _NullMessage = null;

        /// <summary>
        /// Created lazily on first use. The text is always the same.
        /// </summary>
        private static string NullMessage
        {
            get
            {
                if (_NullMessage == null)
                    _NullMessage = "Value cannot be null.";

                return _NullMessage;
            }
        }
    }

    /// <summary>
    /// The exception that is thrown when a method call is invalid for the object's current state.
    /// </summary>
    [Serializable]
    public class GuiInvalidOperationException
    : GuiException
    {
        #region Construction
        /// <summary>
        /// Default message, used when no message is passed.
        /// </summary>
        public GuiInvalidOperationException()
        : base("Operation is not valid due to the current state of the object.")
        {
            /* This constructor has delebrately left blank. */
        }
        public GuiInvalidOperationException(string message)
        : base(message)
        {
            /* This constructor has delebrately left blank. */
        }
        public GuiInvalidOperationException(string message, Exception innerException)
        : base(message, innerException)
        {
            /* This constructor has delebrately left blank. */
        }

        /// <summary>
        /// Initializes a new instance of the GuiInvalidOperationException class with serilized data.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        protected GuiInvalidOperationException(SerializationInfo info, StreamingContext context)
        : base(info, context)
        {
            /* This constructor has delebrately left blank. */
        }
        #endregion
    }
}
