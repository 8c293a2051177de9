using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddLabelObserver, which enables the Edd UI
	/// to get the current label of an entity.
	/// </summary>
	public interface IEddLabelObserver : IObserver
	{
		/// <summary>
		/// The current label text of an entity.
		/// </summary>
		new string Value {
			get;
		}
	}
}
