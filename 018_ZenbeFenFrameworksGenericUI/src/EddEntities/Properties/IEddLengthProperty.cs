using System;

using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a Length property for setting the length of a structured value or string.
	/// </summary>
	public interface IEddLengthProperty
	{
		/// <summary>
		/// Gets or sets length of collection or string.
		/// </summary>
		int Length {
			get;
			set;
		}
		/// <summary>
		/// Raised when Length changes; LengthObserver supplies updates.
		/// </summary>
		event EventHandler LengthChanged;
		IEddLengthObserver LengthObserver {
			get;
			set;
		}
	}
}
