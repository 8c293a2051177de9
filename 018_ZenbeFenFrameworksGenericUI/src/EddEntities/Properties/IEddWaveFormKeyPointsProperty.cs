using System;

using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a WaveFormKeyPoints property for defining a weveforms key points.
	/// </summary>
	public interface IEddWaveFormKeyPointsProperty
	{
		/// <summary>
		/// Gets or sets key points of a waveform.
		/// </summary>
		IEddWaveFormPoint[] KeyPoints {
			get;
			set;
		}
		/// <summary>
		/// Raised when the key points change.
		/// </summary>
		event EventHandler KeyPointsChanged;
		IEddWaveFormKeyPointsObserver KeyPointsObserver {
			get;
			set;
		}
	}
}
