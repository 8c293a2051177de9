using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddEditDisplayItemsObserver, which enables the Edd UI
	/// to get the current list of class/display item pairs used for formatting
	/// a variables value to have an edit template and a display template.
	/// </summary>
	public interface IEddEditDisplayItemsObserver : IObserver
	{
		/// <summary>
		/// Class and display item pairs giving an edit template and a display template.
		/// </summary>
		new IEddEditDisplayItem[] Value {
			get;
		}
	}
}
