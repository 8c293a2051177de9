using Cfg = ZenbeFen.Frameworks.Configuration;

using System;
using System.Runtime.Serialization;


namespace ZenbeFen.Frameworks.Configuration 
{
	/// <summary>
	/// Raised in this library when an argument lies outside the allowed values.
	/// </summary>
	[Serializable]
	public class ConfigurationArgumentOutOfRangeException : Cfg.ConfigurationArgumentException
	{
		public ConfigurationArgumentOutOfRangeException() : 
						base("Specified argument was out of the range of valid values.")
		{
		}

		public ConfigurationArgumentOutOfRangeException(string message, string paramName) : 
						base(message, paramName)
		{
		}

		protected ConfigurationArgumentOutOfRangeException(SerializationInfo info, StreamingContext context) : 
						base(info, context)
		{
		}
	}
}
