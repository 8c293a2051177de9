using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddLengthObserver, which enables the Edd UI
	/// to get the current string/array length of a variables value.
	/// </summary>
	public interface IEddLengthObserver : IObserver
	{
		/// <summary>
		/// The current string or array length of a variable's value.
		/// </summary>
		new int Value {
			get;
		}
	}
}
