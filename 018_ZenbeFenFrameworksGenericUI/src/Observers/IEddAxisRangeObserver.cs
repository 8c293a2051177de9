using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddAxisRangeObserver, which enables the Edd UI
	/// to get the current axis range.
	/// </summary>
	public interface IEddAxisRangeObserver : IObserver
	{
		/// <summary>
		/// Hides the object-typed IObserver.Value with the current axis range.
		/// </summary>
		new IEddRangeInterval Value {
			get;
		}
	}
}
