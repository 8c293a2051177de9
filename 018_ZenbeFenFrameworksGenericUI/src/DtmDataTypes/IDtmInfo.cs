using System;

using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	// Summary:
	//      Provides the current dtm state information and related change events.
	public interface IDtmInfo
	{
		// Summary:
		//      Gets the current user information.
		IDtmUserInfo User { get; }
		//
		// Summary:
		//      Raised when the user has been changed.
		event EventHandler UserChanged;
		//
		// Summary:
		//      Gets the current data source information.
		IDtmDataSourceInfo DataSource { get; }
		//
		// Summary:
		//      Raised when the data source has been changed.
		event EventHandler DataSourceChanged;
		//
		// Summary:
		//      Gets the device diagnosis status.
		DeviceDiagnosisStatus DiagnosisStatus { get; }
		//
		// Summary:
		//      Raised when the diagnosis status has been changed.
		event EventHandler DiagnosisStatusChanged;
		//
		// Summary:
		//      Gets the connection state.
		DtmConnectionState ConnectionState { get; }
		//
		// Summary:
		//      Updates the connection state.
		void UpdateConnectionState(DtmConnectionState value);
		//
		// Summary:
		//      Raised when the connection state has been changed.
		event EventHandler ConnectionStateChanged;
		//
		// Summary:
		//      Raised when the connection state has been updated.
		event EventHandler ConnectionStateUpdate;
		//
		// Summary:
		//      Gets the dataset state.
		DtmDatasetState DatasetState { get; }
		//
		// Summary:
		//      Raised when the dataset state has been changed.
		event EventHandler DatasetStateChanged;
		//
		// Summary:
		//      Whether changes are written directly to the device.
		bool DirectChangesOnDevice { get; }
		//
		// Summary:
		//      Raised when the direct changes on device value has been changed.
		event EventHandler DirectChangesOnDeviceChanged;
		//
		// Summary:
		//      Raised to indicate communication progress.
		event EventHandler CommunicationProgress;
		//
		// Summary:
		//      Gets the progress bar settings.
		GuiBarProgressItemSettings ProgressBarSettings { get; }
		//
		// Summary:
		//      Raised when the progress bar settings have been changed.
		event EventHandler ProgressBarSettingsChanged;
		//
		// Summary:
		//      Gets the language identifier.
		string GetLanguageId { get; }
	}
}
