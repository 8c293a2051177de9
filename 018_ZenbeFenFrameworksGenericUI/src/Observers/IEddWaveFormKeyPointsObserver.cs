using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddWaveFormKeyPointsObserver, which enables the Edd UI
	/// to get the current waveform keypoint collection of a waveform.
	/// </summary>
	public interface IEddWaveFormKeyPointsObserver : IObserver
	{
		/// <summary>
		/// Key points use the same point type as the waveform data but come from a separate
		/// observer.
		/// </summary>
		new IEddWaveFormPoint[] Value {
			get;
		}
	}
}
