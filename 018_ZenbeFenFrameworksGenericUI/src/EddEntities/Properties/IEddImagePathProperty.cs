using System;

using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a ImagePath propert for defining an optional image for an entity.
	/// The image is used to display a bitmap for method and command parameters.
	/// </summary>
	public interface IEddImagePathProperty
	{
		/// <summary>
		/// Gets or sets don't support displaying an image to show a representing
		/// bitmap. 
		/// </summary>
		System.Drawing.Image ImagePath {
			get;
			set;
		}
		event EventHandler ImagePathChanged;
		/// <summary>
		/// Observer supplying updates to ImagePath.
		/// </summary>
		IEddImagePathObserver ImagePathObserver {
			get;
			set;
		}
	}
}
