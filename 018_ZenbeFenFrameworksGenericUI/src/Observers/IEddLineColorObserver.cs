using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddLineColorObserver, which enables the Edd UI
	/// to get the current line color of a waveform.
	/// </summary>
	public interface IEddLineColorObserver : IObserver
	{
		/// <summary>
		/// The current line color of a waveform.
		/// </summary>
		new System.Drawing.Color Value {
			get;
		}
	}
}
