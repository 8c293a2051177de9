using System.Resources;
using CoDIA.Infrastructure.Exceptions.CodiaExceptions;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;

namespace PelnoLor.BaseLib.CALTEZO.UserInteraction
{
	/// <summary>
	/// Log types
	/// </summary>
	public enum LogType : int
	{
		/// <summary>
		/// Information
		/// </summary>
		Info = 0,
		/// <summary>
		/// Trace
		/// </summary>
		Trace,
		/// <summary>
		/// Error
		/// </summary>
		Error,
		/// <summary>
		/// Warning
		/// </summary>
		Warning,
		/// <summary>
		/// Information (as Info)
		/// </summary>
		Information = Info,
		/// <summary>
		/// Debug output (as Trace)
		/// </summary>
		Debug = Trace,
		/// <summary>
		/// Error sent to the client
		/// </summary>
		Error_Sent
	};

}
