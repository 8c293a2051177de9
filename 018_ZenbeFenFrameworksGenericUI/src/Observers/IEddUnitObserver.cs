using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddUnitObserver, which enables the Edd UI
	/// to get the current unit of a variables value.
	/// </summary>
	public interface IEddUnitObserver : IObserver
	{
		/// <summary>
		/// The current unit text of a variable's value.
		/// </summary>
		new string Value {
			get;
		}
	}
}
