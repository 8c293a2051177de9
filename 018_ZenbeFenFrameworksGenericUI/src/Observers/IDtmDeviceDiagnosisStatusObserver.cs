using System;

using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a DtmDeviceDiagnosisObserver, which enables the Dtm UI
	/// to get the current device diagnosis status.
	/// </summary>
	public interface IDtmDeviceDiagnosisStatusObserver : IObserver 
	{
		/// <summary>
		/// Qualified with DtmDataTypes to pick the DeviceDiagnosisStatus from that namespace.
		/// </summary>
		DtmDataTypes.DeviceDiagnosisStatus Value {
			get;
		}
	}
}
