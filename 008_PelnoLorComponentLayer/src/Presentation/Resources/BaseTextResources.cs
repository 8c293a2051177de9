using CoDIA.Infrastructure.Localization;

namespace PelnoLor.ComponentLayer.Presentation.Resources {
    /// <summary>
    ///  The BaseTextResources class defines all used texts and names, which are localized. 
    ///  The class is generated automatically from LOC database.
    /// </summary>    

    public class BaseTextResources
    {

        /// <summary>
        ///  The Errors class contains all BaseTextResources.Errors captions localized strings.
        /// </summary>
        public class Errors
        {

            /// <summary>
            ///  Description: The error string for showing helpfile 
            /// </summary>
            public static readonly LocalizedString ShowHelpFileError = new LocalizedString("Presentation.Resources.BaseTextResources", "Errors.ShowHelpFileError",  "BB1F4CC6-9CF0-413d-90AF-11E3ED327D2E",  "Helpfile \"{0}\" could not be opened.", "The error string for showing helpfile");



            /// <summary>
            ///  The Captions class contains all BaseTextResources.Errors.Captions captions localized strings.
            /// </summary>
            public class Captions
            {

                /// <summary>
                ///  Description: The error caption for message boxes 
                /// </summary>
                public static readonly LocalizedString ResponseErrorCaption = new LocalizedString("Presentation.Resources.BaseTextResources", "Errors.Captions.ResponseErrorCaption", "0A1D4722-2079-4daa-8EF8-845D7CA78935", "Response Error", "The error caption for message boxes");
            }            
        }







        /// <summary>
        ///  The Dialogs class contains all BaseTextResources.Dialogs captions localized strings.
        /// </summary>
        public class Dialogs
        {
            /// <summary>
            ///  The Titles class contains all BaseTextResources.Dialogs.Titles captions localized strings.
            /// </summary>
            public class Titles
            {

                /// <summary>
                ///  Description: The prepare title for dialogs 
                /// </summary>
                public static readonly LocalizedString Prepare = new LocalizedString("Presentation.Resources.BaseTextResources", "Dialogs.Titles.Prepare", "BA32F788-0665-4f2e-B79C-5CA8E9FEB398", "Please wait while preparing ...", "The prepare title for dialogs");
            }
        }







        /// <summary>
        ///  The DtmEditMap class contains all BaseTextResources.DtmEditMap texts and names.
        /// </summary>
        public class DtmEditMap
        {

            /// <summary>
            ///  Description: The maximum point count is reached. 
            /// </summary>
            public static readonly LocalizedString MaxPointCountReached = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmEditMap.MaxPointCountReached", "A2432E36-38F1-4f92-88AE-FB44C33EE35E", "maxPointCountReached", "maxPointCountReached");



            /// <summary>
            ///  Description: A point cannot be inserted before the first point. 
            /// </summary>
            public static readonly LocalizedString CannotInsertBeforeFirstPoint = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmEditMap.CannotInsertBeforeFirstPoint", "AF859A77-6764-4d2f-BA62-5A53AE0E6F8D", "cannotInsertBeforeFirstPoint", "cannotInsertBeforeFirstPoint");



            /// <summary>
            ///  Description: The points are too close to insert a point between them. 
            /// </summary>
            public static readonly LocalizedString PointsTooCloseToInsert = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmEditMap.PointsTooCloseToInsert", "3C4E271B-2FAF-4a87-83EA-DB4446456670", "pointsTooCloseToInsert", "pointsTooCloseToInsert");



            /// <summary>
            ///  Description: The first point cannot be deleted. 
            /// </summary>
            public static readonly LocalizedString CannotDeleteFirstPoint = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmEditMap.CannotDeleteFirstPoint", "A726F642-9899-4170-8A03-19C8790C2900", "cannotDeleteFirstPoint", "cannotDeleteFirstPoint");



            /// <summary>
            ///  Description: At least two points must remain after deleting. 
            /// </summary>
            public static readonly LocalizedString DeleteMustLeaveTwoPointsAtLeast = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmEditMap.DeleteMustLeaveTwoPointsAtLeast", "4093A999-F14A-489c-AA3D-934C317B9F5F", "deleteMustLeaveTwoPointsAtLeast", "deleteMustLeaveTwoPointsAtLeast");



            /// <summary>
            ///  Description: The edit map caption. 
            /// </summary>
            public static readonly LocalizedString EditMap = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmEditMap.EditMap", "44800B38-9144-451e-A312-151C1F644B3F", "editMap", "editMap");
        }







        /// <summary>
        ///  The DtmConnectionStates class contains all BaseTextResources.DtmConnectionStates texts and names.
        /// </summary>
        public class DtmConnectionStates
        {

            /// <summary>
            ///  Description: The DtmConnectionState Standby caption. 
            /// </summary>
            public static readonly LocalizedString StandbyCaption = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.StandbyCaption", "918A8BC0-506C-4e18-B160-83D8435BAAF9", "standby", "The DtmConnectionState Standby caption.");



            /// <summary>
            ///  Description: The DtmConnectionState Identifying caption. 
            /// </summary>
            public static readonly LocalizedString IdentifyingCaption = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.IdentifyingCaption", "2F312893-3614-420c-8295-D8DACA4E4E22", "identifying", "The DtmConnectionState Identifying caption.");



            /// <summary>
            ///  Description: The DtmConnectionState Connected caption. 
            /// </summary>
            public static readonly LocalizedString ConnectedCaption = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.ConnectedCaption", "6D6624EA-870B-4293-AFEE-4AD066703664", "connected", "The DtmConnectionState Connected caption.");



            /// <summary>
            ///  Description: The DtmConnectionState Connecting caption. 
            /// </summary>
            public static readonly LocalizedString ConnectingCaption = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.ConnectingCaption", "8E60CFC8-089D-4b5b-BC99-2C6404300EEE", "connecting", "The DtmConnectionState Connecting caption.");



            /// <summary>
            ///  Description: The DtmConnectionState Disconnected caption. 
            /// </summary>
            public static readonly LocalizedString DisconnectedCaption = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.DisconnectedCaption", "3D59DF62-3BC6-4034-94C3-A7739C998331", "disconnected", "The DtmConnectionState Disconnected caption.");



            /// <summary>
            ///  Description: The DtmConnectionState Disconnecting caption. 
            /// </summary>
            public static readonly LocalizedString DisconnectingCaption = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.DisconnectingCaption", "BA9B36B1-D8C6-4dfd-9397-7D560F572B2E", "disconnecting", "The DtmConnectionState Disconnecting caption.");



            /// <summary>
            ///  Description: The DtmConnectionState Disturbed caption. 
            /// </summary>
            public static readonly LocalizedString DisturbedCaption = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.DisturbedCaption", "4CEBF412-9B1A-46a7-997B-76B7D394C49B", "disturbed", "The DtmConnectionState Disturbed caption.");



            /// <summary>
            ///  Description: The DtmConnectionState Standby tooltip. 
            /// </summary>
            public static readonly LocalizedString StandbyTooltip = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.StandbyTooltip", "6FABAD6B-087A-44d6-B895-F6C79E818296", "Standby", "The DtmConnectionState Standby tooltip.");



            /// <summary>
            ///  Description: The DtmConnectionState Identifying tooltip. 
            /// </summary>
            public static readonly LocalizedString IdentifyingTooltip = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.IdentifyingTooltip", "20A99110-B509-4afe-AD51-022CED7F31D9", "Identifying state", "The DtmConnectionState Identifying tooltip.");



            /// <summary>
            ///  Description: The DtmConnectionState Connected tooltip. 
            /// </summary>
            public static readonly LocalizedString ConnectedTooltip = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.ConnectedTooltip", "E0293541-A74F-4ba2-9ABA-9BF0459C5A76", "Online", "The DtmConnectionState Connected tooltip.");



            /// <summary>
            ///  Description: The DtmConnectionState Connecting tooltip. 
            /// </summary>
            public static readonly LocalizedString ConnectingTooltip = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.ConnectingTooltip", "C54F148F-4BBA-4e6d-A49F-9CA0C2CB69BF", "Going Online", "The DtmConnectionState Connecting tooltip.");



            /// <summary>
            ///  Description: The DtmConnectionState Disconnected tooltip. 
            /// </summary>
            public static readonly LocalizedString DisconnectedTooltip = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.DisconnectedTooltip", "A459A9EE-13C0-4d6c-96C7-AE83DFE29007", "Offline", "The DtmConnectionState Disconnected tooltip.");



            /// <summary>
            ///  Description: The DtmConnectionState Disconnecting tooltip. 
            /// </summary>
            public static readonly LocalizedString DisconnectingTooltip = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.DisconnectingTooltip", "55A59B6C-5916-496f-A5E1-33F590A3EC62", "Going Offline", "The DtmConnectionState Disconnecting tooltip.");



            /// <summary>
            ///  Description: The DtmConnectionState DisconnectedDisturbed tooltip. 
            /// </summary>
            public static readonly LocalizedString DisconnectedDisturbedTooltip = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmConnectionStates.DisconnectedDisturbedTooltip", "AEC5B6F4-FA5E-48ef-9007-113CC2F6A511", "Communication problems", "The DtmConnectionState DisconnectedDisturbed tooltip.");
        }







        /// <summary>
        ///  The DtmDataSource class contains all BaseTextResources.DtmDataSource texts and names.
        /// </summary>
        public class DtmDataSource
        {

            /// <summary>
            ///  Description: The DtmDataSource Device tootip. 
            /// </summary>
            public static readonly LocalizedString Device = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDataSource.Device", "C214BB52-C7FA-48ad-87E1-F01653E58574", "Device", "The DtmDataSource Device tootip.");



            /// <summary>
            ///  Description: The DtmDataSource DeviceLocked tootip. 
            /// </summary>
            public static readonly LocalizedString DeviceLocked = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDataSource.DeviceLocked", "B2FC2795-9BCA-4587-9294-009E767B6931", "Device (locked)", "The DtmDataSource DeviceLocked tootip.");



            /// <summary>
            ///  Description: The DtmDataSource dataset tootip. 
            /// </summary>
            public static readonly LocalizedString Dataset = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDataSource.Dataset", "B7C46FC9-0DF6-4e5d-A097-23E34BB7FA43", "Dataset", "The DtmDataSource dataset tootip.");



            /// <summary>
            ///  Description: The DtmDataSource dataset locked tootip. 
            /// </summary>
            public static readonly LocalizedString DatasetLocked = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDataSource.DatasetLocked", "BAA22FCD-2769-43cf-B10D-038C9F345CB0", "Dataset (locked)", "The DtmDataSource dataset locked tootip.");
        }







        /// <summary>
        ///  The DtmDatasetState class contains all BaseTextResources.DtmDatasetState texts and names.
        /// </summary>
        public class DtmDatasetState
        {

            /// <summary>
            ///  Description: DTM Parameter Dynamic state tooltip. 
            /// </summary>
            public static readonly LocalizedString Dynamic = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDatasetState.Dynamic", "F1FAAD16-18E8-4df2-BF78-61237F831372", "Dynamic value.", "DTM Parameter Dynamic state tooltip.");



            /// <summary>
            ///  Description: DTM Parameter Insecure state tooltip. 
            /// </summary>
            public static readonly LocalizedString Insecure = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDatasetState.Insecure", "31F2C0AB-74DA-42e8-BE53-584F7526BB30", "Insecure value.", "DTM Parameter Insecure state tooltip.");



            /// <summary>
            ///  Description: DTM Parameter Invalid state tooltip. 
            /// </summary>
            public static readonly LocalizedString Invalid = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDatasetState.Invalid", "230067e8-8d4d-48f8-ba69-f91c8ba23439", "Invalid value.", "DTM Parameter Invalid state tooltip.");



            /// <summary>
            ///  Description: DTM Parameter Modified state tooltip. 
            /// </summary>
            public static readonly LocalizedString Modified = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDatasetState.Modified", "64074785-83f7-4ee5-be2e-cc105232be03", "Value is valid modified.", "DTM Parameter Modified state tooltip.");



            /// <summary>
            ///  Description: DTM Parameter ModifiedOutOfRange state tooltip. 
            /// </summary>
            public static readonly LocalizedString ModifiedOutOfRange = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDatasetState.ModifiedOutOfRange", "6c1cc7f7-817c-4ee5-939d-0f397fb5ce7d", "Value is out of range. ", "DTM Parameter ModifiedOutOfRange state tooltip.");



            /// <summary>
            ///  Description: DTM Parameter ModifiedInvalidFormat state tooltip. 
            /// </summary>
            public static readonly LocalizedString ModifiedInvalidFormat = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDatasetState.ModifiedInvalidFormat", "CD3B052D-72C4-4702-BE3B-B29CF9C5242F", "Value format is invalid.\r\nExpected: {0}", "DTM Parameter ModifiedInvalidFormat state tooltip.");



            /// <summary>
            ///  Description: DTM Parameter ModifiedTooLong state tooltip. 
            /// </summary>
            public static readonly LocalizedString ModifiedTooLong = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDatasetState.ModifiedTooLong", "2193BDD4-2B8E-4f14-AF4E-8C48D3AA109F", "Value is too long.\r\nUp to {0} characters is allowed.", "DTM Parameter ModifiedTooLong state tooltip.");



            /// <summary>
            ///  Description: DTM Parameter ModifiedWrong state tooltip. 
            /// </summary>
            public static readonly LocalizedString ModifiedWrong = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDatasetState.ModifiedWrong", "7B1AFFB0-8F80-4341-93EE-C4B7249839CD", "Value is wrong modified and couldn't be accepted.", "DTM Parameter ModifiedWrong state tooltip.");



            /// <summary>
            ///  Description: DTM Parameter WriteFailed state tooltip. 
            /// </summary>
            public static readonly LocalizedString WriteFailed = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDatasetState.WriteFailed", "9BCFC72D-2217-4dc1-A511-330B2CF09960", "Value writing failed!", "DTM Parameter WriteFailed state tooltip.");
        }







        /// <summary>
        ///  The DtmDeviceState class contains all BaseTextResources.DtmDeviceState texts and names.
        /// </summary>
        public class DtmDeviceState
        {

            /// <summary>
            ///  Description: The DtmDeviceState DirectChanges tooltip. 
            /// </summary>
            public static readonly LocalizedString DirectChanges = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDeviceState.DirectChanges", "e54f2670-d8ea-4366-8a6c-ab61ab98b12a", "Changes directly made on the device", "The DtmDeviceState DirectChanges tooltip.");



            /// <summary>
            ///  Description: The DtmDeviceState DirectMode tooltip. 
            /// </summary>
            public static readonly LocalizedString DirectMode = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmDeviceState.DirectMode", "8fc14d95-9956-49e9-8e33-ad2992c74e77", "Direct mode active", "The DtmDeviceState DirectMode tooltip.");
        }







        /// <summary>
        ///  The DtmStatusBarItems class contains all BaseTextResources.DtmStatusBarItems texts and names.
        /// </summary>
        public class DtmStatusBarItems
        {

            /// <summary>
            ///  Description: The DtmStatusBar OperationInProgress item tooltip. 
            /// </summary>
            public static readonly LocalizedString OperationInProgress = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmStatusBarItems.OperationInProgress", "C86757F7-8963-4bdd-8BF2-A8FD5FFE7FFB", "Operation in progress: ", "The DtmStatusBar OperationInProgress item tooltip.");



            /// <summary>
            ///  Description: The DtmStatusBar UserRole item caption. 
            /// </summary>
            public static readonly LocalizedString UserRole = new LocalizedString("Presentation.Resources.BaseTextResources", "DtmStatusBarItems.UserRole", "5c3adf5e-3290-493f-a0c5-7645c2d8de76", "User Role: ", "The DtmStatusBar UserRole item caption.");
        }







        /// <summary>
        ///  The DeviceDiagnosisStatus class contains all BaseTextResources.DeviceDiagnosisStatus captions localized strings.
        /// </summary>
        public class DeviceDiagnosisStatus
        {

            /// <summary>
            ///  Description: The DeviceDiagnosisStatus Failure tooltip. 
            /// </summary>
            public static readonly LocalizedString Failure = new LocalizedString("Presentation.Resources.BaseTextResources", "DeviceDiagnosisStatus.Failure", "c27b2235-5c31-4956-8acd-a5efdcfbfd2c", "Failure", "The DeviceDiagnosisStatus Failure tooltip.");



            /// <summary>
            ///  Description: The DeviceDiagnosisStatus FunctionalCheck tooltip. 
            /// </summary>
            public static readonly LocalizedString FunctionalCheck = new LocalizedString("Presentation.Resources.BaseTextResources", "DeviceDiagnosisStatus.FunctionalCheck", "9c2c0801-10f6-4b69-b60b-f0f439bd0488", "Functional Check", "The DeviceDiagnosisStatus FunctionalCheck tooltip.");



            /// <summary>
            ///  Description: The DeviceDiagnosisStatus OffSpecification tooltip. 
            /// </summary>
            public static readonly LocalizedString OffSpecification = new LocalizedString("Presentation.Resources.BaseTextResources", "DeviceDiagnosisStatus.OffSpecification", "cc13cc70-7267-4b57-b16a-b0adb8bcc647", "Off-Specification", "The DeviceDiagnosisStatus OffSpecification tooltip.");



            /// <summary>
            ///  Description: The DeviceDiagnosisStatus MaintenanceRequired tooltip. 
            /// </summary>
            public static readonly LocalizedString MaintenanceRequired = new LocalizedString("Presentation.Resources.BaseTextResources", "DeviceDiagnosisStatus.MaintenanceRequired", "06e2f27d-a542-4bd6-9914-52135835cdd9", "Maintenance Required", "The DeviceDiagnosisStatus MaintenanceRequired tooltip.");



            /// <summary>
            ///  Description: The DeviceDiagnosisStatus OutputSignalValid tooltip. 
            /// </summary>
            public static readonly LocalizedString OutputSignalValid = new LocalizedString("Presentation.Resources.BaseTextResources", "DeviceDiagnosisStatus.OutputSignalValid", "0bf7138a-08f6-48ac-8284-ede66a9e6b61", "Output Signal Valid", "The DeviceDiagnosisStatus OutputSignalValid tooltip.");



            /// <summary>
            ///  Description: The DeviceDiagnosisStatus DiagnosisDeactivated tooltip. 
            /// </summary>
            public static readonly LocalizedString DiagnosisDeactivated = new LocalizedString("Presentation.Resources.BaseTextResources", "DeviceDiagnosisStatus.DiagnosisDeactivated", "97d5c3a8-7691-4138-b010-6d014c89e1cf", "Diagnosis Deactivated", "The DeviceDiagnosisStatus DiagnosisDeactivated tooltip.");
        }







        /// <summary>
        ///  The UserRoleTitles class contains all captions and labels of the user roles 
        /// </summary>
        public class UserRoleTitles
        {

            /// <summary>
            ///  Description: The observer user role. 
            /// </summary>
            public static readonly LocalizedString Observer = new LocalizedString("Presentation.Resources.BaseTextResources", "UserRoleTitles.Observer", "861F581E-C9F5-421b-AE00-3A0980698A0A", "Observer", "The observer user role.");



            /// <summary>
            ///  Description: The operator user role. 
            /// </summary>
            public static readonly LocalizedString Operator = new LocalizedString("Presentation.Resources.BaseTextResources", "UserRoleTitles.Operator", "1A214840-6C27-4162-BA0B-4E79E4307859", "Operator", "The operator user role.");



            /// <summary>
            ///  Description: The maintenance user role. 
            /// </summary>
            public static readonly LocalizedString Maintenance = new LocalizedString("Presentation.Resources.BaseTextResources", "UserRoleTitles.Maintenance", "75CC92E6-73AD-42f4-A480-8506541B2818", "Maintenance", "The maintenance user role.");



            /// <summary>
            ///  Description: The planning engineer user role. 
            /// </summary>
            public static readonly LocalizedString PlanningEngineer = new LocalizedString("Presentation.Resources.BaseTextResources", "UserRoleTitles.PlanningEngineer", "225175D8-A98F-41e2-837E-BDC61BFEF162", "Planning engineer", "The planning engineer user role.");
        }   
    }
}
