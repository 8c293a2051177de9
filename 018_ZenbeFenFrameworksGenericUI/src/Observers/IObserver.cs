/*
 * Base for every observer: a value holder that can be enabled, raises ValueChanged, counts updates
 * and accepts an initial value.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Common interface for all observer classes.
	/// </summary>
	public interface IObserver : IDisposedProperty
	{
		bool Enabled {
			get;
			set;
		}

		/// <summary>
		/// Derived observer interfaces hide this with a typed Value declared with new.
		/// </summary>
		object Value {
			get;
		}

		event EventHandler ValueChanged;
		void PerformValueChanged();

		int UpdatesCount {
			get;
		}

		void ChangeInitialValue (object value);
	}
}
