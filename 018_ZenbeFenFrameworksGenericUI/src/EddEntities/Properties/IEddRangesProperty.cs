using System;

using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a Ranges property, for needed for variable entityies, where it is needed
	/// to change ranges on runtime (device-oriented range propagation).
	/// </summary>
	public interface IEddRangesProperty
	{
		/// <summary>
		/// Gets or sets the collection of ranges of a variable type, which is later transferred
		/// to the value rsp. variable.
		/// </summary>
		IEddRangeInterval[] Ranges {
			get;
			set;
		}
		/// <summary>
		/// Raised when the ranges change, including changes made at runtime.
		/// </summary>
		event EventHandler RangesChanged;
		IEddRangesObserver RangesObserver {
			get;
			set;
		}
	}
}
