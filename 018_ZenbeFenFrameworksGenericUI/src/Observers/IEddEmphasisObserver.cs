using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddEmphasisObserver, which enables the Edd UI
	/// to get the current emphasis state of a method or menu.
	/// </summary>
	public interface IEddEmphasisObserver : IObserver
	{
		/// <summary>
		/// True when a method or menu is currently emphasized.
		/// </summary>
		new bool Value {
			get;
		}
	}
}
