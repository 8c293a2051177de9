/*
 * Holds the library's images as static read-only LocalizedImage fields, grouped into nested
 * classes by topic: general glyphs, DTM connection, communication, data source, dataset, device
 * and status images, and icons. Each entry is built from the same resource set name,
 * "Resources.GuiBaseImageResources", and a file name, so adding an image means adding a file name
 * under that set and a field here. The fields are created once, when their nested class is
 * initialized, and every caller shares them. Most groups use the same class and field names as
 * GuiResources, which holds the text for the same states.
 */
#region

using CoDIA.Infrastructure.Localization;

#endregion

namespace PelnoLor.BaseLib.GUI
{
   /// <summary>
   /// Declares no fields or methods of its own, only nested classes.
   /// </summary>
   public class GuiBaseImageResources
   {
      #region Common

      /// <summary>
      /// General glyphs not tied to any DTM state; they mix .png and .gif files, so the extension
      /// must match the stored resource.
      /// </summary>
      public class Common
      {
         public static readonly LocalizedImage ConnectionNotEstablished = new LocalizedImage(
            "Resources.GuiBaseImageResources", "connection_not_estabilished.png");
         public static readonly LocalizedImage Empty = new LocalizedImage(
            "Resources.GuiBaseImageResources", "empty.gif");
         public static readonly LocalizedImage Checked = new LocalizedImage(
            "Resources.GuiBaseImageResources", "checked.png");
         public static readonly LocalizedImage Unchecked = new LocalizedImage(
            "Resources.GuiBaseImageResources", "unchecked.png");
      }

      #endregion

      #region Common.DtmConnectionState

      /// <summary>
      /// Five images, one per connection phase. GuiResources.DtmConnectionStates also has Standby
      /// and Identifying texts, which have no image here.
      /// </summary>
      public class DtmConnectionState
      {
         public static readonly LocalizedImage Connected = new LocalizedImage(
            "Resources.GuiBaseImageResources", "connected.gif");

         public static readonly LocalizedImage Connecting = new LocalizedImage(
            "Resources.GuiBaseImageResources", "connecting.gif");

         public static readonly LocalizedImage Disconnected =
            new LocalizedImage("Resources.GuiBaseImageResources", "disconnected.gif");

         /// <summary>
         /// Its tooltip is GuiResources.DtmConnectionStates.DisconnectedDisturbedTooltip, while the
         /// caption there is named Disturbed.
         /// </summary>
         public static readonly LocalizedImage DisconnectedDisturbed =
            new LocalizedImage("Resources.GuiBaseImageResources", "disconnecteddisturbed.gif");

         public static readonly LocalizedImage Disconnecting =
            new LocalizedImage("Resources.GuiBaseImageResources", "disconnecting.gif");
      }

      #endregion

      #region Common.DtmCommunicationState

      /// <summary>
      /// Two images whose file names differ only in the trailing digit, and the field names carry
      /// the same digit.
      /// </summary>
      public class DtmCommunicationState
      {
         public static readonly LocalizedImage CommunicationState1 = new LocalizedImage(
            "Resources.GuiBaseImageResources", "valuedynamic1.gif");
         public static readonly LocalizedImage CommunicationState2 = new LocalizedImage(
            "Resources.GuiBaseImageResources", "valuedynamic2.gif");
      }

      #endregion

      #region Common.DtmDataSource

      /// <summary>
      /// A locked and an unlocked variant for both device and dataset. GuiResources.DtmDataSource
      /// has text under these same four field names.
      /// </summary>
      public class DtmDataSource
      {
         public static readonly LocalizedImage Device = new LocalizedImage(
            "Resources.GuiBaseImageResources", "device.gif");
         public static readonly LocalizedImage DeviceLocked = new LocalizedImage(
            "Resources.GuiBaseImageResources", "devicelocked.gif");
         public static readonly LocalizedImage Dataset = new LocalizedImage("Resources.GuiBaseImageResources",
                                                                            "dataset.gif");
         public static readonly LocalizedImage DatasetLocked = new LocalizedImage(
            "Resources.GuiBaseImageResources", "datasetlocked.gif");
      }

      #endregion

      #region Common.DtmDatasetState

      public class DtmDatasetState
      {
         public static readonly LocalizedImage ValidModified = new LocalizedImage(
            "Resources.GuiBaseImageResources", "valuemodified.gif");

         /// <summary>
         /// The file name, valueinvalid2.gif, does not follow the field name, so look the resource
         /// up by file name.
         /// </summary>
         public static readonly LocalizedImage InvalidModified = new LocalizedImage(
            "Resources.GuiBaseImageResources", "valueinvalid2.gif");
      }

      #endregion

      #region Common.DtmDeviceState

      /// <summary>
      /// Field names match the tooltip texts in GuiResources.DtmDeviceState.
      /// </summary>
      public class DtmDeviceState
      {
         public static readonly LocalizedImage DirectChanges = new LocalizedImage(
            "Resources.GuiBaseImageResources", "devicedirectchanges.gif");
         public static readonly LocalizedImage DirectMode = new LocalizedImage(
            "Resources.GuiBaseImageResources", "devicedirectmode.gif");
      }

      #endregion
      
      #region Common.DtmStatus

      /// <summary>
      /// Seven status images. Text for six of them is in GuiResources.DeviceDiagnosisStatus, which
      /// has no Diagnosis entry. The field order there differs, so pair entries by name, not
      /// position.
      /// </summary>
      public class DtmStatus
      {
         public static readonly LocalizedImage Diagnosis = new LocalizedImage(
            "Resources.GuiBaseImageResources", "diagnosis.gif");
         public static readonly LocalizedImage Failure = new LocalizedImage(
            "Resources.GuiBaseImageResources", "failure.gif");
         public static readonly LocalizedImage OffSpecification = new LocalizedImage(
            "Resources.GuiBaseImageResources", "offspecification.gif");
         public static readonly LocalizedImage FunctionalCheck = new LocalizedImage(
            "Resources.GuiBaseImageResources", "functionalcheck.gif");
         public static readonly LocalizedImage DiagnosisDeactivated =
            new LocalizedImage("Resources.GuiBaseImageResources", "diagnosisdeactivated.gif");
         public static readonly LocalizedImage MaintenanceRequired =
            new LocalizedImage("Resources.GuiBaseImageResources", "maintenancerequired.gif");
         public static readonly LocalizedImage OutputSignalValid =
            new LocalizedImage("Resources.GuiBaseImageResources", "outputsignalvalid.gif");
      }

      #endregion      
      
      #region Icons

      /// <summary>
      /// Holds .ico files, unlike the .gif and .png images above.
      /// </summary>
      public class Icons
      {
         public static readonly LocalizedImage Manufacturer = new LocalizedImage(
            "Resources.GuiBaseImageResources", "manufacturer.ico");

         #region Tree

         /// <summary>
         /// The 16 suffix appears only in the field names; the file names carry no size.
         /// </summary>
         public class Tree
         {
            public static readonly LocalizedImage Fatal16 =
               new LocalizedImage("Resources.GuiBaseImageResources", "fatal.ico");

            public static readonly LocalizedImage Error16 =
               new LocalizedImage("Resources.GuiBaseImageResources", "error.ico");

            public static readonly LocalizedImage Success16 =
               new LocalizedImage("Resources.GuiBaseImageResources", "success.ico");

            public static readonly LocalizedImage Warning16 =
               new LocalizedImage("Resources.GuiBaseImageResources", "warning.ico");

            public static readonly LocalizedImage Info16 =
               new LocalizedImage("Resources.GuiBaseImageResources", "info.ico");
         }

         #endregion
      }

      #endregion
   }
}
