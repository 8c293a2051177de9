/*
 * Defines the framework's exception types. GuiException derives from ApplicationException.
 * GuiArgumentException adds an optional parameter name, which is appended to Message and survives
 * serialization under the key "ParamName". GuiArgumentNullException and
 * GuiInvalidOperationException supply fixed default messages. Each type has a protected
 * serialization constructor so it can be deserialized.
 */
using System;
using System.Runtime.Serialization;

namespace ZenbeFen.Frameworks.GenericUI.Core {

	[Serializable]
	public class GuiException : ApplicationException, ISerializable {

		public GuiException() 
			: base("Error in the GenericUI Framework.") {
		}
		public GuiException(string message) 
			: base(message) {
		}
		public GuiException(string message, Exception innerException) 
			: base(message, innerException) {
		}

		protected GuiException(SerializationInfo info, StreamingContext context) 
			: base(info, context) {

		}
	}

	[Serializable]
	public class GuiArgumentException : GuiException, ISerializable {
		
		#region Class Data Members

		private string _ParamName;

		#endregion

		#region Class Constructor

		public GuiArgumentException() 
			: base("Value does not fall within the expected range.") {
		}
		public GuiArgumentException(string message) 
			: base(message) {
		}
		public GuiArgumentException(string message, Exception innerException) 
			: base(message, innerException) {
		}
		public GuiArgumentException(string message, string paramName) 
			: base(message) {
			_ParamName = paramName;
		}
		public GuiArgumentException(string message, string paramName, Exception innerException) 
			: base(message, innerException) {
			_ParamName = paramName;
		}

		protected GuiArgumentException(SerializationInfo info, StreamingContext context) 
			: base(info, context) {
			// The key must match the one written in GetObjectData, or deserialization fails to
			// find the value.
			_ParamName = info.GetString("ParamName");
		}

		#endregion
		
		#region Properties

		/// <summary>
		/// With message "Bad" and parameter "id" the result is "Bad", a newline, then "Parameter
		/// name: id". A null or empty name leaves the base message unchanged.
		/// </summary>
		public override string Message {
			get
			{
				string message = base.Message;
				string paramName = _ParamName;
				if( paramName != null && paramName.Length > 0 ) {
					string paramMessage = String.Format( "Parameter name: {0}", paramName);
					message += Environment.NewLine + paramMessage;

				}
				return message;
			}
		}

		public virtual string ParamName {
			get { 
				return _ParamName; 
			}
		}

		#endregion

		#region ISerializable Members

		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			if (info == null)
				throw new ArgumentNullException("info");

			base.GetObjectData( info, context );

			// The value is stored with an explicit String type, so a null parameter name is
			// written and read back as null.
			info.AddValue("ParamName", _ParamName, typeof(String));
		}

		#endregion

	}

	/// <summary>
	/// Exception class for exceptions to be thrown, whenever an argument is null
	/// </summary>
	[Serializable]
	public class GuiArgumentNullException : GuiArgumentException {

		#region Class Constructor

		public GuiArgumentNullException() 
			: base( NullMessage ) {
		}
        /// <summary>
        /// The single string here is the parameter name, not the message as in
        /// GuiArgumentException(string). DynamicReference relies on this when it passes
        /// "className".
        /// </summary>
        public GuiArgumentNullException(string paramName) 
            : base( NullMessage, paramName) {
		}
        /// <summary>
        /// The argument order is swapped when forwarding, because the base takes the message first
        /// and the parameter name second.
        /// </summary>
        public GuiArgumentNullException(string paramName, string message) 
			: base(message, paramName) {
		}

		/// <summary>
		/// There is no extra state to restore. The parameter name is read back by the base
		/// constructor.
		/// </summary>
		protected GuiArgumentNullException(SerializationInfo info, StreamingContext context) 
			: base(info, context) {
		}
		#endregion

		#region Class Static Data Members

		private static string _NullMessage = null;

		/// <summary>
		/// The default text is assigned on first use and reused afterwards. Being static, it is not
		/// part of the serialized data.
		/// </summary>
		private static string NullMessage { 
			get
			{
				if( _NullMessage == null) {
					_NullMessage = "Value cannot be null.";
				}
				return _NullMessage; 
			}
		}

		#endregion
	}

	[Serializable]
	public class GuiInvalidOperationException : GuiException {

		#region Class Constructor

		public GuiInvalidOperationException() 
			: base("Operation is not valid due to the current state of the object.") {
		}
		public GuiInvalidOperationException(string message) 
			: base(message) {
		}
		public GuiInvalidOperationException(string message, Exception innerException) 
			: base(message, innerException) {
		}
		
		protected GuiInvalidOperationException(SerializationInfo info, StreamingContext context) 
			: base(info, context) {
		}

		#endregion
	}
}
