using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddSizeObserver, which enables the Edd UI
	/// to get the current size of an entity.
	/// </summary>
	public interface IEddSizeObserver : IObserver
	{
		/// <summary>
		/// The current size of an entity.
		/// </summary>
		new IEddSize Value {
			get;
		}
	}
}
