using System;

using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.DtmDataTypes {

    /// <summary>DTM information.</summary>
    public abstract class DtmInfo : MarshalByRefObject, IDtmInfo
    {
        #region Fields

        /// <summary>Indicates if changes are directly sent to the device or not.</summary>
        private bool _DirectChangesOnDevice;

        /// <summary>State of the DTM data set regarding the associated device.</summary>
        private DtmDatasetState _DatasetState;

        /// <summary>State of the connection to the device.</summary>
        private DtmConnectionState _ConnectionState;

        /// <summary>Current diagnosis status of the device the DTM is associated with.</summary>
        private DeviceDiagnosisStatus _DiagnosisStatus;

        /// <summary>Information about the current data source.</summary>
        private IDtmDataSourceInfo _DataSource;

        /// <summary>Current user information info.</summary>
        private IDtmUserInfo _User;

        #endregion

        #region Constructor

        /// <summary>Initializes new instance of <see cref="DtmInfo"/> class.</summary>
        public DtmInfo()
        {
            // A new instance starts offline and disconnected, with unknown diagnosis and the Empty
            // data source and user, so the getters never return null before a setter runs.
            _DirectChangesOnDevice = false;
            _DatasetState = DtmDatasetState.Offline;
            _ConnectionState = DtmConnectionState.Disconnected;
            _DiagnosisStatus = DeviceDiagnosisStatus.Unknown;
            _DataSource = DtmDataSourceInfo.Empty;
            _User = DtmUserInfo.Empty;
        }

        #endregion

        #region IDtmInfo Members

        // User methods and events

        /// <see cref="IDtmInfo.User"/>
        public IDtmUserInfo User
        {
            get { return _User; }
        }

        /// <see cref="IDtmInfo.UserChanged"/>
        public event EventHandler UserChanged;

        // DataSource methods and events

        /// <see cref="IDtmInfo.DataSource"/>
        public IDtmDataSourceInfo DataSource
        {
            get { return _DataSource; }
        }

        /// <see cref="IDtmInfo.DataSourceChanged"/>
        public event EventHandler DataSourceChanged;

        // DiagnosisStatus methods and events

        /// <see cref="IDtmInfo.DiagnosisStatus"/>
        public DeviceDiagnosisStatus DiagnosisStatus
        {
            get { return _DiagnosisStatus; }
        }

        /// <see cref="IDtmInfo.DiagnosisStatusChanged"/>
        public event EventHandler DiagnosisStatusChanged;

        // ConnectionState methods and events

        /// <see cref="IDtmInfo.ConnectionState"/>
        public DtmConnectionState ConnectionState
        {
            get { return _ConnectionState; }
        }

        /// <see cref="IDtmInfo.UpdateConnectionState"/>
        public void UpdateConnectionState(DtmConnectionState value)
        {
            // This raises ConnectionStateChanged only when the value differs, then always raises
            // ConnectionStateUpdate, even when the state is unchanged. Subscribers that must hear
            // of every update listen to the second event.
            SetConnectionState(value);
            if (ConnectionStateUpdate != null)
            {
                // Handlers run after the new state is stored, so reading ConnectionState inside
                // them gives the new value.
                ConnectionStateUpdate(this, new EventArgs());
            }
        }

        /// <see cref="IDtmInfo.ConnectionStateUpdate"/>
        public event EventHandler ConnectionStateUpdate;

        /// <see cref="IDtmInfo.ConnectionStateChanged"/>
        public event EventHandler ConnectionStateChanged;

        // DatasetState methods and events

        /// <see cref="IDtmInfo.DatasetState"/>
        public DtmDatasetState DatasetState
        {
            get { return _DatasetState; }
        }

        /// <see cref="IDtmInfo.DatasetStateChanged"/>
        public event EventHandler DatasetStateChanged;

        // DirectChangesOnDevice methods and events

        /// <see cref="IDtmInfo.DirectChangesOnDevice"/>
        public bool DirectChangesOnDevice
        {
            get { return _DirectChangesOnDevice; }
        }

        /// <see cref="IDtmInfo.DirectChangesOnDeviceChanged"/>
        public event EventHandler DirectChangesOnDeviceChanged;

        // CommunicationProgress methodsa and events

        /// <see cref="IDtmInfo.CommunicationProgress"/>
        public event EventHandler CommunicationProgress;

        /// <see cref="IDtmInfo.ProgressBarSettings"/>
        public abstract GenericUI.Presentation.Controls.GuiBarProgressItemSettings ProgressBarSettings { get; }

        /// <see cref="IDtmInfo.ProgressBarSettingsChanged"/>
        public event EventHandler ProgressBarSettingsChanged;

        #endregion

        #region Setters

        /// <summary>Makes sure the code is correct and calls virtual event generators.</summary>
        protected void SetUser(IDtmUserInfo value)
        {
            // A null value breaks the contract here, because the next comparison and later readers
            // of User rely on a non-null object.
            DbC.RequireParameterNotNull(this, value);
            // The comparison is done by value, through the stored object's CompareTo, so a new
            // instance with the same role, name and OEM flag neither replaces the old one nor
            // raises UserChanged.
            if (_User.CompareTo(value) != 0)
            {
                _User = value;
                // The field is assigned before the event is raised, so handlers read the new
                // value.
                OnUserChanged();
            }
        }

        /// <summary>Makes sure the code is correct and calls virtual event generators.</summary>
        protected void SetDataSource(IDtmDataSourceInfo value)
        {
            DbC.RequireParameterNotNull(this, value);
            // As with the user, a data source equal in type and state raises no event.
            if (_DataSource.CompareTo(value) != 0)
            {
                _DataSource = value;
                OnDataSourceChanged();
            }
        }

        /// <summary>Makes sure the code is correct and calls virtual event generators.</summary>
        protected void SetDiagnosisStatus(DeviceDiagnosisStatus value)
        {
            // The value-type setters below follow the same rule: the event is raised only on an
            // actual change, and only after the field has been updated.
            if (_DiagnosisStatus != value)
            {
                _DiagnosisStatus = value;
                OnDiagnosisStatusChanged();
            }
        }

        /// <summary>Makes sure the code is correct and calls virtual event generators.</summary>
        protected void SetConnectionState(DtmConnectionState value)
        {
            if (_ConnectionState != value)
            {
                _ConnectionState = value;
                OnConnectionStateChanged();
            }
        }

        /// <summary>Makes sure the code is correct and calls virtual event generators.</summary>
        protected void SetDatasetState(DtmDatasetState value)
        {
            if (_DatasetState != value)
            {
                _DatasetState = value;
                OnDatasetStateChanged();
            }
        }
        
         /// <summary>Makes sure the code is correct and calls virtual event generators.</summary>
        protected void SetDirectChangesOnDevice(bool value)
        {
            if (_DirectChangesOnDevice != value)
            {
                _DirectChangesOnDevice = value;
                OnDirectChangesOnDeviceChanged();
            }
        }

        #endregion

        #region Protected virtual methods

        /// <summary>Raises the same named event.</summary>
        protected virtual void OnUserChanged()
        {
            // The virtual On methods let a derived class add work around raising the event; an
            // override that does not call the base method stops the event for all subscribers.
            if ( UserChanged != null )
            {
                UserChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Raises the same named event.</summary>
        protected virtual void OnDataSourceChanged()
        {
            if ( DataSourceChanged != null )
            {
                DataSourceChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Raises the same named event.</summary>
        protected virtual void OnDiagnosisStatusChanged()
        {
            if (DiagnosisStatusChanged != null)
            {
                DiagnosisStatusChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Raises the same named event.</summary>
        protected virtual void OnConnectionStateChanged()
        {
            if (ConnectionStateChanged != null)
            {
                ConnectionStateChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Raises the same named event.</summary>
        protected virtual void OnDatasetStateChanged()
        {
            if (DatasetStateChanged != null)
            {
                DatasetStateChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Raises the same named event.</summary>
        protected virtual void OnDirectChangesOnDeviceChanged()
        {
            if (DirectChangesOnDeviceChanged != null)
            {
                DirectChangesOnDeviceChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Raises the same named event.</summary>
        protected virtual void OnCommunicationProgress()
        {
            // CommunicationProgress and ProgressBarSettingsChanged have no setter here, so a
            // derived class raises them through these methods.
            if (CommunicationProgress != null)
            {
                CommunicationProgress(this, EventArgs.Empty);
            }
        }

        /// <summary>Raises the same named event.</summary>
        protected virtual void OnProgressBarSettingsChanged()
        {
            if (ProgressBarSettingsChanged != null)
            {
                ProgressBarSettingsChanged(this, EventArgs.Empty);
            }
        }

        #endregion

        #region IDtmInfo Members


        public abstract string GetLanguageId { get; }

        #endregion
    }

}
