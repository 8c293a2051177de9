using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a DtmGuiLockLevelObserver, which enables the Dtm UI
	/// to get the overall lock level to disable some gui interactions.
	/// </summary>
	public interface IDtmGuiLockLevelObserver : IObserver
	{
		/// <summary>
		/// Overall lock level used to disable some GUI interactions.
		/// </summary>
		int Value {
			get;
		}
	}
}
