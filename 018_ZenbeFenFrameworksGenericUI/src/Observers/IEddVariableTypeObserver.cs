using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddVariableTypeObserver, which enables the Edd UI
	/// to get the current type of a values variable.
	/// </summary>
	public interface IEddVariableTypeObserver : IObserver
	{
		/// <summary>
		/// The current type of a variable.
		/// </summary>
		new IEddVariableType Value {
			get;
		}
	}
}
