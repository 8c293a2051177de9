using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddDisplayFormatObserver, which enables the Edd UI
	/// to get the current format specifier used for formatting a variables
	/// value to display.
	/// </summary>
	/// <remarks>Using the NumberFormat.FormatSpecifier format.</remarks>
	public interface IEddDisplayFormatObserver : IObserver
	{
		/// <summary>
		/// A format specifier string for display, typed instead of object.
		/// </summary>
		new string Value {
			get;
		}
	}
}
