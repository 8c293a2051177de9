/*
 * Describes where a compared dataset came from. The dataset type is fixed at construction. Device
 * tag, name, type, revision, firmware version and read time are filled in by callers through
 * setters.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service
{

    [Serializable]
    public class DatasetMetaInformation
    {
        private DateTime _TimeRead;
        /// <summary>
        /// Read-only after construction, since its property has no setter.
        /// </summary>
        private EDatasetType _DatasetType;
        private string _DeviceTag;
        private string _DeviceName;
        private string _DeviceType;
        private string _DeviceRev;
        private string _ENP_FwVers;

        public string DeviceTag
        {
            get { return _DeviceTag; }
            set { _DeviceTag = value; }
        }

        public string DeviceName
        {
            get { return _DeviceName; }
            set { _DeviceName = value; }
        }

        public string DeviceType
        {
            get { return _DeviceType; }
            set { _DeviceType = value; }
        }

        public string DeviceRev
        {
            get { return _DeviceRev; }
            set { _DeviceRev = value; }
        }

        public string ENP_FwVers
        {
            get { return _ENP_FwVers; }
            set { _ENP_FwVers = value; }
        }

        public EDatasetType DatasetType
        {
            get { return _DatasetType; }
        }

        public DateTime TimeRead
        {
            get { return _TimeRead; }
            set { _TimeRead = value; }
        }

        /// <summary>
        /// The device strings start null and stay so until a caller sets them; TimeRead keeps the
        /// default DateTime until assigned.
        /// </summary>
        public DatasetMetaInformation(EDatasetType datasetType)
        {
            DbC.RequireParameterNotNull(this, datasetType);

            _DatasetType = datasetType;
            _DeviceTag = null;
            _DeviceRev = null;
            _DeviceName = null;
            _DeviceType = null;
            _ENP_FwVers = null;
        }

        /// <summary>
        /// Only three distinct sources exist, and every later name is an alias. Online,
        /// DeviceConfiguration and DeviceOnlineDataset are one value, as are Offline,
        /// Configuration, TK_File and DeviceOfflineDataset. ToString on such a value may therefore
        /// print any of its aliased names.
        /// </summary>
        public enum EDatasetType
        {
            DeviceOnlineDataset,
            DeviceOfflineDataset,
            SaveRestoreFileDataset,

            // The names the comparison module, its print engine and the panel use for the same sources.
            Online = DeviceOnlineDataset,
            DeviceConfiguration = DeviceOnlineDataset,
            Offline = DeviceOfflineDataset,
            Configuration = DeviceOfflineDataset,
            TK_File = DeviceOfflineDataset,
            FILE = SaveRestoreFileDataset,
            Disc = SaveRestoreFileDataset
        }
    }
}
