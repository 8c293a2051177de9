using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddGridOrientationObserver, which enables the Edd UI
	/// to get the current grid orientation.
	/// </summary>
	public interface IEddGridOrientationObserver : IObserver
	{
		/// <summary>
		/// The current orientation of a grid.
		/// </summary>
		new EddGridOrientation Value {
			get;
		}
	}
}
