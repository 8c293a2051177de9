using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddCycleTimeObserver, which enables the Edd UI
	/// to get the current cycle time of a waveform or chart.
	/// </summary>
	public interface IEddCycleTimeObserver : IObserver
	{
		/// <summary>
		/// The current cycle time of a waveform or chart.
		/// </summary>
		new int Value {
			get;
		}
	}
}
