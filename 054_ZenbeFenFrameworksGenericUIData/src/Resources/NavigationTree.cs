/*
 * Declares a fixed catalogue of localizable user-interface texts and images as static readonly
 * fields, grouped into nested classes named after the screen part or state that uses them. Each
 * text entry is a LocalizedString built from five arguments: a resource base name, a key, a
 * GUID-formatted identifier, English text and a description. Each image entry is a LocalizedImage
 * built from the same arguments without the English text. GuiResources keeps no state of its own,
 * and no method is called here. Every field is set by the runtime's static initialization, so
 * callers need no call order. Text entries sit directly under GuiResources, while images sit under
 * GuiResources.Images in classes that often reuse the same names.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Resources;

using ZenbeFen.Frameworks.GenericUI.Data.Resources;

using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Frameworks.GenericUI.Data.Resources
{
	/// <summary>
	/// Acts only as a container. It declares no fields or methods of its own, and every entry is
	/// reached through a nested class, for example GuiResources.DtmActionArea.OkButton for a text
	/// or GuiResources.Images.DtmConnectionState.Connected for an image. Each nested class is its
	/// own type, so reading one of its fields runs the static initializers of that nested class
	/// only. The other nested classes are not built until one of their fields is used.
	/// </summary>
	public class GuiResources
	{
        /// <summary>
        /// Holds the three column captions of the navigation tree control: label, value and unit.
        /// This class holds only texts. The tree's node icons and their Indexes enum are in
        /// GuiResources.Images.DtmNavigationTree.
        /// </summary>
        public class NavigationTree
        {
            /// <summary>
            /// These three captions pass "ZenbeFen.Frameworks.GenericUI.Resources.Strings" as the
            /// first argument, without the "Resources." prefix that every other string entry in
            /// this file uses. Any change to that argument has to match where these captions are
            /// actually stored.
            /// </summary>
            public static readonly LocalizedString LabelColumnCaption = new LocalizedString ("ZenbeFen.Frameworks.GenericUI.Resources.Strings", "NavigationTree.LabelColumn.Caption", "07c5753b-d313-40b0-81f8-436bd74a2fcb", "Menu / Variable", "Caption of the Label column in the NavigationTree control.");
            /// <summary>
            /// Its key follows the same NavigationTree.&lt;Column&gt;.Caption shape as the label
            /// column above; only the middle segment changes.
            /// </summary>
            public static readonly LocalizedString ValueColumnCaption = new LocalizedString ("ZenbeFen.Frameworks.GenericUI.Resources.Strings", "NavigationTree.ValueColumn.Caption", "3bf08ba4-d791-4b90-adb8-a6fea6710aa6", "Value", "Caption of the Value column in the NavigationTree control.");
            /// <summary>
            /// Its key, English text and description are three separate literals, none built from
            /// the field name. Renaming the column in one of them leaves the others unchanged.
            /// </summary>
            public static readonly LocalizedString UnitColumnCaption = new LocalizedString ("ZenbeFen.Frameworks.GenericUI.Resources.Strings", "NavigationTree.UnitColumn.Caption", "4954e551-85cd-4b4f-9245-97b7b4f4bf4b", "Unit", "Caption of the Unit column in the NavigationTree control.");
        }
        /// <summary>
        /// Holds a single entry, the label of the navigation area's search field. It has no image
        /// counterpart under Images.
        /// </summary>
        public class NavigationArea
        {
            /// <summary>
            /// Unlike nearly every other key here, this one has no class prefix: the key is just
            /// "SearchLabel", and the same string is passed as the description. The square brackets
            /// in "[Search]" are part of the English text passed in, not added by this declaration.
            /// </summary>
            public static readonly LocalizedString SearchLabel = new LocalizedString ("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings", "SearchLabel", "8813ca6e-cd73-4ded-b460-f6b1d12f1138", "[Search]", "SearchLabel");
        }
        /// <summary>
        /// Holds the tooltip texts for the four page-navigation buttons. A class of the same name
        /// under Images holds their icons, and the two are separate types.
        /// GuiResources.TabPagesNavigator.FirstPage is a LocalizedString, while
        /// GuiResources.Images.TabPagesNavigator.FirstPage is a LocalizedImage. Inside Images, the
        /// short name TabPagesNavigator binds to the image class.
        /// </summary>
        public class TabPagesNavigator
        {
            /// <summary>
            /// Keys in this class end in ".Tooltip", while the icon keys under Images end in
            /// ".Icon". Neither set is built from the other, so each key string is edited on its
            /// own.
            /// </summary>
            public static readonly LocalizedString FirstPage = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings", 
                "TabPagesNavigator.FirstPage.Tooltip",
                "e436c6b9-58db-4aa4-a025-d05945bf3ecf", 
                "First Page", 
                "The TabPagesNavigator FirstPage tooltip.");

            /// <summary>
            /// The field and key use the short form "Prev", while the English text spells out
            /// "Previous Page". Only the key string ties this field to its resource entry.
            /// </summary>
            public static readonly LocalizedString PrevPage = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "TabPagesNavigator.PrevPage.Tooltip",
                "c4400200-3927-41eb-aed5-d780d8d98ac4",
                "Previous Page",
                "The TabPagesNavigator PrevPage tooltip.");

            /// <summary>
            /// Third of the four button tooltips. Callers reach each entry by field name rather
            /// than by position in the class.
            /// </summary>
            public static readonly LocalizedString NextPage = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "TabPagesNavigator.NextPage.Tooltip",
                "33e4d109-2ff0-41ee-b0ce-6bb68fd66ed9",
                "Next Page",
                "The TabPagesNavigator NextPage tooltip.");

            /// <summary>
            /// Last of the four page-button tooltips. Its icon counterpart is
            /// GuiResources.Images.TabPagesNavigator.LastPage.
            /// </summary>
            public static readonly LocalizedString LastPage = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "TabPagesNavigator.LastPage.Tooltip",
                "76f8e8e3-aebc-4ba0-99bf-e7812c02be39",
                "Last Page",
                "The TabPagesNavigator LastPage tooltip.");
        }
        /// <summary>
        /// Holds the labels for the two identification items, device name and device vendor. No
        /// class under Images has this name, so these entries are text only.
        /// </summary>
        public class DtmIdentificationArea
        {
            /// <summary>
            /// The key ends in ".Label", while the field name puts "Label" at the end of the member
            /// name instead, so the key cannot be rebuilt from the field name by a simple rule.
            /// </summary>
            public static readonly LocalizedString DeviceNameLabel = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmIdentificationArea.DeviceName.Label",
                "f5811304-a5e7-4ad6-abe5-46340e5a2642",
                "Device Name",
                "The Label of the DeviceName item on the DTM IdentificationArea.");


            /// <summary>
            /// Same key shape as DeviceNameLabel, differing only in the middle segment.
            /// </summary>
            public static readonly LocalizedString DeviceVendorLabel = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmIdentificationArea.DeviceVendor.Label",
                "0549ee6e-66f3-456b-b8ef-9ee8c084f0bd",
                "Device Vendor",
                "The Label of the DeviceVendor item on the DTM IdentificationArea.");
        }
        /// <summary>
        /// Holds the texts of the action area's four buttons. They are separate resources from
        /// DtmEditDisplayForm.CloseButton and MethodGUI.DialogButtonText even where the English
        /// text is the same ("Close", "OK"). Each has its own key and identifier, so each can be
        /// translated on its own.
        /// </summary>
        public class DtmActionArea
        {
            /// <summary>
            /// This key has no ".Label" or ".Text" suffix, unlike DtmEditDisplayForm.CloseButton,
            /// whose key is "DtmEditDisplayForm.CloseButton.Label" with the same English text.
            /// </summary>
            public static readonly LocalizedString CloseButton = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmActionArea.CloseButton",
                "656b86df-4d39-4ff0-af16-085371235f4d",
                "Close",
                "The DtmActionArea Close button text.");

            /// <summary>
            /// The English text is the two-letter "OK". MethodGUI.DialogButtonText passes the same
            /// text under a different key and identifier.
            /// </summary>
            public static readonly LocalizedString OkButton = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmActionArea.OkButton",
                "4de98abf-de25-4e60-99ae-f1b23cfe8c92",
                "OK",
                "The DtmActionArea OK button text.");

            /// <summary>
            /// The key is the class name plus the field name, the same shape as the other three
            /// buttons here.
            /// </summary>
            public static readonly LocalizedString ApplyButton = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmActionArea.ApplyButton",
                "301628d2-9160-43e3-aef5-9b81061d8ace",
                "Apply",
                "The DtmActionArea Apply button text.");

            /// <summary>
            /// The last of the four buttons. Its English text matches its field name apart from the
            /// "Button" part.
            /// </summary>
            public static readonly LocalizedString CancelButton = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmActionArea.CancelButton",
                "400d2ae0-83ad-4b6f-8079-5fb8fa1c55c6",
                "Cancel",
                "The DtmActionArea Cancel button text.");


        }
        /// <summary>
        /// Holds the caption and tooltip texts for five connection states: connected, connecting,
        /// disconnected, disconnecting and disconnected-disturbed. Each state has one field ending
        /// in Caption and one ending in Tooltip. Images.DtmConnectionState holds one icon per state
        /// under the bare state name, such as Connected. None of these entries is derived from
        /// another.
        /// </summary>
        public class DtmConnectionState
        {
            /// <summary>
            /// Caption keys use the ".Caption" suffix, and the English caption is the plain state
            /// word.
            /// </summary>
            public static readonly LocalizedString ConnectedCaption = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmConnectionState.Connected.Caption",
                        "dfd78807-9053-431a-8568-97b59aeae85d",
                        "Connected",
                        "The DtmConnectionState Connected caption.");
            /// <summary>
            /// Caption of the Connecting state. Its tooltip partner is ConnectingTooltip below, and
            /// its icon is Images.DtmConnectionState.Connecting.
            /// </summary>
            public static readonly LocalizedString ConnectingCaption = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmConnectionState.Connecting.Caption",
                        "5c7205ea-e2d9-4210-b7ce-604e27cc7c12" ,
                        "Connecting",
                        "The DtmConnectionState Connecting caption.");
            /// <summary>
            /// Caption of the Disconnected state. Its tooltip text is "Offline" rather than a
            /// repeat of this word.
            /// </summary>
            public static readonly LocalizedString DisconnectedCaption = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmConnectionState.Disconnected.Caption",
                        "79620450-42e7-4d2e-a824-f1569e648adc",
                        "Disconnected",
                        "The DtmConnectionState Disconnected caption.");
            /// <summary>
            /// Caption of the Disconnecting state. Its key follows the same
            /// DtmConnectionState.&lt;State&gt;.Caption shape.
            /// </summary>
            public static readonly LocalizedString DisconnectingCaption = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmConnectionState.Disconnecting.Caption",
                        "b12878d7-158c-48b8-a002-b67ce3812f7e",
                        "Disconnecting",
                        "The DtmConnectionState Disconnecting caption.");
            /// <summary>
            /// The field and key say DisconnectedDisturbed, but the English caption is the single
            /// word "Disturbed" and the tooltip below reads "Communication problems". The text
            /// shown does not repeat the state name.
            /// </summary>
            public static readonly LocalizedString DisconnectedDisturbedCaption = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmConnectionState.DisconnectedDisturbed.Caption",
                        "bd739aaa-43a5-41d1-8532-396ce2ffd432",
                        "Disturbed",
                        "The DtmConnectionState DisconnectedDisturbed caption.");

            /// <summary>
            /// Tooltip keys use the ".Tooltip" suffix, and their wording differs from the captions.
            /// Connected has "Online" as its tooltip, and Connecting has "Going Online".
            /// </summary>
            public static readonly LocalizedString ConnectedTooltip = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmConnectionState.Connected.Tooltip",
                        "43e3181d-6de0-4be6-b6dd-abd5e179a9e2",
                        "Online",
                        "The DtmConnectionState Connected tooltip.");
            /// <summary>
            /// Tooltip of the Connecting state, "Going Online", the counterpart of
            /// DisconnectingTooltip's "Going Offline".
            /// </summary>
            public static readonly LocalizedString ConnectingTooltip = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmConnectionState.Connecting.Tooltip",
                        "9772b67f-eb5c-455c-8bbc-7e831fafca98",
                        "Going Online",
                        "The DtmConnectionState Connecting tooltip.");
            /// <summary>
            /// Tooltip of the Disconnected state. Its English text is "Offline".
            /// </summary>
            public static readonly LocalizedString DisconnectedTooltip = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmConnectionState.Disconnected.Tooltip",
                        "992bb467-9e90-4138-a872-8576dd62a42f",
                        "Offline",
                        "The DtmConnectionState Disconnected tooltip.");
            /// <summary>
            /// Tooltip of the Disconnecting state, "Going Offline".
            /// </summary>
            public static readonly LocalizedString DisconnectingTooltip = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmConnectionState.Disconnecting.Tooltip",
                        "40de3ff0-f5fb-432c-89a0-41eea72422d0" ,
                        "Going Offline",
                        "The DtmConnectionState Disconnecting tooltip.");
            /// <summary>
            /// Tooltip of the disturbed state. It is the only tooltip in this class whose text does
            /// not use the Online/Offline wording.
            /// </summary>
            public static readonly LocalizedString DisconnectedDisturbedTooltip = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmConnectionState.DisconnectedDisturbed.Tooltip",
                        "35a8e711-84e3-4b01-85cc-4b3807280423",
                        "Communication problems",
                        "The DtmConnectionState DisconnectedDisturbed tooltip.");
        }
        /// <summary>
        /// Holds the tooltip texts for four data-source cases: a dataset or a device, each either
        /// plain or locked. Images.DtmDataSource has four icons with the same member names, whose
        /// keys are these keys plus ".Icon".
        /// </summary>
        public class DtmDataSource
        {
            /// <summary>
            /// The key is just the class and member name with no ".Tooltip" suffix, even though the
            /// description calls the entry a tooltip.
            /// </summary>
            public static readonly LocalizedString Dataset = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmDataSource.Dataset",
                        "e3c7392c-bbac-4915-b458-6dfed4a275fa",
                        "Dataset",
                        "The DtmDataSource Dataset tootip.");
            

            /// <summary>
            /// The locked variant differs from Dataset only by "(locked)" in its English text. Its
            /// key, identifier and description are all separate literals.
            /// </summary>
            public static readonly LocalizedString DatasetLocked = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmDataSource.DatasetLocked",
                        "e93eaf9b-92ac-4a8a-9c84-f6582f055db4",
                        "Dataset (locked)",
                        "The DtmDataSource DatasetLocked tootip.");


            /// <summary>
            /// Same shape as Dataset, for the device as the data source.
            /// </summary>
            public static readonly LocalizedString Device = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmDataSource.Device",
                        "058e0c1d-3f1e-4bd9-9e11-f4600370298e",
                        "Device",
                        "The DtmDataSource Device tootip.");


            /// <summary>
            /// The locked variant of Device, with "(locked)" added to the English text.
            /// </summary>
            public static readonly LocalizedString DeviceLocked = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmDataSource.DeviceLocked",
                        "9b82d823-3298-42f8-87c4-58557efd7e55",
                        "Device (locked)",
                        "The DtmDataSource DeviceLocked tootip.");
        }
        /// <summary>
        /// Holds the tooltip texts for two dataset states, valid-modified and invalid-modified. The
        /// icons with the same member names are in Images.DtmDatasetState, keyed as these keys plus
        /// ".Icon".
        /// </summary>
        public class DtmDatasetState
        {
            /// <summary>
            /// The key is "DtmDatasetState.ValidModified", and its icon key is
            /// "DtmDatasetState.ValidModified.Icon".
            /// </summary>
            public static readonly LocalizedString ValidModified = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmDatasetState.ValidModified",
                        "64074785-83f7-4ee5-be2e-cc105232be03",
                        "Valid modified",
                        "The DtmDatasetState ValidModified tooltip.");

            /// <summary>
            /// Counterpart of ValidModified for a dataset whose changes are invalid.
            /// </summary>
            public static readonly LocalizedString InvalidModified = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmDatasetState.InvalidModified",
                        "230067e8-8d4d-48f8-ba69-f91c8ba23439",
                        "Invalid modified",
                        "The DtmDatasetState InvalidModified tooltip.");
        }
        /// <summary>
        /// Holds the tooltip texts for two device states. Images.DtmDeviceState holds matching
        /// icons whose keys add ".Icon" to these.
        /// </summary>
        public class DtmDeviceState
        {
            /// <summary>
            /// The English text is a full phrase, "Changes directly made on the device", rather
            /// than the state name.
            /// </summary>
            public static readonly LocalizedString DirectChanges = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmDeviceState.DirectChanges",
                "e54f2670-d8ea-4366-8a6c-ab61ab98b12a",
                "Changes directly made on the device",
                "The DtmDeviceState DirectChanges tooltip.");

            /// <summary>
            /// Its English text, "Direct mode active", is a short phrase without end punctuation.
            /// </summary>
            public static readonly LocalizedString DirectMode = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmDeviceState.DirectMode",
                "8fc14d95-9956-49e9-8e33-ad2992c74e77",
                "Direct mode active",
                "The DtmDeviceState DirectMode tooltip.");
        }
        /// <summary>
        /// Holds the tooltip texts for parameter value states. This set does not line up one to one
        /// with Images.DtmParameterState. This class has one Dynamic entry where the image class
        /// has Dynamic1 and Dynamic2, and ModifiedTooLong has no image of that name. A lookup by
        /// matching member name finds no icon for Dynamic or ModifiedTooLong.
        /// </summary>
        public class DtmParameterState
        {
            /// <summary>
            /// Most English texts in this class are whole sentences ending in punctuation, unlike
            /// the bare words used by the state classes above.
            /// </summary>
            public static readonly LocalizedString Dynamic = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmParameterState.Dynamic",
                "929dd54e-8638-4a25-bb47-68b985c41a86",
                "Dynamic value.",
                "DTM Parameter Dynamic state tooltip.");

            /// <summary>
            /// Tooltip for the Insecure state. Its icon is Images.DtmParameterState.Insecure, keyed
            /// with ".Icon" added.
            /// </summary>
            public static readonly LocalizedString Insecure = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmParameterState.Insecure",
                "b71af702-436f-4576-929a-47bc43c85dac",
                "Insecure value.",
                "DTM Parameter Insecure state tooltip.");

            /// <summary>
            /// Tooltip for the Invalid state. Its key follows the same
            /// DtmParameterState.&lt;State&gt; shape.
            /// </summary>
            public static readonly LocalizedString Invalid = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmParameterState.Invalid",
                "5bd79f93-72b5-4908-9216-f0c15405e139",
                "Invalid value.",
                "DTM Parameter Invalid state tooltip.");

            /// <summary>
            /// Tooltip for a valid modified value. The field is named Modified, but the text states
            /// that the value is valid.
            /// </summary>
            public static readonly LocalizedString Modified = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmParameterState.Modified",
                "7a50d7d7-9570-4434-ac76-ecd72865d956",
                "Value is valid modified.",
                "DTM Parameter Modified state tooltip.");

            /// <summary>
            /// Key "DtmParameterState.ModifiedOutOfRange"; the matching icon key is
            /// "DtmParameterState.ModifiedOutOfRange.Icon".
            /// </summary>
            public static readonly LocalizedString ModifiedOutOfRange = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmParameterState.ModifiedOutOfRange",
                "6c1cc7f7-817c-4ee5-939d-0f397fb5ce7d",
                "Value is out of range. ",
                "DTM Parameter ModifiedOutOfRange state tooltip.");

            /// <summary>
            /// The English text has a line break written as \r\n followed by a composite-format
            /// placeholder {0}. If this text reaches string.Format with the argument "0.00", the
            /// result is "Value format is invalid." on one line and "Expected: 0.00" on the next.
            /// Formatting it with no argument throws a FormatException.
            /// </summary>
            public static readonly LocalizedString ModifiedInvalidFormat = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmParameterState.ModifiedInvalidFormat",
                "503f3214-d63c-40f1-a0f1-5a4a0de576b0",
                "Value format is invalid.\r\nExpected: {0}",
                "DTM Parameter ModifiedInvalidFormat state tooltip.");

            /// <summary>
            /// This text also carries {0}, which holds the allowed length. Formatting the English
            /// text with 20 gives "Value is too long." and then, after the \r\n break, "Up to 20
            /// characters is allowed.". No icon named ModifiedTooLong exists under
            /// Images.DtmParameterState.
            /// </summary>
            public static readonly LocalizedString ModifiedTooLong = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmParameterState.ModifiedTooLong",
                "989e1f05-13f2-4c52-b01f-5cb1d7eb71f2",
                "Value is too long.\r\nUp to {0} characters is allowed.",
                "DTM Parameter ModifiedTooLong state tooltip.");

            /// <summary>
            /// Tooltip for a wrongly modified value. Its text says the value could not be accepted,
            /// and its icon is Images.DtmParameterState.ModifiedWrong.
            /// </summary>
            public static readonly LocalizedString ModifiedWrong = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmParameterState.ModifiedWrong",
                "30cbcb0c-26a2-4ae4-9c7b-cdb2534f8c3b",
                "Value is wrong modified and couldn't be accepted.",
                "DTM Parameter ModifiedWrong state tooltip.");

            /// <summary>
            /// The only text in this class that ends with an exclamation mark.
            /// </summary>
            public static readonly LocalizedString WriteFailed = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmParameterState.WriteFailed",
                "4ef26063-c672-4e5c-b0af-aec750f0cc8e",
                "Value writing failed!",
                "DTM Parameter WriteFailed state tooltip.");


        }
        /// <summary>
        /// Holds three info texts: the word "Ranges" and two keyboard hints, one for accepting and
        /// one for cancelling an edited value. No class under Images has this name.
        /// </summary>
        public class DtmParameterInfo
        {
            /// <summary>
            /// The only single-word entry here. The other two are full sentences whose descriptions
            /// quote their English text.
            /// </summary>
            public static readonly LocalizedString Ranges = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmParameterInfo.Ranges",
                        "ef561d58-cc76-4efd-bd6e-e7367a43bf41",
                        "Ranges",
                        "The DtmParameterInfo Ranges info string.");

            /// <summary>
            /// The key name "[Enter]" appears in square brackets inside the English text. The
            /// brackets are part of the stored text, not added around it.
            /// </summary>
            public static readonly LocalizedString PressEnterMessage = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmParameterInfo.PressEnterMessage",
                        "2ed1dec1-143c-4a4e-8085-98524f86bc9f",
                        "Press [Enter] to accept the new value.",
                        "The 'Press [Enter] to accept the new value.' message.");

            /// <summary>
            /// Companion of PressEnterMessage, with the same bracketed-key style for "[Escape]".
            /// </summary>
            public static readonly LocalizedString PressEscapeMessage = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DtmParameterInfo.PressEscapeMessage",
                        "1bf4d12a-51c0-4ac2-af1a-e93928d78e5d",
                        "Press [Escape] to cancel changes.",
                        "The 'Press [Escape] to cancel changes.' message.");
        }
        /// <summary>
        /// Holds the tooltip texts for six diagnosis status values. Images.DeviceDiagnosisStatus
        /// declares six icons with the same member names, each keyed as the text key plus ".Icon".
        /// For example, "DeviceDiagnosisStatus.Failure" pairs with
        /// "DeviceDiagnosisStatus.Failure.Icon".
        /// </summary>
        public class DeviceDiagnosisStatus
        {
            /// <summary>
            /// Tooltip for the Failure status. Its English text is the bare word, as for the other
            /// five.
            /// </summary>
            public static readonly LocalizedString Failure = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DeviceDiagnosisStatus.Failure",
                        "c27b2235-5c31-4956-8acd-a5efdcfbfd2c",
                        "Failure",
                        "The DeviceDiagnosisStatus Failure tooltip.");

            /// <summary>
            /// In the English text, "Functional Check" is split into two words, while the field and
            /// key write it as one.
            /// </summary>
            public static readonly LocalizedString FunctionalCheck = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DeviceDiagnosisStatus.FunctionalCheck",
                        "9c2c0801-10f6-4b69-b60b-f0f439bd0488",
                        "Functional Check",
                        "The DeviceDiagnosisStatus FunctionalCheck tooltip.");

            /// <summary>
            /// The hyphen in "Off-Specification" appears only in the English text; the field and
            /// key are written as one word.
            /// </summary>
            public static readonly LocalizedString OffSpecification = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DeviceDiagnosisStatus.OffSpecification",
                        "cc13cc70-7267-4b57-b16a-b0adb8bcc647",
                        "Off-Specification",
                        "The DeviceDiagnosisStatus OffSpecification tooltip.");

            /// <summary>
            /// Tooltip for the MaintenanceRequired status, with the English text split into two
            /// words.
            /// </summary>
            public static readonly LocalizedString MaintenanceRequired = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DeviceDiagnosisStatus.MaintenanceRequired",
                        "06e2f27d-a542-4bd6-9914-52135835cdd9",
                        "Maintenance Required",
                        "The DeviceDiagnosisStatus MaintenanceRequired tooltip.");

            /// <summary>
            /// Tooltip for the OutputSignalValid status. Its icon is
            /// Images.DeviceDiagnosisStatus.OutputSignalValid.
            /// </summary>
            public static readonly LocalizedString OutputSignalValid = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DeviceDiagnosisStatus.OutputSignalValid",
                        "0bf7138a-08f6-48ac-8284-ede66a9e6b61",
                        "Output Signal Valid",
                        "The DeviceDiagnosisStatus OutputSignalValid tooltip.");

            /// <summary>
            /// Last of the six status tooltips. Its image partner uses the same member name.
            /// </summary>
            public static readonly LocalizedString DiagnosisDeactivated = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                        "DeviceDiagnosisStatus.DiagnosisDeactivated",
                        "97d5c3a8-7691-4138-b010-6d014c89e1cf",
                        "Diagnosis Deactivated",
                        "The DeviceDiagnosisStatus DiagnosisDeactivated tooltip.");
        }
		/// <summary>
		/// Holds text and tooltip pairs for five toolbar items. Each pair has identical English
		/// text but separate keys and identifiers, so a translation can word the item text and its
		/// tooltip differently. The matching icons are in Images.DtmToolBarItems.
		/// </summary>
		public class DtmToolBarItems
		{
            /// <summary>
            /// Text keys here keep "Item" in the middle segment, as in
            /// "DtmToolBarItems.ToggleDisplayAreaImagesVisibilityItem.Text". The matching icon key
            /// under Images drops it, giving
            /// "DtmToolBarItems.ToggleDisplayAreaImagesVisibility.Icon". Swapping suffixes does not
            /// turn one key into the other.
            /// </summary>
            public static readonly LocalizedString ToggleDisplayAreaImagesVisibilityItemText = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmToolBarItems.ToggleDisplayAreaImagesVisibilityItem.Text",
                "e46733a4-eca9-4d9c-8f54-7b85053338f5",
                "Toggle images visibility on the Display Area.",
                "ToggleDisplayAreaImagesVisibility item text.");

            /// <summary>
            /// Tooltip twin of the entry above: the same English text, a ".Tooltip" key suffix and
            /// its own identifier.
            /// </summary>
            public static readonly LocalizedString ToggleDisplayAreaImagesVisibilityItemTooltip = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmToolBarItems.ToggleDisplayAreaImagesVisibilityItem.Tooltip",
                "169c2339-83af-4df0-a89d-6991f9d72c50",
                "Toggle images visibility on the Display Area.",
                "ToggleDisplayAreaImagesVisibility item tooltip.");

            /// <summary>
            /// Text for the identification-area toggle. Its key keeps "Item" before ".Text", like
            /// the other text keys in this class.
            /// </summary>
            public static readonly LocalizedString ToggleIdentificationAreaVisibilityItemText = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmToolBarItems.ToggleIdentificationAreaVisibilityItem.Text",
                "4303d3d0-6625-476c-bd7d-f821916a2f34",
                "Toggle the Identification Area visibility.",
                "ToggleIdentificationAreaVisibility item text.");

            /// <summary>
            /// Tooltip twin of ToggleIdentificationAreaVisibilityItemText, with identical English
            /// text.
            /// </summary>
            public static readonly LocalizedString ToggleIdentificationAreaVisibilityItemTooltip = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmToolBarItems.ToggleIdentificationAreaVisibilityItem.Tooltip",
                "f791ff22-38c6-470f-8cbe-f5bfc52b3393",
                "Toggle the Identification Area visibility.",
                "ToggleIdentificationAreaVisibility item tooltip.");

            /// <summary>
            /// Text for the navigation-area toggle. Its icon is
            /// Images.DtmToolBarItems.ToggleNavigationAreaVisibilityItem.
            /// </summary>
            public static readonly LocalizedString ToggleNavigationAreaVisibilityItemText = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmToolBarItems.ToggleNavigationAreaVisibilityItem.Text",
                "07af2613-1a4b-4242-961d-6a05b5059d8f",
                "Toggle the Navigation Area visibility.",
                "ToggleNavigationAreaVisibility item text.");

            /// <summary>
            /// Tooltip twin of ToggleNavigationAreaVisibilityItemText.
            /// </summary>
            public static readonly LocalizedString ToggleNavigationAreaVisibilityItemTooltip = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmToolBarItems.ToggleNavigationAreaVisibilityItem.Tooltip",
                "13f7240a-8b84-416d-b7c8-0f101e549342",
                "Toggle the Navigation Area visibility.",
                "ToggleNavigationAreaVisibility item tooltip.");

            /// <summary>
            /// Text for the DTM help item. Its key is "DtmToolBarItems.ShowDtmHelpItem.Text", while
            /// its icon key drops "Item".
            /// </summary>
            public static readonly LocalizedString ShowDtmHelpItemText = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmToolBarItems.ShowDtmHelpItem.Text",
                "0618e20c-4978-4b73-a251-31701bf20af0",
                "Show the DTM Help.",
                "ShowDtmHelp item text.");

            /// <summary>
            /// Tooltip twin of ShowDtmHelpItemText, with the same English text under a different
            /// key.
            /// </summary>
            public static readonly LocalizedString ShowDtmHelpItemTooltip = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmToolBarItems.ShowDtmHelpItem.Tooltip",
                "87ae1d5f-fcbe-42f7-9be0-06b898d0e605",
                "Show the DTM Help.", 
                "ShowDtmHelp item tooltip.");

            /// <summary>
            /// Text for the device help item. Unlike the other four items, its icon key under
            /// Images keeps "Item", as "DtmToolBarItems.ShowDeviceHelpItem.Icon".
            /// </summary>
            public static readonly LocalizedString ShowDeviceHelpItemText = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmToolBarItems.ShowDeviceHelpItem.Text",
                "f7748b9b-f30e-455f-a592-fe39f20dc872",
                "Show the Device Help. ",
                "ShowDeviceHelp item text");

            /// <summary>
            /// Tooltip twin of ShowDeviceHelpItemText. Its description has no closing full stop,
            /// unlike most descriptions here.
            /// </summary>
            public static readonly LocalizedString ShowDeviceHelpItemTooltip = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "DtmToolBarItems.ShowDeviceHelpItem.Tooltip",
                "ed52d55d-36fd-4653-abb2-c580d75025f7",
                "Show the Device Help.",
                "ShowDeviceHelp item tooltip");

		}
        /// <summary>
        /// Holds two status bar texts. The communication entry has one text, but
        /// Images.DtmStatusBarItems offers two numbered icons for it, CommunicationInProgress1 and
        /// CommunicationInProgress2. No image exists for UserRole.
        /// </summary>
        public class DtmStatusBarItems
        {
            /// <summary>
            /// The description calls this a tooltip, and the English text is a short phrase with no
            /// end punctuation.
            /// </summary>
            public static readonly LocalizedString CommunicationInProgress =
                new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                    "DtmStatusBarItems.CommunicationInProgress",
                    "90a7e24d-ae74-4315-89d8-d5d774b7ca43",
                    "Communication in progress",
                    "The DtmStatusBar CommunicationInProgress item tooltip.");

            /// <summary>
            /// The description calls this a caption, and the trailing colon is part of the English
            /// text.
            /// </summary>
            public static readonly LocalizedString UserRole = 
                new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                    "DtmStatusBarItems.UserRole",
                    "5c3adf5e-3290-493f-a0c5-7645c2d8de76",
                    "User Role:",
                    "The DtmStatusBar UserRole item caption.");
        }
		/// <summary>
		/// Holds the labels of a display and edit form: two group box labels and a close button.
		/// All three keys end in ".Label", including the button's, which sets them apart from
		/// DtmActionArea.CloseButton.
		/// </summary>
		public class DtmEditDisplayForm
		{
			/// <summary>
			/// The key is "DtmEditDisplayForm.DisplayItems.Label", while the field name drops the
			/// ".Label" part.
			/// </summary>
			public static readonly LocalizedString DisplayItems = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings", 
				"DtmEditDisplayForm.DisplayItems.Label",
				"cdfc4977-01e9-4065-8d29-3208fbd472e1",
				"Display Items", 
				"The label of DisplayItems group box.");
			
			/// <summary>
			/// Label of the second group box, with the same key shape as DisplayItems.
			/// </summary>
			public static readonly LocalizedString EditItems = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings", 
				"DtmEditDisplayForm.EditItems.Label",
				"f37cc1fb-446b-4f06-8605-e353bc54ce32",
				"Edit Items", 
				"The label of the EditItems group box.");

			/// <summary>
			/// Its English text "Close" matches DtmActionArea.CloseButton, but the key and
			/// identifier differ, so the two are separate resources.
			/// </summary>
			public static readonly LocalizedString CloseButton = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings", 
				"DtmEditDisplayForm.CloseButton.Label",
				"56f4fab6-f2bf-47de-ba00-3a016bb43f7d",
				"Close", 
				"The label of the Close button.");
		}

		/// <summary>
		/// Holds the status texts for ten method execution states, Inactive through Finished plus
		/// Unknown. No class under Images has this name, so these states have no icons here.
		/// </summary>
		public class EddMethodStatus
		{
			/// <summary>
			/// Keys in this class are the class name plus the member name with no suffix.
			/// </summary>
			public static readonly LocalizedString Inactive = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
				"EddMethodStatus.Inactive",
				"a8a73f7c-4250-4e68-8288-9780b5bb2fe5",
				"Inactive", 
				"The Inactive EDD Method status.");

			/// <summary>
			/// Its text speaks of the begin of a method sequence. EndSequence below is its
			/// counterpart.
			/// </summary>
			public static readonly LocalizedString BeginSequence = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
				"EddMethodStatus.BeginSequence",
				"6225f895-9ac4-4e46-889c-8ea9253adf2a",
				"Begin method sequence", 
				"The BeginSequence EDD Method status.");

			/// <summary>
			/// Counterpart of BeginSequence, with the same key shape.
			/// </summary>
			public static readonly LocalizedString EndSequence = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
				"EddMethodStatus.EndSequence",
				"ce9200e1-7ae2-4db6-ba07-2c6657072ed4",
				"End method sequence", 
				"The EndSequence EDD Method status.");

            /// <summary>
            /// Its key and English text both use the plain word "Running".
            /// </summary>
            public static readonly LocalizedString Running = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "EddMethodStatus.Running",
                "86f3da65-104d-49a4-8a5f-8d1d7ff82383",
                "Running",
                "The Running EDD Method status.");

            /// <summary>
            /// The English text "Waiting for user input" expands the member name into a phrase.
            /// </summary>
            public static readonly LocalizedString WaitingUserInput = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
				"EddMethodStatus.WaitingUserInput",
				"632fcd07-af95-43f3-88ce-7340ba1414e8",
				"Waiting for user input", 
				"The WaitingUserInput EDD Method status.");

			/// <summary>
			/// The English text is "Waiting for IO". The member name keeps "IO" in capitals.
			/// </summary>
			public static readonly LocalizedString WaitingIO = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
				"EddMethodStatus.WaitingIO",
				"7e991a16-0b39-4ce8-b2f6-88f84ced3bdf",
				"Waiting for IO", 
				"The WaitingIO EDD Method status.");

			/// <summary>
			/// The English text is "Please wait..." rather than a phrase naming the state, so the
			/// field name and the text differ.
			/// </summary>
			public static readonly LocalizedString WaitingTime = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
				"EddMethodStatus.WaitingTime",
				"b3355933-f30f-4014-93b3-df410e385932",
				"Please wait...", 
				"The WaitingTime EDD Method status.");

			/// <summary>
			/// Like WaitingTime, its text ends with three dots.
			/// </summary>
			public static readonly LocalizedString Aborting = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
				"EddMethodStatus.Aborting",
				"f48f2b7f-c116-480d-bdfc-59454c866e1f",
				"Aborting...", 
				"The Aborting EDD Method status.");

			/// <summary>
			/// Its English text is the plain word "Finished".
			/// </summary>
			public static readonly LocalizedString Finished = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
				"EddMethodStatus.Finished",
				"93eebce5-8cd2-404b-882e-126d314bb8cf",
				"Finished", 
				"The Finished EDD Method status.");

			/// <summary>
			/// Unlike the other nine entries, this text is worded as an error message: "Error: Not
			/// recognized status!".
			/// </summary>
			public static readonly LocalizedString Unknown = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
				"EddMethodStatus.Unknown",
				"d792e44d-e406-450b-8028-c19c6cba0fb4",
				"Error: Not recognized status!", 
				"The Unknown EDD Method status.");
		}

        /// <summary>
        /// Holds the texts of the two buttons on the method form. Its "OK" entry is kept apart from
        /// DtmActionArea.OkButton by key and identifier.
        /// </summary>
        public class MethodGUI
        {
            /// <summary>
            /// The key is "MethodGUI.DialogButtonText", with the word Text inside the member name
            /// rather than as a suffix.
            /// </summary>
            public static readonly LocalizedString DialogButtonText = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "MethodGUI.DialogButtonText",
                "844622a1-97ea-48e5-a4ef-97a5deb484a3",
                "OK",
                "The text of DialogButton on MethodGUI form.");


            /// <summary>
            /// Second button of the method form. Its English text is "Abort".
            /// </summary>
            public static readonly LocalizedString AbortButtonText = new LocalizedString("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings",
                "MethodGUI.AbortButtonText",
                "71dfb1cd-ce7c-474f-99ea-34d494301ab9",
                "Abort",
                "The text of AbortButton on MethodGUI form.");
        }

        /// <summary>
        /// Container for all image entries, with no members of its own. Its nested classes reuse
        /// the names of text classes, such as TabPagesNavigator, DtmParameterState and
        /// DtmToolBarItems. Inside Images, a short name such as DtmParameterState binds to the
        /// nested image class, not to the text class directly under GuiResources.
        /// </summary>
        public class Images
        {
            /// <summary>
            /// Holds general images not tied to one control. The first two use bare keys, "Spacer"
            /// and "Empty", with no class prefix, while the other two are prefixed "Common.".
            /// </summary>
            public class Common
            {
                /// <summary>
                /// Its description says it is one transparent pixel, while Empty below is described
                /// as a 16x16 transparent icon. Going by the descriptions, the two differ in size.
                /// </summary>
                public static readonly LocalizedImage Spacer = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                    "Spacer",
                    "b690b15c-2e7a-4648-bc94-ead2e076d9b1",
                    "Represents one transparent pixel.");

                /// <summary>
                /// Its key is the bare word "Empty", like Spacer above.
                /// </summary>
                public static readonly LocalizedImage Empty = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                    "Empty",
                    "35fa4fd7-73a3-4d11-96e7-16276c53d9eb",
                    "The Empty (16x16 transparent) icon.");

                /// <summary>
                /// Its key ends in ".Image" rather than the ".Icon" used by most image keys here.
                /// </summary>
                public static readonly LocalizedImage Running = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                    "Common.Running.Image",
                    "3fbe396d-c42b-4472-ad4d-d19f25025838",
                    "The Running image.");

                /// <summary>
                /// This key has no suffix after the member name, unlike Running just above.
                /// </summary>
                public static readonly LocalizedImage ConnectionNotEstabilished = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                    "Common.ConnectionNotEstabilished",
                    "fc3daeca-26f7-4d96-a8d9-cc450203b46e",
                    "The ConnectionNotEstabilished image.");
            }

            /// <summary>
            /// Holds the icons for the navigation tree nodes, plus the Indexes enum that numbers
            /// four of them.
            /// </summary>
            public class DtmNavigationTree
            {
                /// <summary>
                /// The key shape is DtmNavigationTree.&lt;Node&gt;.Icon.
                /// </summary>
                public static readonly LocalizedImage MenuNode = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmNavigationTree.MenuNode.Icon",
                        "78e38a23-b874-45cd-9fb3-360b6f2d1591",
                        "The DtmNavigationTree MenuNode icon.");

                /// <summary>
                /// The expanded variant inserts ".Expanded" before ".Icon" rather than changing the
                /// node name, giving "DtmNavigationTree.MenuNode.Expanded.Icon".
                /// </summary>
                public static readonly LocalizedImage MenuNodeExpanded = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmNavigationTree.MenuNode.Expanded.Icon",
                        "7c097d02-bdea-4f0b-aa9c-16557b3074d4",
                        "The DtmNavigationTree Expanded MenuNode icon.");

                /// <summary>
                /// Its description ties this icon to EDD Variable nodes.
                /// </summary>
                public static readonly LocalizedImage ParameterNode = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmNavigationTree.ParameterNode.Icon",
                        "2b88c341-14f6-4e46-9f56-752ef847bb7d",
                        "The DtmNavigationTree ParameterNode (EDD Variable) icon.");

                /// <summary>
                /// Its description has no closing full stop, unlike the other three in this class.
                /// </summary>
                public static readonly LocalizedImage WizardNode = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmNavigationTree.WizardNode.Icon",
                        "8d4eebfa-f472-4713-9807-5f5afb9a6c68",
                        "The DtmNavigationTree WizardNode icon");

                /// <summary>
                /// The members take implicit int values in declaration order: MenuNode is 0,
                /// MenuNodeExpanded 1, ParameterNode 2 and WizardNode 3. That is the same order in
                /// which the four image fields above are declared. Inserting or reordering a member
                /// shifts every value after it. For example, adding a member before ParameterNode
                /// would make ParameterNode 3.
                /// </summary>
                public enum Indexes
                {
                    /// <summary>
                    /// Value 0, which is also default(Indexes), so an Indexes field that is never
                    /// assigned holds MenuNode.
                    /// </summary>
                    MenuNode,
                    MenuNodeExpanded,
                    ParameterNode,
                    /// <summary>
                    /// Value 3, the highest. A cast from a larger int gives an Indexes value with
                    /// no named member.
                    /// </summary>
                    WizardNode
                }
            }
            /// <summary>
            /// Holds the icons for the four page buttons, keyed as
            /// TabPagesNavigator.&lt;Button&gt;.Icon. The tooltips are in
            /// GuiResources.TabPagesNavigator.
            /// </summary>
            public class TabPagesNavigator
            {
                /// <summary>
                /// Icon partner of GuiResources.TabPagesNavigator.FirstPage.
                /// </summary>
                public static readonly LocalizedImage FirstPage = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "TabPagesNavigator.FirstPage.Icon",
                        "e1587132-1b00-4f69-a56e-0392f8eb0641",
                        "The TabPagesNavigator FirstPage icon.");

                /// <summary>
                /// Icon partner of GuiResources.TabPagesNavigator.PrevPage, using the same short
                /// "Prev" form.
                /// </summary>
                public static readonly LocalizedImage PrevPage = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "TabPagesNavigator.PrevPage.Icon",
                        "3fccb4aa-e955-4d62-98da-f4a6c6d2600d",
                        "The TabPagesNavigator PrevPage icon.");

                public static readonly LocalizedImage NextPage = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "TabPagesNavigator.NexttPage.Icon",
                        "b41f828d-116a-4f4a-9fb3-d41721dbfb57",
                        "The TabPagesNavigator NexttPage icon.");

                /// <summary>
                /// Icon partner of GuiResources.TabPagesNavigator.LastPage.
                /// </summary>
                public static readonly LocalizedImage LastPage = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "TabPagesNavigator.LastPage.Icon",
                        "3251b4ee-fb31-4a3d-ac5c-247291f11daa",
                        "The TabPagesNavigator LastPage icon.");
            }
            /// <summary>
            /// Holds the parameter state icons. There are nine, like the nine texts in
            /// GuiResources.DtmParameterState, but the names differ. Here there are Dynamic1 and
            /// Dynamic2 and no ModifiedTooLong.
            /// </summary>
            public class DtmParameterState
            {
                /// <summary>
                /// Dynamic1 and Dynamic2 are two numbered icons for the single Dynamic text in
                /// GuiResources.DtmParameterState.
                /// </summary>
                public static readonly LocalizedImage Dynamic1 = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmParameterState.Dynamic1.Icon",
                        "0dc83b20-8d15-4dea-b5c5-6f7a1645174f",
                        "DTM Parameter Dynamic1 state icon.");

                /// <summary>
                /// Second of the two numbered Dynamic icons. Its key differs from Dynamic1 only by
                /// the digit.
                /// </summary>
                public static readonly LocalizedImage Dynamic2 = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmParameterState.Dynamic2.Icon",
                        "bebf7bd0-1f5c-474a-97d5-64bed02045c0",
                        "DTM Parameter Dynamic2 state icon.");

                /// <summary>
                /// Icon for the Insecure state, keyed "DtmParameterState.Insecure.Icon".
                /// </summary>
                public static readonly LocalizedImage Insecure = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmParameterState.Insecure.Icon",
                        "630becd2-9e04-43c4-b19d-e91948695c62",
                        "DTM Parameter Insecure state icon.");

                public static readonly LocalizedImage Invalid = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmParameterState.Invalid.Icon",
                        "288a258f-769a-4786-ad25-9aa9cc41967e",
                        "DTM Parameter Invalid state icon.");

                /// <summary>
                /// Icon for the Modified state. Its text partner's English reads "Value is valid
                /// modified.".
                /// </summary>
                public static readonly LocalizedImage Modified = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmParameterState.Modified.Icon",
                        "9a66e5f0-2cae-4782-89e0-6ef4a28522c6",
                        "DTM Parameter Modified state icon.");

                public static readonly LocalizedImage ModifiedOutOfRange = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmParameterState.ModifiedOutOfRange.Icon",
                        "20b71727-39cc-4214-be0b-b00cd140c23b",
                        "DTM Parameter ModifiedOutOfRange state icon.");

                /// <summary>
                /// Icon for ModifiedInvalidFormat. Its text partner carries a {0} placeholder,
                /// while the icon has none.
                /// </summary>
                public static readonly LocalizedImage ModifiedInvalidFormat = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmParameterState.ModifiedInvalidFormat.Icon",
                        "79c506fc-55bf-41b8-b3a2-273d74156555",
                        "DTM Parameter ModifiedInvalidFormat state icon.");

                public static readonly LocalizedImage ModifiedWrong = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmParameterState.ModifiedWrong.Icon",
                        "71043530-4c9e-4489-8118-1f0c1b78da56",
                        "DTM Parameter ModifiedWrong state icon.");

                /// <summary>
                /// Last icon in this class. It matches the WriteFailed text by member name.
                /// </summary>
                public static readonly LocalizedImage WriteFailed = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmParameterState.WriteFailed.Icon",
                        "4fb2e9f6-2abd-42a6-8dc3-4140cdd61c2d",
                        "DTM Paramete WriteFailed state icon.");

            }

			#region DtmToolBarItems
			/// <summary>
			/// Holds the icons for the five toolbar items, plus the nested ModuleIcons group. Most
			/// keys here omit the "Item" that the text keys in GuiResources.DtmToolBarItems keep.
			/// </summary>
			public class DtmToolBarItems
			{
				/// <summary>
				/// The key "DtmToolBarItems.ToggleDisplayAreaImagesVisibility.Icon" has no "Item",
				/// although the field name ends in Item.
				/// </summary>
				public static readonly LocalizedImage ToggleDisplayAreaImagesVisibilityItem = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images", 
					"DtmToolBarItems.ToggleDisplayAreaImagesVisibility.Icon",
					"ec1b3378-da10-4092-ae19-25554254bff8",
					"ToggleDisplayAreaImagesVisibility item icon.");
				
				/// <summary>
				/// Same key shape as the entry above, for the identification-area toggle.
				/// </summary>
				public static readonly LocalizedImage ToggleIdentificationAreaVisibilityItem = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images", 
					"DtmToolBarItems.ToggleIdentificationAreaVisibility.Icon",
					"e1c04ee0-5414-4f66-bf37-64caaee3af54",
					"ToggleIdentificationAreaVisibility item icon.");
				
				/// <summary>
				/// Same key shape, for the navigation-area toggle.
				/// </summary>
				public static readonly LocalizedImage ToggleNavigationAreaVisibilityItem = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images", 
					"DtmToolBarItems.ToggleNavigationAreaVisibility.Icon",
					"d725c929-396c-4bb0-a48a-3026791203c1",
					"ToggleNavigationAreaVisibility item icon.");

                /// <summary>
                /// The key "DtmToolBarItems.ShowDtmHelp.Icon" drops "Item", unlike its text key.
                /// </summary>
                public static readonly LocalizedImage ShowDtmHelpItem = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                    "DtmToolBarItems.ShowDtmHelp.Icon",
                    "5551a02a-b087-41d5-9629-902eeaced910",
                    "ShowDtmHelp item icon.");

                /// <summary>
                /// This key keeps "Item", as "DtmToolBarItems.ShowDeviceHelpItem.Icon", unlike the
                /// four keys above. Its description is the key string itself.
                /// </summary>
                public static readonly LocalizedImage ShowDeviceHelpItem = new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                    "DtmToolBarItems.ShowDeviceHelpItem.Icon",
                    "9b335c32-fdd3-403c-a4a4-c09f78d1f899",
                    "DtmToolBarItems.ShowDeviceHelpItem.Icon");

                /// <summary>
                /// A sealed group of module icons, reached as
                /// GuiResources.Images.DtmToolBarItems.ModuleIcons. Its keys use the "ModuleIcons."
                /// prefix with no suffix, not the "DtmToolBarItems." prefix of the class it sits
                /// in. No text entries are paired with these icons.
                /// </summary>
                public sealed class ModuleIcons
                {
                    #region MODULE ICONS
                    /// <summary>
                    /// The key is "ModuleIcons.EchoCurve", with no ".Icon" suffix.
                    /// </summary>
                    public static readonly LocalizedImage EchoCurve =
                        new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                            "ModuleIcons.EchoCurve",
                            "bd5484c1-2608-4b65-a56e-ef8dbc6ddb9f",
                            "Icon of module Echo Curve used in toolbar");

                    /// <summary>
                    /// Same key shape as EchoCurve.
                    /// </summary>
                    public static readonly LocalizedImage EventList =
                        new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                            "ModuleIcons.EventList",
                            "5c635542-08a1-4fa1-a677-71e70ba3d667",
                            "Icon of module Event List used in toolbar");

                    /// <summary>
                    /// Same key shape. Its description writes "Module" with a capital letter.
                    /// </summary>
                    public static readonly LocalizedImage Linearisation =
                        new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                            "ModuleIcons.Linearisation",
                            "055ba8a6-a969-410d-bb99-d82c74cdd4ff",
                            "Icon of Module Linearisation used in toolbar");

                    /// <summary>
                    /// Its description, unlike the other module icons, does not mention the
                    /// toolbar.
                    /// </summary>
                    public static readonly LocalizedImage OneClickPrint =
                        new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                            "ModuleIcons.OneClickPrint",
                            "0ea8c858-d251-433b-b005-833d264acede",
                            "Icon of module 'One Click Print'");

                    /// <summary>
                    /// The key is "ModuleIcons.SaveRestore". The slash appears only in the
                    /// description.
                    /// </summary>
                    public static readonly LocalizedImage SaveRestore =
                        new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                            "ModuleIcons.SaveRestore",
                            "a1887b3a-7f01-450d-b6d0-921cb2f44bb2",
                            "Icon of module Save/Restore used in toolbar");

                    /// <summary>
                    /// Last of the six module icons, with the same key shape.
                    /// </summary>
                    public static readonly LocalizedImage Compare =
                        new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                            "ModuleIcons.Compare",
                            "187ce50a-7035-4aef-98f4-b06e5d35006c",
                            "Icon of module Compare used in toolbar");
                    #endregion
                }
			}
			#endregion
            #region DtmStatusBarItems
            /// <summary>
            /// Holds two numbered icons for the communication-in-progress status bar item, against
            /// one text entry in GuiResources.DtmStatusBarItems.
            /// </summary>
            public class DtmStatusBarItems
            {
                /// <summary>
                /// The key is "DtmStatusBarItems.CommunicationInProgress1.Icon". Its sibling
                /// differs only by the digit.
                /// </summary>
                public static readonly LocalizedImage CommunicationInProgress1 =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmStatusBarItems.CommunicationInProgress1.Icon",
                        "033f1327-8158-4b46-b5e7-4c5807b1c2a1",
                        "The DtmStatusBarItems CommunicationInProgress1 icon.");

                /// <summary>
                /// Second of the two numbered icons.
                /// </summary>
                public static readonly LocalizedImage CommunicationInProgress2 =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmStatusBarItems.CommunicationInProgress2.Icon",
                        "3d744b0d-ecdd-499f-898d-11aae11f1072",
                        "The DtmStatusBarItems CommunicationInProgress2 icon.");
            }
            #endregion
            #region DtmConnectionState
            /// <summary>
            /// Holds one icon per connection state under the bare state names. The captions and
            /// tooltips are in GuiResources.DtmConnectionState.
            /// </summary>
            public class DtmConnectionState
            {
                /// <summary>
                /// The key is "DtmConnectionState.Connected.Icon". The text keys for the same state
                /// end in ".Caption" and ".Tooltip".
                /// </summary>
                public static readonly LocalizedImage Connected =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmConnectionState.Connected.Icon",
                        "60bdc3d6-b722-47f0-98fd-03a17ff16877",
                        "The DtmConnectionState Connected status icon.");

                /// <summary>
                /// Icon for the Connecting state. It has the same key shape.
                /// </summary>
                public static readonly LocalizedImage Connecting =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmConnectionState.Connecting.Icon",
                        "5d911491-e4e4-4a40-b3a1-79809d99e13e",
                        "The DtmConnectionState Connecting status icon.");

                /// <summary>
                /// Icon for the Disconnected state, whose tooltip text is "Offline".
                /// </summary>
                public static readonly LocalizedImage Disconnected =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmConnectionState.Disconnected.Icon",
                        "3bfa570a-1158-4077-8e96-de2a1cedc247",
                        "The DtmConnectionState Disconnected status icon.");

                /// <summary>
                /// Icon for the Disconnecting state.
                /// </summary>
                public static readonly LocalizedImage Disconnecting =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmConnectionState.Disconnecting.Icon",
                        "27d4f318-a837-4e89-bc18-02fdb2c9f1af",
                        "The DtmConnectionState Disconnecting status icon.");

                /// <summary>
                /// Icon for the state whose caption reads "Disturbed".
                /// </summary>
                public static readonly LocalizedImage DisconnectedDisturbed =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmConnectionState.DisconnectedDisturbed.Icon",
                        "c2829f95-5ded-4a3e-a444-5b57acfc3597",
                        "The DtmConnectionState DisconnectedDisturbed status icon.");
            }
            #endregion
            #region DtmDataSource
            /// <summary>
            /// Holds the four data-source icons, each keyed as the matching text key in
            /// GuiResources.DtmDataSource plus ".Icon".
            /// </summary>
            public class DtmDataSource
            {
                /// <summary>
                /// Icon for the plain Dataset case.
                /// </summary>
                public static readonly LocalizedImage Dataset =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmDataSource.Dataset.Icon",
                        "39a569b4-ca33-407f-8806-2c0e3f0158ec",
                        "The DtmDataSource Dataset icon.");

                /// <summary>
                /// Icon for the locked dataset. Its key adds ".Icon" to
                /// "DtmDataSource.DatasetLocked".
                /// </summary>
                public static readonly LocalizedImage DatasetLocked =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmDataSource.DatasetLocked.Icon",
                        "ebf80c86-5de3-49d2-a8e0-c081bec7772a",
                        "The DtmDataSource Dataset Locked icon.");

                /// <summary>
                /// Icon for the plain Device case.
                /// </summary>
                public static readonly LocalizedImage Device =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmDataSource.Device.Icon",
                        "290dcf6e-da2f-4de7-b328-c6ffa423d8d8",
                        "The DtmDataSource Device icon.");

                /// <summary>
                /// Icon for the locked device.
                /// </summary>
                public static readonly LocalizedImage DeviceLocked =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmDataSource.DeviceLocked.Icon",
                        "c2e9751c-be18-484e-bf81-6cc2e391a6a3",
                        "The DtmDataSource Device Locked icon.");
            }
            #endregion
            #region DtmDatasetState
            /// <summary>
            /// Holds the two dataset state icons, named like their texts in
            /// GuiResources.DtmDatasetState.
            /// </summary>
            public class DtmDatasetState
            {
                /// <summary>
                /// Icon for ValidModified.
                /// </summary>
                public static readonly LocalizedImage ValidModified =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmDatasetState.ValidModified.Icon",
                        "04f70963-2f1d-4b66-9189-d4eadc1f20ad",
                        "The DtmDatasetState ValidModified icon.");

                /// <summary>
                /// Icon for InvalidModified.
                /// </summary>
                public static readonly LocalizedImage InvalidModified =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmDatasetState.InvalidModified.Icon",
                        "afc061b7-eb8b-47e1-95d7-41f5be522d79",
                        "The DtmDatasetState InvalidModified icon.");
            }
            #endregion
            #region DtmDeviceState
            /// <summary>
            /// Holds the two device state icons, named like their texts in
            /// GuiResources.DtmDeviceState.
            /// </summary>
            public class DtmDeviceState
            {
                /// <summary>
                /// Icon for DirectChanges, keyed "DtmDeviceState.DirectChanges.Icon".
                /// </summary>
                public static readonly LocalizedImage DirectChanges =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmDeviceState.DirectChanges.Icon",
                        "4bf8f66b-56bc-49ab-8b10-2fc2c9880571",
                        "The DtmDeviceState DirectChanges icon.");

                /// <summary>
                /// Icon for DirectMode.
                /// </summary>
                public static readonly LocalizedImage DirectMode =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DtmDeviceState.DirectMode.Icon",
                        "61f77347-4638-4d6e-9b33-fce98c1eb26e",
                        "The DtmDeviceState DirectMode icon.");
            }
            #endregion
            #region DeviceDiagnoisStatus
            /// <summary>
            /// Holds the six diagnosis status icons. Each member name matches a text in
            /// GuiResources.DeviceDiagnosisStatus.
            /// </summary>
            public class DeviceDiagnosisStatus
            {
                /// <summary>
                /// Icon for Failure, keyed "DeviceDiagnosisStatus.Failure.Icon".
                /// </summary>
                public static readonly LocalizedImage Failure =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DeviceDiagnosisStatus.Failure.Icon",
                        "0e048e31-b705-4237-96f4-2aaf72c39baf",
                        "The DeviceDiagnosisStatus Failure icon.");

                /// <summary>
                /// Icon for FunctionalCheck.
                /// </summary>
                public static readonly LocalizedImage FunctionalCheck =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DeviceDiagnosisStatus.FunctionalCheck.Icon",
                        "5bb4bd68-ad19-455e-9f42-8757a4d264af",
                        "The DeviceDiagnosisStatus FunctionalCheck icon.");

                /// <summary>
                /// Icon for OffSpecification. Its key has no hyphen, like the text key.
                /// </summary>
                public static readonly LocalizedImage OffSpecification =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DeviceDiagnosisStatus.OffSpecification.Icon",
                        "fbd4f07b-2ff3-40a0-9228-203b6d15f20a",
                        "The DeviceDiagnosisStatus OffSpecification icon.");

                /// <summary>
                /// Icon for MaintenanceRequired.
                /// </summary>
                public static readonly LocalizedImage MaintenanceRequired =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DeviceDiagnosisStatus.MaintenanceRequired.Icon",
                        "baa5dac2-a40e-41a3-aa38-32a70a5effdb",
                        "The DeviceDiagnosisStatus MaintenanceRequired icon.");

                /// <summary>
                /// Icon for OutputSignalValid.
                /// </summary>
                public static readonly LocalizedImage OutputSignalValid =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DeviceDiagnosisStatus.OutputSignalValid.Icon",
                        "93f123e1-e73a-474a-ad50-d61904c65809",
                        "The DeviceDiagnosisStatus OutputSignalValid icon.");

                /// <summary>
                /// Last of the six icons, matching the DiagnosisDeactivated text.
                /// </summary>
                public static readonly LocalizedImage DiagnosisDeactivated =
                    new LocalizedImage("Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images",
                        "DeviceDiagnosisStatus.DiagnosisDeactivated.Icon",
                        "53275487-6576-4d22-8aac-51a17493e04a",
                        "The DeviceDiagnosisStatus DiagnosisDeactivated icon.");
            }
            #endregion
		}
	}
}
