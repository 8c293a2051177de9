using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddLineTypeObserver, which enables the Edd UI
	/// to get the current line type of a waveform.
	/// </summary>
	public interface IEddLineTypeObserver : IObserver
	{
		/// <summary>
		/// The current line type of a waveform.
		/// </summary>
		new IEddLineType Value {
			get;
		}
	}
}
