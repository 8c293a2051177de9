using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddStatusHelpObserver, which enables the Edd UI
	/// to get the current status help of an entity.
	/// </summary>
	public interface IEddStatusHelpObserver : IObserver
	{
		/// <summary>
		/// The current status help text of an entity.
		/// </summary>
		new string Value {
			get;
		}
	}
}
