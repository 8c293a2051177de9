using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddEnumItemsObserver, which enables the Edd UI
	/// to get the current enumeration of a named value-list.
	/// </summary>
	public interface IEddEnumItemsObserver : IObserver
	{
		/// <summary>
		/// Current enumeration items of a named value list.
		/// </summary>
		new IEddEnumItem[] Value {
			get;
		}
	}
}
