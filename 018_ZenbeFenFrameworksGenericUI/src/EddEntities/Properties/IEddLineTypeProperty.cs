using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a WaveFormLine property for defining a weveforms line type.
	/// </summary>
	public interface IEddLineTypeProperty
	{
		/// <summary>
		/// Gets or sets line type of a waveform.
		/// </summary>
		IEddLineType LineType {
			get;
			set;
		}
		/// <summary>
		/// Raised when the line type changes.
		/// </summary>
		event EventHandler LineTypeChanged;
		IEddLineTypeObserver LineTypeObserver {
			get;
			set;
		}
	}
}
