using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddAxisScalingObserver, which enables the Edd UI
	/// to get the current axis scaling.
	/// </summary>
	public interface IEddAxisScalingObserver : IObserver
	{
		/// <summary>
		/// The current axis scaling, replacing the object-typed Value.
		/// </summary>
		new EddAxisScalingType Value {
			get;
		}
	}
}
