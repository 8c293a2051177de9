// Stand-in for CoDIA.Infrastructure.Logging.LogDevelop (CoDIA framework): marks code paths that are not implemented.
using System;

namespace CoDIA.Infrastructure.Logging
{
	public static class LogDevelop
	{
		/// <summary>A path that must not be reached: logs and throws.</summary>
		public static void NotImplementedFail(object sender, string message)
		{
			Log.Error(sender, "Not implemented: " + message);
			throw new NotImplementedException(message);
		}

		public static void NotImplementedFail(string message)
		{
			NotImplementedFail(null, message);
		}

		/// <summary>A path that is knowingly empty: logs only.</summary>
		public static void NotImplementedPass(object sender, string message)
		{
			Log.Warn(sender, "Not implemented: " + message);
		}
	}
}
