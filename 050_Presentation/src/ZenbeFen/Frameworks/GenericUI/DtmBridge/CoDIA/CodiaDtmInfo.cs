using System;
using System.Globalization;

using ZenbeFen.Frameworks.GenericUI.Data.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA
{
    /// <summary>
    /// The state of a CoDIA DTM as its user interface shows it: connection and data source follow
    /// the data port the control port is bound to (the device's online data or the offline dataset); the user is the frame's.
    /// </summary>
    public class CodiaDtmInfo : DtmInfo
    {
        private readonly GuiBarProgressItemSettings _ProgressBarSettings = new GuiBarProgressItemSettings();

        public override GuiBarProgressItemSettings ProgressBarSettings
        {
            get { return _ProgressBarSettings; }
        }

        public override string GetLanguageId
        {
            get { return CultureInfo.CurrentUICulture.Name; }
        }

        /// <summary>Shows the DTM online (data from the device) or offline (data from the dataset).</summary>
        public void SetOnline(bool online)
        {
            SetConnectionState(online ? DtmConnectionState.Connected : DtmConnectionState.Disconnected);
            SetDatasetState(DtmDatasetState.ModifyValidDataset);
            // Offline there is no device to report a diagnosis; the device stand-in reports none.
            SetDiagnosisStatus(online ? DeviceDiagnosisStatus.OutputSignalValid : DeviceDiagnosisStatus.DiagnosisDeactivated);
            // Either data source is live: its values can be edited (offline into the dataset).
            SetDataSource(new DtmDataSourceInfo(online ? DtmDataSourceType.Device : DtmDataSourceType.Dataset, DtmDataSourceState.Online));
        }

        /// <summary>Shows the user's role by the user's level (1 Operator, 2 Maintenance, 3 Service, 4 Administration; GenericUI's roles rise in the same order).</summary>
        public void SetUserLevel(int level)
        {
            DtmUserRole[] roles = { DtmUserRole.Unknown, DtmUserRole.Operator, DtmUserRole.Maintenance, DtmUserRole.PlanningEngineer, DtmUserRole.Administrator };
            SetUser(new DtmUserInfo(level >= 0 && level < roles.Length ? roles[level] : DtmUserRole.Unknown));
        }
    }
}
