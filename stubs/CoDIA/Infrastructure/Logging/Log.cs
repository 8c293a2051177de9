// Stand-in for CoDIA.Infrastructure.Logging.Log (CoDIA framework): writes log lines to System.Diagnostics.Trace.
using System;
using System.Diagnostics;

namespace CoDIA.Infrastructure.Logging
{
	public static class Log
	{
		/// <summary>Which levels are written; the environment variable CODIA_LOG=debug turns on the detailed ones.</summary>
		public static readonly LogLevelQuery IsEnabledFor = new LogLevelQuery();

		internal static void Write(string level, object sender, string message, object[] args)
		{
			if (!IsEnabledFor.Level(level)) return;
			string text = message;
			if (args != null && args.Length > 0) { try { text = string.Format(message, args); } catch (FormatException) { } }
			// An exception passed as an argument is written too, even when the message has no place for it.
			if (args != null) foreach (object arg in args) if (arg is System.Exception && text == message) text += " " + arg;
			System.Diagnostics.Trace.WriteLine(level + " [" + (sender == null ? "-" : sender is Type ? ((Type)sender).Name : sender.GetType().Name) + "] " + text);
		}

		public static void Trace(object sender, string message, params object[] args) { Write("TRACE", sender, message, args); }
		public static void Verbose(object sender, string message, params object[] args) { Write("VERBOSE", sender, message, args); }
		public static void Debug(object sender, string message, params object[] args) { Write("DEBUG", sender, message, args); }
		public static void Info(object sender, string message, params object[] args) { Write("INFO", sender, message, args); }
		public static void Notice(object sender, string message, params object[] args) { Write("NOTICE", sender, message, args); }
		public static void Warn(object sender, string message, params object[] args) { Write("WARN", sender, message, args); }
		public static void Error(object sender, string message, params object[] args) { Write("ERROR", sender, message, args); }
		public static void Error(object sender, System.Exception e, string message = null) { Write("ERROR", sender, (message ?? string.Empty) + " " + e, null); }
		public static void Severe(object sender, string message, params object[] args) { Write("SEVERE", sender, message, args); }
		public static void Critical(object sender, string message, params object[] args) { Write("CRITICAL", sender, message, args); }
		public static void Alert(object sender, string message, params object[] args) { Write("ALERT", sender, message, args); }
		public static void Fatal(object sender, string message, params object[] args) { Write("FATAL", sender, message, args); }
	}

	public class LogLevelQuery
	{
		private static readonly bool s_Detailed = string.Equals(Environment.GetEnvironmentVariable("CODIA_LOG"), "debug", StringComparison.OrdinalIgnoreCase);

		internal bool Level(string level)
		{
			return s_Detailed || !(level == "TRACE" || level == "VERBOSE" || level == "DEBUG");
		}

		public bool Trace(object sender) { return s_Detailed; }
		public bool Debug(object sender) { return s_Detailed; }
		public bool Info(object sender) { return true; }
	}
}
