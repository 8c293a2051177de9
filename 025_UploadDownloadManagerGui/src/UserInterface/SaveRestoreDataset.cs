using System;
using CoDIA.Extension.EDDDataTypes.List;
using UploadDownloadManager.Common;

namespace UploadDownloadManagerGui.UserInterface
{
    /// <summary>
    /// The data the Save/Restore wizard shows: the files it chose (Constant: set by the wizard) and the values of the
    /// business object it shows (Dynamic: as the business object publishes them). OnUpdate tells the wizard of new values.
    /// </summary>
    public class SaveRestoreDataset
    {
        public class ConstantData
        {
            public string FileName_Save = string.Empty;
            public string DirectoryName_Save = string.Empty;
            public string FullPath_Save = string.Empty;
            public string FileName_Restore = string.Empty;
            public string DirectoryName_Restore = string.Empty;
            public string FullPath_Restore = string.Empty;
        }

        public class DynamicData
        {
            public string UDLStatusDescription = string.Empty;
            public string UDLInfo = string.Empty;
            public InfoTextClassification UDLInfoClassification = InfoTextClassification.Normal;
            public string UDLInfoHint = string.Empty;
            public EnumItemsList UDLDatasetList = null;
            public int DatasetDTM = -1;
            public int DatasetFile = -1;
            public byte DownloadMode = 0;
            public EnumItemsList DownloadModeList = null;
            public bool ConfirmDownload = false;
            public string[] FFBlocksMatchingFileDevice = null;
            public string[] FFBlocksOnlyInFile = null;
            public string[] FFBlocksOnlyInDevice = null;
            public int RunningFunctions = 0;
        }

        private readonly ConstantData _Constant = new ConstantData();
        private readonly DynamicData _Dynamic = new DynamicData();

        /// <summary>Raised when values of the business object have come.</summary>
        public event Action OnUpdate;

        public ConstantData Constant
        {
            get { return _Constant; }
        }

        public DynamicData Dynamic
        {
            get { return _Dynamic; }
        }

        /// <summary>Tells the listeners of the values (as if they had come).</summary>
        public void Update()
        {
            Action update = OnUpdate;
            if (update != null)
                update();
        }
    }
}
