/*
 * Holds the library's localized UI texts as static read-only LocalizedString fields, grouped into
 * nested classes by topic: error captions, dialog titles, map editing, DTM connection, data
 * source, dataset and device states, status bar items, diagnosis status and user roles. Each entry
 * passes five strings: the resource set "Resources.GuiResources", a dotted key, a GUID-formatted
 * string, English wording and a short note on its use. Several groups reuse the class and field
 * names in GuiBaseImageResources, which pairs a text with the image for the same state. The fields
 * are created once, when their nested class is initialized, and every caller shares them.
 */
#region

using CoDIA.Infrastructure.Localization;

#endregion

namespace PelnoLor.BaseLib.GUI
{
   /// <summary>
   /// Declares no fields or methods of its own, only nested classes, which keep the dotted keys
   /// grouped.
   /// </summary>
   public class GuiResources
   {
      #region Errors

      /// <summary>
      /// Keys for entries below this class start with "Errors.", followed by the inner class name.
      /// </summary>
      public class Errors
      {
         #region Errors.Captions

         public class Captions
         {
            /// <summary>
            /// The key spells out the class path below GuiResources plus the field name. Renaming
            /// the class or field without the key puts them out of step.
            /// </summary>
            public static readonly LocalizedString ResponseErrorCaption =
               new LocalizedString("Resources.GuiResources",
                                   "Errors.Captions.ResponseErrorCaption",
                                   "0A1D4722-2079-4daa-8EF8-845D7CA78935",
                                   "Response Error", "The error caption for message boxes");
         }

         #endregion
      }

      #endregion

      #region Dialogs

      public class Dialogs
      {
         #region Dialogs.Titles

         /// <summary>
         /// Holds a single title. Its wording ends in an ellipsis, "Please wait while preparing
         /// ...".
         /// </summary>
         public class Titles
         {
            public static readonly LocalizedString Prepare = 
               new LocalizedString("Resources.GuiResources",
                                   "Dialogs.Titles.Prepare",
                                   "BA32F788-0665-4f2e-B79C-5CA8E9FEB398", 
                                   "Please wait while preparing ...", 
                                   "The prepare title for dialogs");
         }

         #endregion
      }

      #endregion
            
      #region DtmEditMap

      /// <summary>
      /// Messages about editing a map of points: limits on the point count, the insert position,
      /// point spacing and deletion, plus the EditMap label.
      /// </summary>
      public class DtmEditMap
      {
         /// <summary>
         /// In this group, both the wording and the note repeat the key's last part in camel case,
         /// e.g. "maxPointCountReached". The English text given here is that word, not a sentence.
         /// </summary>
         public static readonly LocalizedString MaxPointCountReached =
            new LocalizedString("Resources.GuiResources",
                                "DtmEditMap.MaxPointCountReached",
                                "A2432E36-38F1-4f92-88AE-FB44C33EE35E",
                                "maxPointCountReached", "maxPointCountReached");

         /// <summary>
         /// Refuses an insert ahead of the first point. CannotDeleteFirstPoint below gives the
         /// matching rule for deletion, so the first point stays in place both ways.
         /// </summary>
         public static readonly LocalizedString CannotInsertBeforeFirstPoint =
            new LocalizedString("Resources.GuiResources",
                                "DtmEditMap.CannotInsertBeforeFirstPoint",
                                "AF859A77-6764-4d2f-BA62-5A53AE0E6F8D",
                                "cannotInsertBeforeFirstPoint", "cannotInsertBeforeFirstPoint");

         public static readonly LocalizedString PointsTooCloseToInsert =
            new LocalizedString("Resources.GuiResources",
                                "DtmEditMap.PointsTooCloseToInsert",
                                "3C4E271B-2FAF-4a87-83EA-DB4446456670",
                                "pointsTooCloseToInsert", "pointsTooCloseToInsert");

         public static readonly LocalizedString CannotDeleteFirstPoint =
            new LocalizedString("Resources.GuiResources",
                                "DtmEditMap.CannotDeleteFirstPoint",
                                "A726F642-9899-4170-8A03-19C8790C2900", 
                                "cannotDeleteFirstPoint", "cannotDeleteFirstPoint");

         /// <summary>
         /// The wording requires at least two points after a delete. For example, a three-point map
         /// allows one deletion (3 − 1 = 2), but a two-point map allows none.
         /// </summary>
         public static readonly LocalizedString DeleteMustLeaveTwoPointsAtLeast =
            new LocalizedString("Resources.GuiResources",
                                "DtmEditMap.DeleteMustLeaveTwoPointsAtLeast",
                                "4093A999-F14A-489c-AA3D-934C317B9F5F",
                                "deleteMustLeaveTwoPointsAtLeast", "deleteMustLeaveTwoPointsAtLeast");

         /// <summary>
         /// The only entry in this group that reads as a label rather than a refusal. Its key ends
         /// in "EditMap".
         /// </summary>
         public static readonly LocalizedString EditMap =
            new LocalizedString("Resources.GuiResources",
                                "DtmEditMap.EditMap",
                                "44800B38-9144-451e-A312-151C1F644B3F",
                                "editMap", "editMap");
      }

      #endregion      
      
      #region Common.DtmConnectionStates

      /// <summary>
      /// Captions and tooltips for each connection phase. The keys start with the class name,
      /// "DtmConnectionStates.", not the "Common." region label. Six of the seven tooltips use
      /// different words from the caption for that phase.
      /// </summary>
      public class DtmConnectionStates
      {
         /// <summary>
         /// Standby and Identifying have texts here but no image in
         /// GuiBaseImageResources.DtmConnectionState, which has five images.
         /// </summary>
         public static readonly LocalizedString StandbyCaption =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.StandbyCaption",
                                "918A8BC0-506C-4e18-B160-83D8435BAAF9", 
                                "Standby", 
                                "The DtmConnectionState Standby caption.");

         /// <summary>
         /// Its tooltip partner, IdentifyingTooltip, adds the word "state" to the wording.
         /// </summary>
         public static readonly LocalizedString IdentifyingCaption =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.IdentifyingCaption",
                                "2F312893-3614-420c-8295-D8DACA4E4E22", 
                                "Identifying", 
                                "The DtmConnectionState Identifying caption.");

         /// <summary>
         /// Captions come first, then tooltips. Both lists start in the same phase order: Standby,
         /// Identifying, Connected, Connecting, Disconnected, Disconnecting.
         /// </summary>
         public static readonly LocalizedString ConnectedCaption =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.ConnectedCaption",
                                "6D6624EA-870B-4293-AFEE-4AD066703664", 
                                "Connected", 
                                "The DtmConnectionState Connected caption.");

         public static readonly LocalizedString ConnectingCaption =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.ConnectingCaption",
                                "8E60CFC8-089D-4b5b-BC99-2C6404300EEE", 
                                "Connecting", 
                                "The DtmConnectionState Connecting caption.");

         public static readonly LocalizedString DisconnectedCaption =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.DisconnectedCaption",
                                "3D59DF62-3BC6-4034-94C3-A7739C998331", 
                                "Disconnected", 
                                "The DtmConnectionState Disconnected caption.");

         public static readonly LocalizedString DisconnectingCaption =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.DisconnectingCaption",
                                "BA9B36B1-D8C6-4dfd-9397-7D560F572B2E", 
                                "Disconnecting", 
                                "The DtmConnectionState Disconnecting caption.");

         /// <summary>
         /// The last caption is named Disturbed, while the last tooltip is named
         /// DisconnectedDisturbedTooltip. Replacing Caption with Tooltip in this name finds no
         /// field, and the image for this case is DisconnectedDisturbed.
         /// </summary>
         public static readonly LocalizedString DisturbedCaption =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.DisturbedCaption",
                                "4CEBF412-9B1A-46a7-997B-76B7D394C49B", 
                                "Disturbed", 
                                "The DtmConnectionState Disturbed caption.");

         /// <summary>
         /// Standby is the only phase whose tooltip wording equals its caption.
         /// </summary>
         public static readonly LocalizedString StandbyTooltip =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.StandbyTooltip",
                                "6FABAD6B-087A-44d6-B895-F6C79E818296", 
                                "Standby", 
                                "The DtmConnectionState Standby tooltip.");

         public static readonly LocalizedString IdentifyingTooltip =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.IdentifyingTooltip",
                                "20A99110-B509-4afe-AD51-022CED7F31D9", 
                                "Identifying state", 
                                "The DtmConnectionState Identifying tooltip.");

         /// <summary>
         /// The tooltips describe the phases as online or offline: Connected shows "Online" and
         /// Connecting shows "Going Online".
         /// </summary>
         public static readonly LocalizedString ConnectedTooltip =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.ConnectedTooltip",
                                "E0293541-A74F-4ba2-9ABA-9BF0459C5A76", 
                                "Online", 
                                "The DtmConnectionState Connected tooltip.");

         public static readonly LocalizedString ConnectingTooltip =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.ConnectingTooltip",
                                "C54F148F-4BBA-4e6d-A49F-9CA0C2CB69BF", 
                                "Going Online", 
                                "The DtmConnectionState Connecting tooltip.");

         /// <summary>
         /// Disconnected shows "Offline" and Disconnecting shows "Going Offline", matching the two
         /// online tooltips above.
         /// </summary>
         public static readonly LocalizedString DisconnectedTooltip =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.DisconnectedTooltip",
                                "A459A9EE-13C0-4d6c-96C7-AE83DFE29007", 
                                "Offline", 
                                "The DtmConnectionState Disconnected tooltip.");

         public static readonly LocalizedString DisconnectingTooltip =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.DisconnectingTooltip",
                                "55A59B6C-5916-496f-A5E1-33F590A3EC62", 
                                "Going Offline", 
                                "The DtmConnectionState Disconnecting tooltip.");
         /// <summary>
         /// Tooltip for a disturbed connection, worded "Communication problems". No caption field
         /// named DisconnectedDisturbedCaption exists.
         /// </summary>
         public static readonly LocalizedString DisconnectedDisturbedTooltip =
            new LocalizedString("Resources.GuiResources",
                                "DtmConnectionStates.DisconnectedDisturbedTooltip",
                                "AEC5B6F4-FA5E-48ef-9007-113CC2F6A511", 
                                "Communication problems", 
                                "The DtmConnectionState DisconnectedDisturbed tooltip.");
      }

      #endregion

      #region Common.DtmDataSource

      /// <summary>
      /// Tooltips for the source of the data, a device or a dataset. The field names match
      /// GuiBaseImageResources.DtmDataSource one for one.
      /// </summary>
      public class DtmDataSource
      {
         public static readonly LocalizedString Device = new LocalizedString("Resources.GuiResources",
                                                                             "DtmDataSource.Device",
                                                                             "C214BB52-C7FA-48ad-87E1-F01653E58574",
                                                                             "Device", "The DtmDataSource Device tootip.");
         /// <summary>
         /// A locked variant's wording is the plain wording plus " (locked)", e.g. "Device" becomes
         /// "Device (locked)". The same holds for Dataset below.
         /// </summary>
         public static readonly LocalizedString DeviceLocked = new LocalizedString("Resources.GuiResources",
                                                                                   "DtmDataSource.DeviceLocked",
                                                                                   "B2FC2795-9BCA-4587-9294-009E767B6931",
                                                                                   "Device (locked)", "The DtmDataSource DeviceLocked tootip.");
         public static readonly LocalizedString Dataset = new LocalizedString("Resources.GuiResources",
                                                                              "DtmDataSource.Dataset",
                                                                              "B7C46FC9-0DF6-4e5d-A097-23E34BB7FA43",
                                                                              "Dataset", "The DtmDataSource dataset tootip.");
         public static readonly LocalizedString DatasetLocked = new LocalizedString("Resources.GuiResources",
                                                                                    "DtmDataSource.DatasetLocked",
                                                                                    "BAA22FCD-2769-43cf-B10D-038C9F345CB0",
                                                                                    "Dataset (locked)", "The DtmDataSource dataset locked tootip.");         
      }

      #endregion

      #region Common.DtmDatasetState

      /// <summary>
      /// Tooltips for a modified dataset value. Both field names match images in
      /// GuiBaseImageResources.DtmDatasetState.
      /// </summary>
      public class DtmDatasetState
      {
         public static readonly LocalizedString ValidModified = new LocalizedString("Resources.GuiResources",
                                                                                    "DtmDatasetState.ValidModified",
                                                                                    "64074785-83f7-4ee5-be2e-cc105232be03",
                                                                                    "Valid modified", "The DtmDatasetState ValidModified tooltip.");

         /// <summary>
         /// Worded "Invalid modified". Its image file, valueinvalid2.gif, is named differently from
         /// the field.
         /// </summary>
         public static readonly LocalizedString InvalidModified = new LocalizedString("Resources.GuiResources",
                                                                                      "DtmDatasetState.InvalidModified",
                                                                                      "230067e8-8d4d-48f8-ba69-f91c8ba23439",
                                                                                      "Invalid modified", "The DtmDatasetState InvalidModified tooltip.");
      }

      #endregion

      #region Common.DtmDeviceState

      /// <summary>
      /// Tooltips for states on the device side. They share field names with the images in
      /// GuiBaseImageResources.DtmDeviceState.
      /// </summary>
      public class DtmDeviceState
      {
         /// <summary>
         /// Worded as a full phrase, "Changes directly made on the device", rather than a one- or
         /// two-word caption.
         /// </summary>
         public static readonly LocalizedString DirectChanges = new LocalizedString("Resources.GuiResources",
                                                                                      "DtmDeviceState.DirectChanges",
                                                                                      "e54f2670-d8ea-4366-8a6c-ab61ab98b12a",
                                                                                      "Changes directly made on the device", "The DtmDeviceState DirectChanges tooltip.");

         public static readonly LocalizedString DirectMode = new LocalizedString("Resources.GuiResources",
                                                                                      "DtmDeviceState.DirectMode",
                                                                                      "8fc14d95-9956-49e9-8e33-ad2992c74e77",
                                                                                      "Direct mode active", "The DtmDeviceState DirectMode tooltip.");
      }

      #endregion

      #region Common.DtmStatusBarItems

      /// <summary>
      /// Status bar texts that end with a colon and a space, so a value can follow directly.
      /// </summary>
      public class DtmStatusBarItems
      {
         /// <summary>
         /// The note calls this a tooltip, while the note for UserRole calls that entry a caption.
         /// </summary>
         public static readonly LocalizedString OperationInProgress = new LocalizedString("Resources.GuiResources",
                                                                                      "DtmStatusBarItems.OperationInProgress",
                                                                                      "C86757F7-8963-4bdd-8BF2-A8FD5FFE7FFB",
                                                                                      "Operation in progress: ", "The DtmStatusBar OperationInProgress item tooltip.");

         /// <summary>
         /// For example, "User Role: " followed by the wording of UserRoleTitles.Operator gives
         /// "User Role: Operator".
         /// </summary>
         public static readonly LocalizedString UserRole = new LocalizedString("Resources.GuiResources",
                                                                                      "DtmStatusBarItems.UserRole",
                                                                                      "5c3adf5e-3290-493f-a0c5-7645c2d8de76",
                                                                                      "User Role: ", "The DtmStatusBar UserRole item caption.");
      }

      #endregion

      #region Common.DtmStatus

      /// <summary>
      /// The region label reads Common.DtmStatus, but the keys start with the class name,
      /// DeviceDiagnosisStatus. The images for these states are in GuiBaseImageResources.DtmStatus.
      /// </summary>
      public class DeviceDiagnosisStatus
      {
         /// <summary>
         /// There are six texts here against seven images there. GuiBaseImageResources.DtmStatus
         /// also has Diagnosis, which has no text in this class.
         /// </summary>
         public static readonly LocalizedString Failure = new LocalizedString("Resources.GuiResources",
                                                                                      "DeviceDiagnosisStatus.Failure",
                                                                                      "c27b2235-5c31-4956-8acd-a5efdcfbfd2c",
                                                                                      "Failure", "The DeviceDiagnosisStatus Failure tooltip.");

         public static readonly LocalizedString FunctionalCheck = new LocalizedString("Resources.GuiResources",
                                                                                      "DeviceDiagnosisStatus.FunctionalCheck",
                                                                                      "9c2c0801-10f6-4b69-b60b-f0f439bd0488",
                                                                                      "Functional Check", "The DeviceDiagnosisStatus FunctionalCheck tooltip.");

         /// <summary>
         /// The wording has a hyphen, "Off-Specification", but the field name and the image file
         /// name do not.
         /// </summary>
         public static readonly LocalizedString OffSpecification = new LocalizedString("Resources.GuiResources",
                                                                                      "DeviceDiagnosisStatus.OffSpecification",
                                                                                      "cc13cc70-7267-4b57-b16a-b0adb8bcc647",
                                                                                      "Off-Specification", "The DeviceDiagnosisStatus OffSpecification tooltip.");

         public static readonly LocalizedString MaintenanceRequired = new LocalizedString("Resources.GuiResources",
                                                                                      "DeviceDiagnosisStatus.MaintenanceRequired",
                                                                                      "06e2f27d-a542-4bd6-9914-52135835cdd9",
                                                                                      "Maintenance Required", "The DeviceDiagnosisStatus MaintenanceRequired tooltip.");

         public static readonly LocalizedString OutputSignalValid = new LocalizedString("Resources.GuiResources",
                                                                                      "DeviceDiagnosisStatus.OutputSignalValid",
                                                                                      "0bf7138a-08f6-48ac-8284-ede66a9e6b61",
                                                                                      "Output Signal Valid", "The DeviceDiagnosisStatus OutputSignalValid tooltip.");

         /// <summary>
         /// Declared last here but fifth among the images, so pair texts with images by name, not
         /// position.
         /// </summary>
         public static readonly LocalizedString DiagnosisDeactivated = new LocalizedString("Resources.GuiResources",
                                                                                      "DeviceDiagnosisStatus.DiagnosisDeactivated",
                                                                                      "97d5c3a8-7691-4138-b010-6d014c89e1cf",
                                                                                      "Diagnosis Deactivated", "The DeviceDiagnosisStatus DiagnosisDeactivated tooltip.");
      }

      #endregion

      #region Common.UserRoleTitles

      /// <summary>
      /// Titles for four user roles. The wording is a plain name with no trailing punctuation, so
      /// it can follow the status bar UserRole text.
      /// </summary>
      public class UserRoleTitles
      {
         public static readonly LocalizedString Observer =
           new LocalizedString("Resources.GuiResources",
                               "UserRoleTitles.Observer",
                               "861F581E-C9F5-421b-AE00-3A0980698A0A",
                               "Observer", "The observer user role.");

         public static readonly LocalizedString Operator =
           new LocalizedString("Resources.GuiResources",
                               "UserRoleTitles.Operator",
                               "1A214840-6C27-4162-BA0B-4E79E4307859",
                               "Operator", "The operator user role.");

         public static readonly LocalizedString Maintenance =
           new LocalizedString("Resources.GuiResources",
                               "UserRoleTitles.Maintenance",
                               "75CC92E6-73AD-42f4-A480-8506541B2818",
                               "Maintenance", "The maintenance user role.");

         /// <summary>
         /// The only title of more than one word: the key uses the joined form PlanningEngineer,
         /// while the wording is "Planning engineer".
         /// </summary>
         public static readonly LocalizedString PlanningEngineer =
           new LocalizedString("Resources.GuiResources",
                               "UserRoleTitles.PlanningEngineer",
                               "225175D8-A98F-41e2-837E-BDC61BFEF162",
                               "Planning engineer", "The planning engineer user role.");
      }

      #endregion
   }
}
