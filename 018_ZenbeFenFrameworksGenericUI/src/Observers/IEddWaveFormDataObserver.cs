using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddWaveFormDataObserver, which enables the Edd UI
	/// to get the current waveform data (points) of a waveform.
	/// </summary>
	public interface IEddWaveFormDataObserver : IObserver
	{
		/// <summary>
		/// The current data points of a waveform.
		/// </summary>
		new IEddWaveFormPoint[] Value {
			get;
		}
	}
}
