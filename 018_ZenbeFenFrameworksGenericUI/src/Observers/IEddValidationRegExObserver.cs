using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddValidationRegExObserver, which enables the Edd UI
	/// to get the current validation regular expression of a variables value.
	/// </summary>
	public interface IEddValidationRegExObserver : IObserver
	{
		/// <summary>
		/// Regular expression that decides whether an input or shown value is valid.
		/// </summary>
		new string Value {
			get;
		}
	}
}
