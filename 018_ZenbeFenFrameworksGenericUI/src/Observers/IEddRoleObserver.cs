using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddRoleObserver, which enables the Edd UI
	/// to get the current role of an entity.
	/// </summary>
	public interface IEddRoleObserver : IObserver
	{
		/// <summary>
		/// The current role of an entity.
		/// </summary>
		new string Value {
			get;
		}
	}
}
