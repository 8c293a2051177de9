/*
 * Defines the exception types this configuration code throws, all rooted in
 * ConfigurationException, which derives from ApplicationException. The argument exception adds a
 * parameter name that is saved and restored through serialization and appended to Message. The
 * null-argument variant supplies a fixed default message, and the invalid-operation variant only
 * sets its own default text.
 */
using Cfg = ZenbeFen.Frameworks.Configuration;

using System;
using System.Security;
using System.Runtime.Serialization;


namespace ZenbeFen.Frameworks.Configuration 
{
#region   Structured exception classes [Configuration]

	[Serializable]
	public class ConfigurationException : ApplicationException, ISerializable
	{
		public ConfigurationException() : 
							base("Error in the ZenbeFen.Frameworks.Configuration.")
		{
		}

		public ConfigurationException(string message) : 
							base(message)
		{
		}

		public ConfigurationException(string message, Exception innerException) : 
							base(message, innerException)
		{
		}

		protected ConfigurationException(SerializationInfo info, StreamingContext context) : 
							base(info, context)
		{
		}
	}

	[Serializable]
	public class ConfigurationArgumentException : ConfigurationException, ISerializable
	{
		/// <summary>
		/// Stays null when a constructor without paramName is used; Message then omits the
		/// parameter line.
		/// </summary>
		private		string		_ParamName;


		public ConfigurationArgumentException() : 
							base("Value does not fall within the expected range.")
		{
		}

		public ConfigurationArgumentException(string message) : 
							base(message)
		{
		}

		public ConfigurationArgumentException(string message, Exception innerException) : 
							base(message, innerException)
		{
		}

		public ConfigurationArgumentException(string message, string paramName) : 
							base(message)
		{
			this._ParamName = paramName;
		}

		public ConfigurationArgumentException(string message, string paramName, Exception innerException) : 
							base(message, innerException)
		{
			this._ParamName = paramName;
		}

		protected ConfigurationArgumentException(SerializationInfo info, StreamingContext context) : 
							base(info, context)
		{
			// Reads the value GetObjectData stored under "ParamName"; both sides must use the same
			// key.
			this._ParamName = info.GetString("ParamName");
		}


		public	override	void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			if (info == null)  throw new ArgumentNullException("info");

			base.GetObjectData(info, context);

			info.AddValue("ParamName", this._ParamName, typeof(string));
		}


		public override string Message
		{
			get 
			{
				string message = base.Message;
				// Example: message 'Value cannot be null.' with ParamName 'name' gives that
				// message, a newline, then 'Parameter name: name'.
				if ((this._ParamName != null) && (this._ParamName.Length > 0)) 
				{
					return (message + Environment.NewLine + 
								String.Format("Parameter name: {0}", this._ParamName));
				}

				return (message);
			}
		}

		public virtual string ParamName
		{
			get {  return (this._ParamName);  }
		}
	}

	[Serializable]
	public class ConfigurationArgumentNullException : Cfg.ConfigurationArgumentException
	{
		private	static	string	_NullMessage = null;

		public ConfigurationArgumentNullException() : 
						base(ConfigurationArgumentNullException.NullMessage)
		{
		}

		public ConfigurationArgumentNullException(string paramName) : 
						base(ConfigurationArgumentNullException.NullMessage, paramName)
		{
		}

		/// <summary>
		/// The arguments come as paramName then message, the reverse of the base constructor's
		/// message, paramName order.
		/// </summary>
		public ConfigurationArgumentNullException(string paramName, string message) : 
						base(message, paramName)
		{
		}

		protected ConfigurationArgumentNullException(SerializationInfo info, StreamingContext context) : 
						base(info, context)
		{
		}


		/// <summary>
		/// Built on first use and then reused; the text is the same every time.
		/// </summary>
		private static string NullMessage
		{
			get 
			{
				if (ConfigurationArgumentNullException._NullMessage == null)  
				{
					ConfigurationArgumentNullException._NullMessage = "Value cannot be null.";
				}

				return (ConfigurationArgumentNullException._NullMessage);
			}
		}
	}

	[Serializable]
	public class ConfigurationInvalidOperationException : Cfg.ConfigurationException
	{
		public ConfigurationInvalidOperationException() : 
							base("Operation is not valid due to the current state of the object.")
		{
		}

		public ConfigurationInvalidOperationException(string message) : 
							base(message)
		{
		}

		public ConfigurationInvalidOperationException(string message, Exception innerException) : 
							base(message, innerException)
		{
		}

		protected ConfigurationInvalidOperationException(SerializationInfo info, StreamingContext context) : 
							base(info, context)
		{
		}
	}

#endregion  // "Structured exception classes" [Configuration]

}
