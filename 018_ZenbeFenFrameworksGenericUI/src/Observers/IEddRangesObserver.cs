using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddRangeObserver, which enables the Edd UI
	/// to get the current range collection of a variables value.
	/// </summary>
	public interface IEddRangesObserver : IObserver
	{
		/// <summary>
		/// All ranges of a variable, one interval per entry.
		/// </summary>
		new IEddRangeInterval[] Value {
			get;
		}
	}
}
