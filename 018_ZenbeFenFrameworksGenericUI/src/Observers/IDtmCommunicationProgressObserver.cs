using System;

using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a DtmCommunicationProgressObserver, which enables the Dtm UI
	/// to get the current communication progress.
	/// </summary>
	public interface IDtmCommunicationProgressObserver : IObserver
	{
		/// <summary>
		/// The current communication progress of the DTM.
		/// </summary>
		DtmCommunicationProgress Value {
			get;
		}
	}
}
