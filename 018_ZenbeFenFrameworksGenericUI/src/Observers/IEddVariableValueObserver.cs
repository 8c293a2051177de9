using System;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddVariableValueObserver, which enables the Edd UI
	/// to interchange the current value of a variable.
	/// </summary>
	public interface IEddVariableValueObserver : IObserver
	{
		/// <summary>
		/// The value exchanged in both directions between the UI and the variable.
		/// </summary>
		new IEddVariableValue Value {
			get;
		}
	}
}
