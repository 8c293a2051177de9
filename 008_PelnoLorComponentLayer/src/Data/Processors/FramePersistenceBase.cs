using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using PelnoLor.Interface.Data.Processors;

namespace PelnoLor.ComponentLayer.Data.Processors
{
    /// <summary>
    /// Holds a module's dataset bytes with their ID and encoding numbers, tracks the persistent and
    /// default-data flags, and raises DatasetModificationStateChanged on request.
    /// </summary>
    public class FramePersistenceBase : IFramePersistenceBase, IModuleDataset, IDisposable
    {
        #region Attributes
        /// <summary>
        /// The dataset.
        /// </summary>
        private byte[] dataset;
        /// <summary>
        /// Identification number of the current dataset
        /// </summary>
        protected int idDataset;
        /// <summary>
        /// Encoding version of the dataset.
        /// </summary>
        protected int encodingVersion;
        /// <summary>
        /// Encoding format of the dataset.
        /// </summary>	
        protected int encodingFormat;
        /// <summary>
        /// Name space of the module.
        /// </summary>		
        private string nameOfModule;
        /// <summary>
        /// Identification of the application.
        /// </summary>
        private string idApplication;
        /// <summary>
        /// Identification number of the cloned instance(version) of the application.
        /// </summary>
        private int idApplicationInstance;
        /// <summary>
        /// Indicating if data are somehow persistent.
        /// </summary>
        private bool clean;
        /// <summary>
        /// Indicating if default data are used.
        /// </summary>
        private bool defaultData;
        #endregion Attributes

        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public FramePersistenceBase()
        {
            Log.Notice(this, "MethodEnter: FramePersistenceBase");
            this.dataset = null;
            // idDataset stays 0 unless a derived class assigns it; SetPersistentState compares
            // against this value.
            this.idDataset = 0;
            this.encodingVersion = 0;
            this.encodingFormat = 0;
            this.nameOfModule = string.Empty;
            this.idApplication = string.Empty;
            this.idApplicationInstance = 0;
            this.clean = false;
            this.defaultData = false;
        }

        /// <summary>
        /// The deconstructor.
        /// </summary>
        ~FramePersistenceBase()
        {
            // Passes false, so the finalizer leaves the managed fields alone and only logs.
            Log.Notice(this, "MethodEnter: ~DataManager");
            this.Dispose(false);
        }
        #endregion Constructors

        #region Interface methods implementation
        /// <summary>
        /// Dispose of the module.
        /// </summary>
        public void Dispose()
        {
            Log.Notice(this, "MethodEnter: Dispose");
            this.Dispose(true);
            // Dispose(true) has already run, so the finalizer is suppressed to avoid a second
            // pass.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Event raised when the modification state of the dataset changes.
        /// </summary>
        public event DatasetModificationStateChanged DatasetModificationStateChanged;
        #endregion Interface methods implementation

        #region Interface methods implementation
        /// <summary>
        /// The dataset.
        /// </summary>	
        public byte[] Dataset
        {
            get { return this.dataset; }
            // The array is stored and returned by reference, so later changes by the caller are
            // visible here.
            set { this.dataset = value; }
        }

        /// <summary>
        /// The encoding version of the dataset to be stored.
        /// </summary>	
        public int EncodingVersion
        {
            get { return this.encodingVersion; }
            set { this.encodingVersion = value; }
        }

        /// <summary>
        /// The encoding format of the dataset to be stored.
        /// </summary>	
        public int EncodingFormat
        {
            get { return this.encodingFormat; }
            set { this.encodingFormat = value; }
        }

        /// <summary>
        /// Returns the dataset together with its identification, encoding version and encoding format.
        /// </summary>
        /// <param name="DatasetId">Identification number of the dataset</param>
        /// <param name="DataEncodingVersion">Version of encoding used</param>
        /// <param name="DataEncodingFormat">Number of encoding format</param>
        /// <returns>Return sequence of bytes representing the dataset</returns>
        public byte[] GetDataset(out int DatasetId ,out int DataEncodingVersion, out int DataEncodingFormat)
        {
            Log.Notice(this, "MethodEnter: GetDataset");
            DatasetId = this.idDataset;
            DataEncodingVersion = encodingVersion;
            DataEncodingFormat = encodingFormat;
            // Returns the stored array itself, not a copy.
            return dataset;
        }

        /// <summary>
        /// Method should initialize the module
        /// </summary>	
        public void Initialize(string moduleName)
        {
            Log.Notice(this, "MethodEnter: Initialize");
            this.nameOfModule = moduleName;
        }

        /// <summary>
        /// Method should store the passed dataset into the module's internal structure
        /// </summary>
        /// <param name="Data">Dataset - sequence of bytes</param>
        /// <param name="DataEncodingVersion">Version of encoding used</param>
        /// <param name="DataEncodingFormat">Number of encoding format</param>
        /// <param name="IsPersistent">If Persistent data</param>
        public void SetDataset(byte[] Data, int DataEncodingVersion, int DataEncodingFormat, bool IsPersistent)
        {
            Log.Notice(this, "MethodEnter: SetDataset");
            this.dataset = Data;
            this.encodingVersion = DataEncodingVersion;
            this.encodingFormat = DataEncodingFormat;
            // IsPersistent is kept as the clean flag that IsDataPersistent returns. defaultData is
            // cleared, since a dataset set here is not the programmed default.
            this.clean = IsPersistent;
            this.defaultData = false;
        }

        /// <summary>
        /// Setting programmed default dataset to module
        /// </summary>		
        public void SetDefault(bool IsPersistent)
        {
            Log.Notice(this, "MethodEnter: SetDefault");
            // Leaves the dataset bytes and encoding numbers unchanged; only the two flags are set.
            this.clean = IsPersistent;
            this.defaultData = true;
        }

        /// <summary>
        /// method indicating successful storage of the frame's persistent data
        /// </summary>	
        public void SetPersistentState(int DatasetId)
        {
            Log.Notice(this, "MethodEnter: SetPersistentState");
            // A mismatched ID is only logged; no state changes and nothing is thrown.
            if (DatasetId != this.idDataset)
                Log.Error(this, string.Format("Error during saving of persistent data. Expected ID is {0}, received ID is {1}", this.idDataset, DatasetId));
            else
                Log.Notice(this, "Dataset successfully stored.");
        }

        /// <summary>
        /// This method can be called by the module to notify all subscribers of the event that the
        /// data of the frame have been modified.
        /// </summary>
        public void FireDataModified()
        {
            Log.Notice(this, "MethodEnter: FireDataModified");
            // With no subscribers the event field is null, so it is checked before raising.
            if (DatasetModificationStateChanged != null)
                DatasetModificationStateChanged(DatasetModificationState.DATASET_CHANGED);
        }

        /// <summary>
        /// This method can be called by the interface to notify all subscribers of the event that the
        /// data of the frame have not been modified.
        /// </summary>
        public void FireDataNotModified()
        {
            Log.Notice(this, "MethodEnter: FireDataNotModified");
            if (DatasetModificationStateChanged != null)
                DatasetModificationStateChanged(DatasetModificationState.DATASET_NOT_CHANGED);
        }

        /// <summary>
        /// Method indicating whether dataset is persistent or not.
        /// </summary>
        /// <returns>Return true if it is persistent, false otherwise.</returns>
        public bool IsDataPersistent()
        {
            return this.clean;
        }

        /// <summary>
        /// Method indicating whether dataset is being used as default or not.
        /// </summary>
        /// <returns>Return true if it is default, false otherwise.</returns>
        public bool UseDefaultData()
        {
            return this.defaultData;
        }

        /// <summary>
        /// The name of the module.
        /// </summary>	
        public string ModuleName
        {
            get { return this.nameOfModule; }
        }

        /// <summary>
        /// The identification of the application.
        /// </summary>
        public string IdApplication
        {
            get { return this.idApplication; }
        }

        /// <summary>
        /// The identification number of the cloned instance(version) of the application.
        /// </summary>	
        public int IdApplicationInstance
        {
            get { return this.idApplicationInstance; }
        }

        /// <summary>
        /// Method indicating application identification.
        /// </summary>
        /// <param name="applicationId">Application identification.</param>
        /// <param name="applicationInstanceId">Cloned instance(version) of the application identification.</param>
        public void SetApplicationIdentification(string applicationId, int applicationInstanceId)
        {
            Log.Notice(this, "MethodEnter: SetDataset");
            this.idApplication = applicationId;
            this.idApplicationInstance = applicationInstanceId;
        }
        #endregion Interface methods implementation

        #region Methods
        /// <summary>
        /// If disposing is true, dispose all managed resources.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
            // Only the dataset and the name strings are cleared; the IDs and encoding numbers keep
            // their values.
            if (disposing)
            {
                this.dataset = null;
                this.nameOfModule = string.Empty;
                this.idApplication = string.Empty;
            }
        }
        #endregion Methods

    }
}
