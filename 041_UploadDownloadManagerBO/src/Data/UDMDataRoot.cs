using System;
using CoDIA.Frameworks.BasicDataObjects;
using UploadDownloadManagerBO.Common;
using UploadDownloadManagerBO.UDMDataObjects;

namespace UploadDownloadManagerBO.Data
{
    /// <summary>
    /// Root container node of the ! UploadDownloadManagerBO - internal ! DataObject hierarchy. 
    /// It aggregates all the sub-containers, which accommodate the data objects.
    /// This hierarchy is internally managed by the UploadDownloadManagerBO and serves
    /// as upload and download interface to the DeviceModel.
    /// </summary>
    public class UDMDataRoot : BasicDataObjectContainerBase
    {
        //Environment Information (linked from IApplicationContextSender)
        public EnvironmentInformationContainer EnvironmentInformation = null;

        //Device Type Information (linked from IApplicationContextSender)
        public DeviceTypeInformationContainer DeviceTypeInformation = null;

        //File for loading information.
        public FileContainer ProposedFile;
        /// <summary>
        /// Separate containers keep the file to load apart from the file to save.
        /// </summary>
        public FileContainer LoadFile;
        public FileContainer SaveFile;

        //Required from Upload/Download Manager service to set/trigger the function to execute.
        //Value LoadSave vs. SaveToPCLoadFromPC.
        //Link list of references to DO's with a bit length as index.
        //This is used to set the function to execute.
        public DataObjectReferenceListDataObject DownloadOptionList;

        /// <summary>
        /// Which function is displayed in the selection
        /// </summary>
        public I32DataObject DownloadOption;

        //Required from Upload/Download Manager service to set DF/ DTM as upload/download source.
        //Value DataSet0 vs. DataSet1.
        //Link is generic to variable.
        public EnumItemListDataObject DatasetList;
        /// <summary>
        /// Selects which dataset, DF or DTM, is the source of the upload or download; its values
        /// come from DatasetList.
        /// </summary>
        public U16DataObject DatasetDTM;

        //Parameter to define whether all parameters shall be saved (not only valid and
        //safe parameters.)
        public BooleanDataObject SaveAlwaysAllParameters;

        //Logical application infrastructure
        [DAWritable]
        public BooleanDataObject Upload;
        /// <summary>
        /// Writing Upload, Download or ConfirmDownload through data access triggers the action, so
        /// only these flags are DAWritable.
        /// </summary>
        [DAWritable]
        public BooleanDataObject Download;
        [DAWritable]
        public BooleanDataObject ConfirmDownload;
        /// <summary>
        /// Not DAWritable, unlike the trigger flags above.
        /// </summary>
        public U16DataObject DatasetFile;

        //Provided information for user
        public LocalizedStringDataObject UDMgrStatus;
        /// <summary>
        /// Info text, its classification and hint are shown to the user together, so set them
        /// together.
        /// </summary>
        public LocalizedStringDataObject UDMgrInfo;
        public U8DataObject UDMgrInfoClassification;
        public StringDataObject UDMgrInfoHint;

        //Provided output of Upload/Download service.
        //UDStatus vs. UDResult.
        // Needed to display in annunciator
        public U16DataObject UDLStatus;
        /// <summary>
        /// Enum items that give the text for UDLStatus in the annunciator.
        /// </summary>
        public EnumItemListDataObject UDLStatusItemList;

        /// <summary>
        /// Takes its values from DownloadModeItemList.
        /// </summary>
        public U8DataObject DownloadMode;
        public EnumItemListDataObject DownloadModeItemList;        

        /// <summary>
        /// Current device connection state, used to decide whether a device transfer is possible.
        /// </summary>
        public ConnectionStateDataObject ConnectionState;

        /// <summary>
        /// Content of the file before the download, which matches a device specific 
        /// tag in the FF Status Data Structure.
        /// </summary>
        public StringArrayDataObject FFBlocksMatchingFileDevice;

        /// <summary>
        /// Content of the file before the download, which does not match any device specific 
        /// tag in the FF Status Data Structure.
        /// </summary>
        public StringArrayDataObject FFBlocksOnlyInFile;

        /// <summary>
        /// Content of the device before the download, which have no equivalent in the file.
        /// </summary>
        public StringArrayDataObject FFBlocksOnlyInDevice;

        /// <summary>
        /// Modification status. Defined by CoDIA team.
        /// </summary>
        public U8DataObject RunningFunctions;
    }
}
