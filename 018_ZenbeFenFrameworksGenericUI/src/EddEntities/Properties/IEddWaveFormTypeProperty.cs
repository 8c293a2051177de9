using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a WaveFormType property for defining a weveforms type.
	/// </summary>
	public interface IEddWaveFormTypeProperty
	{
		/// <summary>
		/// Gets or sets instante-, profile- or transient-type of a waveform.
		/// </summary>
		EddWaveFormType WaveFormType {
			get;
			set;
		}
		/// <summary>
		/// Raised when the waveform type changes.
		/// </summary>
		event EventHandler WaveFormTypeChanged;
		IEddWaveFormTypeObserver WaveFormTypeObserver {
			get;
			set;
		}
	}
}
