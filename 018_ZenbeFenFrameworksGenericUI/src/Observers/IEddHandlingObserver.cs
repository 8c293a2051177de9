using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddHandlingObserver, which enables the Edd UI
	/// to get the current handling flags of a variables value.
	/// </summary>
	public interface IEddHandlingObserver : IObserver
	{
		/// <summary>
		/// The current handling flags of a variable's value.
		/// </summary>
		new EddHandlingFlags Value {
			get;
		}
	}
}
