using System;

using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a WaveFormData property for defining a weveforms data values.
	/// </summary>
	public interface IEddWaveFormDataProperty
	{
		/// <summary>
		/// Gets or sets data values of a waveform.
		/// </summary>
		IEddWaveFormPoint[] Data {
			get;
			set;
		}
		/// <summary>
		/// Raised when the data points change.
		/// </summary>
		event EventHandler DataChanged;
		IEddWaveFormDataObserver DataObserver {
			get;
			set;
		}
	}
}
