using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddStyleObserver, which enables the Edd UI
	/// to get the current style attribute of an entity.
	/// </summary>
	public interface IEddStyleObserver : IObserver
	{
		/// <summary>
		/// The current style attribute of an entity.
		/// </summary>
		new string Value {
			get;
		}
	}
}
