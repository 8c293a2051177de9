using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddValidityObserver, which enables the Edd UI
	/// to get the value validity state of a variables value.
	/// </summary>
	public interface IEddValidityObserver : IObserver
	{
		/// <summary>
		/// True when the variable's value is currently valid.
		/// </summary>
		new bool Value {
			get;
		}
	}
}
