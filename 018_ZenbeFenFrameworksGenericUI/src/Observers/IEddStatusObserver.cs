using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddStatusObserver, which enables the Edd UI
	/// to get the current status of a variables value.
	/// </summary>
	public interface IEddStatusObserver : IObserver
	{
		/// <summary>
		/// The current status of a variable's value.
		/// </summary>
		new EddEntityStatus Value {
			get;
		}
	}
}
