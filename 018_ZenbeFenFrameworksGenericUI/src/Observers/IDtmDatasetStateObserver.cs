using System;

using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a DtmDatasetStateObserver, which enables the Dtm UI
	/// to get the current state of the dataset.
	/// </summary>
	public interface IDtmDatasetStateObserver : IObserver
	{
		/// <summary>
		/// The current state of the dataset.
		/// </summary>
		DtmDatasetState Value {
			get;
		}
	}
}
