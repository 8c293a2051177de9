using System;
using CoDIA.Infrastructure.Exceptions.CodiaExceptions;

namespace PelnoLor.BaseLib.CALTEZO.Enumeration
{
	/// <summary>
	/// Base subscription counter for data objects
	/// </summary>
	public enum BaseSubscriptionID
	{
		/// <summary>
		/// Base subscription counter for the values
		/// </summary>
		Value = Int32.MinValue + 1,
		/// <summary>
		/// Base subscription counter for the label value
		/// </summary>
		Label,
		/// <summary>
		/// Base subscription counter for the unit value
		/// </summary>
		Unit,
		/// <summary>
		/// Base subscription counter for the help value
		/// </summary>
		Help,
		/// <summary>
		/// Base subscription counter for the outRangeText value
		/// </summary>
		OutOfRangeText
	}

	/// <summary>
	/// The session state
	/// </summary>
	public enum SessionState
	{
		/// <summary>
		/// The device is in uninitialized state
		/// </summary>
		Uninitialized = 0,
		/// <summary>
		/// The device is in running state
		/// </summary>
		Running = 1,
		/// <summary>
		/// The device is in frozen state
		/// </summary>
		Frozen = 2,
		/// <summary>
		/// The device is blocked for some sequential modifying operation
		/// (to gurantee a right behaviour it is useful to disable all other input's at this time)
		/// </summary>
		Locked = 3,
		/// <summary>
		/// The device is in disabled state because not available in communication route
		/// </summary>
		Disabled = 4
	}

	/// <summary>
	/// The vertical alignment
	/// </summary>
	public enum VerticalAlignment
	{
		/// <summary>
		/// Top alignment
		/// </summary>
		Top,
		/// <summary>
		/// Center alignment
		/// </summary>
		Center,
		/// <summary>
		/// Bottom alignment
		/// </summary>
		Bottom
	}

	/// <summary>
	/// The command execution mode.
	/// </summary>
	public enum InputMode
	{
		/// <summary>
		/// Block mode command execution.
		/// With ExecuteOnLaborerThread command execution call blocked until command done.
		/// Otherwise no blocking, only Wait() will block.
		/// </summary>
		BlockMode,
		/// <summary>
		/// Direct command execution. Only using ExecuteOnLaborerThread call.
		/// This mode is for manual operation, no False is possible.
		/// </summary>
		DirectMode
	}
}
