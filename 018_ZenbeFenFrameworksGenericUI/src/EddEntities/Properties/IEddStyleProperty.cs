using System;

using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a Style property used as a display hint by an entity.
	/// </summary>
	public interface IEddStyleProperty
	{
		/// <summary>
		/// Gets or sets style or template name a entity suggests for displaying.
		/// </summary>
		string Style {
			get;
			set;
		}
		/// <summary>
		/// Raised when the style changes.
		/// </summary>
		event EventHandler StyleChanged;
		IEddStyleObserver StyleObserver {
			get;
			set;
		}
	}
}
