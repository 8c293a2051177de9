using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddImageObserver, which enables the Edd UI
	/// to get the current image path of an entity.
	/// </summary>
	public interface IEddImagePathObserver : IObserver
	{
		/// <summary>
		/// Delivers the image itself, not a path string, despite the name.
		/// </summary>
		new System.Drawing.Image Value {
			get;
		}
	}
}
