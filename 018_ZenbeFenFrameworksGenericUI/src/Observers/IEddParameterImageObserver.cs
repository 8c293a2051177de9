using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddParameterImageObserver, which enables the Edd UI
	/// to get the current parameterimage of an entity.
	/// </summary>
	public interface IEddParameterImageObserver : IObserver
	{
		/// <summary>
		/// Image shown for the entity in parameter selection lists.
		/// </summary>
		new System.Drawing.Image Value {
			get;
		}
	}
}
