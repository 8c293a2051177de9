using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddAxisViewRangeObserver, which enables the Edd UI
	/// to get the current axis range.
	/// </summary>
	public interface IEddAxisViewRangeObserver : IObserver
	{
		/// <summary>
		/// Range of the axis currently in view, as distinct from IEddAxisRangeObserver.
		/// </summary>
		new IEddRangeInterval Value {
			get;
		}
	}
}
