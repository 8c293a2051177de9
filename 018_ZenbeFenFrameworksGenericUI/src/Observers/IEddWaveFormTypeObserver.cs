using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddWaveFormTypeObserver, which enables the Edd UI
	/// to get the current waveform type of a waveform.
	/// </summary>
	public interface IEddWaveFormTypeObserver : IObserver
	{
		/// <summary>
		/// The current waveform type of a waveform.
		/// </summary>
		new EddWaveFormType Value {
			get;
		}
	}
}
