using System;

using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a LineColor property for defining a lines color in a waveform.
	/// </summary>
	public interface IEddLineColorProperty
	{
		/// <summary>
		/// Gets or sets line color in a waveform.
		/// </summary>
		System.Drawing.Color LineColor {
			get;
			set;
		}
		/// <summary>
		/// Raised when the line color changes.
		/// </summary>
		event EventHandler LineColorChanged;
		IEddLineColorObserver LineColorObserver {
			get;
			set;
		}
	}
}
