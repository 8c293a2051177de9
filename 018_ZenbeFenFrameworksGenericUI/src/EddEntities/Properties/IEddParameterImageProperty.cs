using System;

using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a ParameterImage propert for defining an optional image for an entity.
	/// The image is used to display a bitmap in a method parameter selection lists.
	/// </summary>
	public interface IEddParameterImageProperty
	{
		/// <summary>
		/// Gets or sets don't support displaying an image to show a representing
		/// bitmap.
		/// </summary>
		System.Drawing.Image ParameterImage {
			get;
			set;
		}
		/// <summary>
		/// Raised when the parameter image changes.
		/// </summary>
		event EventHandler ParameterImageChanged;
		IEddParameterImageObserver ParameterImageObserver {
			get;
			set;
		}
	}
}
