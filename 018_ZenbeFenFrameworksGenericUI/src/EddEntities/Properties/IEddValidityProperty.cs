using System;

using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a validity property for storing and updating the Device-based value Validity.
	/// </summary>
	public interface IEddValidityProperty
	{
		/// <summary>
		/// Gets or sets value validity flag.
		/// </summary>
		bool Validity {
			get;
			set;
		}
		/// <summary>
		/// Raised when the validity flag changes.
		/// </summary>
		event EventHandler ValidityChanged;
		IEddValidityObserver ValidityObserver {
			get;
			set;
		}
	}
}
