using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddGridVectorObserver, which enables the Edd UI
	/// to get the current vector set of vectors for a grid.
	/// </summary>
	public interface IEddGridVectorsObserver : IObserver
	{
		/// <summary>
		/// The current set of vectors shown in a grid.
		/// </summary>
		new IEddVector[] Value {
			get;
		}
	}
}
