using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a HelpLinkObserver, which enables the Edd UI
	/// to get the current help link of an entity.
	/// </summary>
	public interface IEddHelpLinkObserver : IObserver
	{
		/// <summary>
		/// The current help link of an entity.
		/// </summary>
		new string Value {
			get;
		}
	}
}
