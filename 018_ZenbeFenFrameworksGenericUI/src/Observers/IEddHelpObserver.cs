using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddHelpObserver, which enables the Edd UI
	/// to get the current helptext of an entity.
	/// </summary>
	public interface IEddHelpObserver : IObserver
	{
		/// <summary>
		/// The current help text of an entity.
		/// </summary>
		new string Value {
			get;
		}
	}
}
