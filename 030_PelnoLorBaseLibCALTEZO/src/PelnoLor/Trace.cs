using CoDIA.Services;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace PelnoLor
{
	/// <summary>
	/// Wrapper for Log class
	/// </summary>
	public class Trace
	{
		/// <summary>
		/// Root namespace for the log functions
		/// </summary>
		public const string rootNamespace = "PelnoLor.Trace.";
		/// <summary>
		/// Creates exception log entry
		/// </summary>
		/// <param name="sender">Log entry sender</param>
		/// <param name="exception">Catched exception</param>
		public static void CatchedException(object sender, System.Exception exception)
		{
			// Both arguments are required to be non-null through DbC.
			DbC.RequireMemberNotNull(typeof(Trace).FullName, sender);
			DbC.RequireMemberNotNull(typeof(Trace).FullName, exception);
			// The logger name is the root prefix plus the sender's runtime type. Example:
			// "PelnoLor.Trace.PelnoLor.BaseLib.CALTEZO.Configuration.Configuration".
			string Loggername = rootNamespace + sender.GetType().FullName;
			// Caught exceptions are always logged at critical level, with the message and the full
			// exception.
			Log.Critical(Loggername, exception.Message, exception);
		}

		/// <summary>
		/// Creates error log entry
		/// </summary>
		/// <param name="sender">Log entry sender</param>
		/// <param name="errMsg">Error message</param>
		public static void Error(object sender, string errMsg)
		{
			// Only the sender is checked here. errMsg may be null.
			DbC.RequireMemberNotNull(typeof(Trace).FullName, sender);
			string Loggername = rootNamespace + sender.GetType().FullName;
			Log.Error(Loggername, errMsg);
		}


		/// <summary>
		/// Creates error log entry
		/// </summary>
		/// <param name="sender">Log entry sender</param>
		/// <param name="errMsg">Error message</param>
		public static void Error(object sender, string errMsg, System.Exception ex)
		{
			// The exception is passed on unchecked. Only the sender is required.
			DbC.RequireMemberNotNull(typeof(Trace).FullName, sender);
			string Loggername = rootNamespace + sender.GetType().FullName;
			Log.Error(Loggername, errMsg, ex);
		}
	}
}
