using CoDIA.Infrastructure.Localization;

namespace PelnoLor.ComponentLayer.Presentation.Resources {
    /// <summary>
    ///  The ImageResources class defines all used images, which 
    ///  are localized. The class is generated automatically from
    ///  LOC database.
    /// </summary>    
    
    public class BaseImageResources
    {
    







    
        /// <summary>
        ///  The Common class contains all common used images.
        /// </summary>
        public class Common
        {          
            /// <summary>
            ///  Description: connection not estabilished icon 
            /// </summary>
            public static readonly LocalizedImage ConnectionNotEstablished = new LocalizedImage("Presentation.Resources.BaseImageResources", "connection_not_estabilished.png");
            /// <summary>
            ///  Description: empty icon 
            /// </summary>
            public static readonly LocalizedImage Empty = new LocalizedImage("Presentation.Resources.BaseImageResources", "empty.gif");
            /// <summary>
            ///  Description: checked icon 
            /// </summary>
            public static readonly LocalizedImage Checked = new LocalizedImage("Presentation.Resources.BaseImageResources", "checked.png");
            /// <summary>
            ///  Description: unchecked icon 
            /// </summary>
            public static readonly LocalizedImage Unchecked = new LocalizedImage("Presentation.Resources.BaseImageResources", "unchecked.png");
        } // End of class Common






    
        /// <summary>
        ///  The DtmConnectionState class contains all images used to show connection states of DTM.
        /// </summary>
        public class DtmConnectionState
        {          
            /// <summary>
            ///  Description: connection datasetState-connected icon 
            /// </summary>
            public static readonly LocalizedImage Connected = new LocalizedImage("Presentation.Resources.BaseImageResources", "connected.gif");
            /// <summary>
            ///  Description: connection datasetState-connecting icon 
            /// </summary>
            public static readonly LocalizedImage Connecting = new LocalizedImage("Presentation.Resources.BaseImageResources", "connecting.gif");
            /// <summary>
            ///  Description: connection datasetState-disconnected icon 
            /// </summary>
            public static readonly LocalizedImage Disconnected = new LocalizedImage("Presentation.Resources.BaseImageResources", "disconnected.gif");
            /// <summary>
            ///  Description: connection datasetState-disconnected disturbed icon 
            /// </summary>
            public static readonly LocalizedImage DisconnectedDisturbed = new LocalizedImage("Presentation.Resources.BaseImageResources", "disconnecteddisturbed.gif");
            /// <summary>
            ///  Description: connection datasetState-disconnecting icon 
            /// </summary>
            public static readonly LocalizedImage Disconnecting = new LocalizedImage("Presentation.Resources.BaseImageResources", "disconnecting.gif");
        } // End of class DtmConnectionState





    
        /// <summary>
        ///  The DtmCommunicationState class contains all images used to show communication state through BUS in Status Bar.
        /// </summary>
        public class DtmCommunicationState
        {          
            /// <summary>
            ///  Description: communication state 1 icon 
            /// </summary>
            public static readonly LocalizedImage CommunicationState1 = new LocalizedImage("Presentation.Resources.BaseImageResources", "valuedynamic1.gif");
            /// <summary>
            ///  Description: communication state 2 icon 
            /// </summary>
            public static readonly LocalizedImage CommunicationState2 = new LocalizedImage("Presentation.Resources.BaseImageResources", "valuedynamic2.gif");
        } // End of class DtmCommunicationState





    
        /// <summary>
        ///  The DtmDataSource class contains all images used to show source of DTM data.
        /// </summary>
        public class DtmDataSource
        {          
            /// <summary>
            ///  Description: default datasetState icon 
            /// </summary>
            public static readonly LocalizedImage Device = new LocalizedImage("Presentation.Resources.BaseImageResources", "device.gif");
            /// <summary>
            ///  Description: device locked datasetState icon 
            /// </summary>
            public static readonly LocalizedImage DeviceLocked = new LocalizedImage("Presentation.Resources.BaseImageResources", "devicelocked.gif");
            /// <summary>
            ///  Description: dataset datasetState icon 
            /// </summary>
            public static readonly LocalizedImage Dataset = new LocalizedImage("Presentation.Resources.BaseImageResources", "dataset.gif");
            /// <summary>
            ///  Description: dataset locked datasetState icon 
            /// </summary>
            public static readonly LocalizedImage DatasetLocked = new LocalizedImage("Presentation.Resources.BaseImageResources", "datasetlocked.gif");
        } // End of class DtmDataSource





    
        /// <summary>
        ///  The DtmDatasetState class contains all images used to show state of DTM dataset.
        /// </summary>
        public class DtmDatasetState
        {          
            /// <summary>
            ///  Description: datasetState values are modified sign 
            /// </summary>
            public static readonly LocalizedImage Modified = new LocalizedImage("Presentation.Resources.BaseImageResources", "valuemodified.gif");
            /// <summary>
            ///  Description: datasetState values are invalid sign 
            /// </summary>
            public static readonly LocalizedImage Invalid = new LocalizedImage("Presentation.Resources.BaseImageResources", "valueinvalid2.gif");
            /// <summary>
            ///  Description: datasetState values are insecure sign 
            /// </summary>
            public static readonly LocalizedImage ValueInsecure = new LocalizedImage("Presentation.Resources.BaseImageResources", "valueInsecure.gif");
            /// <summary>
            ///  Description: datasetState value is modified with wrong datasetFormat 
            /// </summary>
            public static readonly LocalizedImage ValueModifiedInvalidFormat = new LocalizedImage("Presentation.Resources.BaseImageResources", "valueModifiedInvalidFormat.gif");
            /// <summary>
            ///  Description: datasetState value is modified out of range 
            /// </summary>
            public static readonly LocalizedImage ValueModifiedOutOfRange = new LocalizedImage("Presentation.Resources.BaseImageResources", "valueModifiedOutOfRange.gif");
            /// <summary>
            ///  Description: datasetState value is modified wrong - could not be accepted 
            /// </summary>
            public static readonly LocalizedImage ValueModifiedWrong = new LocalizedImage("Presentation.Resources.BaseImageResources", "valueModifiedWrong.gif");
            /// <summary>
            ///  Description: datasetState value was rejected during writing to Device 
            /// </summary>
            public static readonly LocalizedImage ValueModifiedWriteFailed = new LocalizedImage("Presentation.Resources.BaseImageResources", "valueModifiedWriteFailed.gif");
        } // End of class DtmDatasetState





    
        /// <summary>
        ///  The DtmDeviceState class contains all images used to show state of DTM device.
        /// </summary>
        public class DtmDeviceState
        {          
            /// <summary>
            ///  Description: device datasetState direct changes 
            /// </summary>
            public static readonly LocalizedImage DirectChanges = new LocalizedImage("Presentation.Resources.BaseImageResources", "devicedirectchanges.gif");
            /// <summary>
            ///  Description: device datasetState direct mode 
            /// </summary>
            public static readonly LocalizedImage DirectMode = new LocalizedImage("Presentation.Resources.BaseImageResources", "devicedirectmode.gif");
        } // End of class DtmDeviceState





    
        /// <summary>
        ///  The DtmStatus class contains all images used to show status of device.
        /// </summary>
        public class DtmStatus
        {          
            /// <summary>
            ///  Description: diagnosis icon 
            /// </summary>
            public static readonly LocalizedImage Diagnosis = new LocalizedImage("Presentation.Resources.BaseImageResources", "diagnosis.gif");
            /// <summary>
            ///  Description: failure icon 
            /// </summary>
            public static readonly LocalizedImage Failure = new LocalizedImage("Presentation.Resources.BaseImageResources", "failure.gif");
            /// <summary>
            ///  Description: offspecification icon 
            /// </summary>
            public static readonly LocalizedImage OffSpecification = new LocalizedImage("Presentation.Resources.BaseImageResources", "offspecification.gif");
            /// <summary>
            ///  Description: functionalcheck icon 
            /// </summary>
            public static readonly LocalizedImage FunctionalCheck = new LocalizedImage("Presentation.Resources.BaseImageResources", "functionalcheck.gif");
            /// <summary>
            ///  Description: diagnosis deactivated icon 
            /// </summary>
            public static readonly LocalizedImage DiagnosisDeactivated = new LocalizedImage("Presentation.Resources.BaseImageResources", "diagnosisdeactivated.gif");
            /// <summary>
            ///  Description: maintenance required icon 
            /// </summary>
            public static readonly LocalizedImage MaintenanceRequired = new LocalizedImage("Presentation.Resources.BaseImageResources", "maintenancerequired.gif");
            /// <summary>
            ///  Description: output signal is valid icon 
            /// </summary>
            public static readonly LocalizedImage OutputSignalValid = new LocalizedImage("Presentation.Resources.BaseImageResources", "outputsignalvalid.gif");
        } // End of class DtmStatus
        
        
        
        
        
        
        /// <summary>
        ///  Within the Icons class all Icon definitions are mapped.
        /// </summary>
        public class Icons
        {
            /// <summary>
            ///  Description: icon of the manufacturer 
            /// </summary>
            public static readonly LocalizedImage Manufacturer = new LocalizedImage("Presentation.Resources.BaseImageResources", "manufacturer.ico");


            /// <summary>
            ///  The Tree class contains all tree icons.
            /// </summary>
            public class Tree
            {
                /// <summary>
                ///  Description: The fatal icon (16x16) 
                /// </summary>
                public static readonly LocalizedImage Fatal16 = new LocalizedImage("Presentation.Resources.BaseImageResources", "fatal.ico");
                /// <summary>
                ///  Description: The error icon (16x16) 
                /// </summary>
                public static readonly LocalizedImage Error16 = new LocalizedImage("Presentation.Resources.BaseImageResources", "error.ico");
                /// <summary>
                ///  Description: The success icon (16x16) 
                /// </summary>
                public static readonly LocalizedImage Success16 = new LocalizedImage("Presentation.Resources.BaseImageResources", "success.ico");
                /// <summary>
                ///  Description: The warning icon (16x16) 
                /// </summary>
                public static readonly LocalizedImage Warning16 = new LocalizedImage("Presentation.Resources.BaseImageResources", "warning.ico");
                /// <summary>
                ///  Description: The information icon (16x16) 
                /// </summary>
                public static readonly LocalizedImage Info16 = new LocalizedImage("Presentation.Resources.BaseImageResources", "info.ico");

            } // End of class Tree

        } // End of class Icons
    }
}
