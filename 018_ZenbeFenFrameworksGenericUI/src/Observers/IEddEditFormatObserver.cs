using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddEditFormatObserver, which enables the Edd UI
	/// to get the current format specifier used for formatting a variables
	/// value to edit.
	/// </summary>
	/// <remarks>Using the NumberFormat.FormatSpecifier format.</remarks>
	public interface IEddEditFormatObserver : IObserver
	{
		/// <summary>
		/// A format specifier string for editing, kept apart from the display format.
		/// </summary>
		new string Value {
			get;
		}
	}
}
