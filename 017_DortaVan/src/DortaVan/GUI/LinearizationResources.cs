/*
 * Holds the language-sensitive captions, menu texts, tool tips, help file name and presentation
 * model texts of the linearization editor as static LocalizedString fields grouped in nested
 * classes. Each field passes the LocalizedString constructor the same resource name, a dotted key,
 * a GUID string, an English default text and a description. Since every field is static, callers
 * read them through the nesting path, such as
 * LinearizationResources.Localization.MenuCaptions.InsertRow, and no instance is needed. By C#
 * rules, the static fields of each nested class are initialised once, before that class is first
 * used.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace DortaVan.GUI
{
    /// <summary>
    /// Define all localizable (language sensitive) constant string of the DortaVan.GUI Assembly.
    /// </summary>
    public class LinearizationResources
    {
        #region Constructors
        /// <summary>
        /// The constructor is empty and every member is a static field of a nested class, so an
        /// instance carries no state and creating one has no effect on any string.
        /// </summary>
        public LinearizationResources()
        {
        }
        #endregion Constructors

        #region Localization
        /// <summary>
        /// Defines localizable constants of the GUI interface captions.
        /// </summary>
        public class GUInterface
        {
            #region Popups
            /// <summary>
            /// Its key starts with Common.MsgBox.Captions rather than GUInterface, so unlike the
            /// other fields the key does not follow the nested class path. The key string, not the
            /// class path, is what goes to LocalizedString, so moving this field leaves its key
            /// unchanged.
            /// </summary>
            public static readonly LocalizedString LinearizationCaption = new LocalizedString("Resources.LinearizationResources", "Common.MsgBox.Captions.LinearizationCaption", "F457A01E-DD1A-4fa9-A9DD-4D344505B9DC", "Linearization Editor", "The linearization editor caption text");
            #endregion Popups
        }

        /// <summary>
        /// Defines localizable constants of all GUI popup menu captions, menu captions and tool tips.
        /// </summary>
        public class Localization
        {
            #region Constructors
            /// <summary>
            /// Like the outer constructor it does nothing; PopupMenuCaptions, MenuCaptions and
            /// Tooltips below are reached by type name, not through an instance of Localization.
            /// </summary>
            public Localization()
            {
            }
            #endregion Constructors

            #region Popups
            /// <summary>
            /// Defines localizable constants of all GUI popup menu captions.
            /// </summary>
            public class PopupMenuCaptions
            {
                #region Popups
                /// <summary>
                /// Keys here are Localization.PopupMenuCaptions plus the field name, which matches
                /// the nesting and stays unique because field names are unique within the class. In
                /// Windows menu captions the ampersand marks the following letter as the access
                /// key.
                /// </summary>
                public static readonly LocalizedString EditPopup = new LocalizedString("Resources.LinearizationResources", "Localization.PopupMenuCaptions.EditPopup", "3EC9CA9B-30E5-4780-BDE2-0BAA235E94A6", "&Edit", "The edit popup menu caption.");
                public static readonly LocalizedString HelpPopup = new LocalizedString("Resources.LinearizationResources", "Localization.PopupMenuCaptions.HelpPopup", "7FB48BD9-9469-4d35-89B2-C68391A607E9", "&Help", "The help popup menu caption.");
                #endregion Popups
            }
            #endregion Popups

            #region Menus
            /// <summary>
            /// Defines localizable constants of all GUI Menu captions.
            /// </summary>
            public class MenuCaptions
            {
                #region Menus
                /// <summary>
                /// Fourteen menu captions follow, each keyed Localization.MenuCaptions plus the
                /// field name. The ampersand is part of the default text itself, so each
                /// translation carries its own access key letter.
                /// </summary>
                public static readonly LocalizedString InsertRow = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.InsertRow", "6231D34C-D949-46e7-88B0-2B93644AE3F6", "&Insert Row", "The insert row caption.");
                /// <summary>
                /// Removing rows is worded apart from the two following captions, which name
                /// deleting only the content of rows, once for the selected rows and once for all
                /// rows.
                /// </summary>
                public static readonly LocalizedString RemoveSelectedRows = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.RemoveSelectedRows", "B1737AA5-42C5-4858-BC93-DEF56306ABD8", "&Remove Selected Rows", "The remove selected rows caption.");
                public static readonly LocalizedString DeleteSelectedRowsContent = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.DeleteSelectedRowsContent", "1C8115DE-7BD2-49df-B8D7-0AFC6A61F1C9", "&Delete Content of Selected Rows", "The delete content of selected rows caption.");
                public static readonly LocalizedString DeleteRowsContents = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.DeleteRowsContents", "F8E50DED-0027-43ea-8F08-E0E410BA6EEC", "&Delete Content of all Rows", "The delete content of all rows caption.");
                public static readonly LocalizedString EditCell = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.EditCell", "06012915-34AC-4146-A57B-88153A8F6B1C", "&Edit Cell", "The edit cell caption.");
                /// <summary>
                /// SetupZoom has no matching entry in Tooltips, while ResetZoomArea and UndoZoom
                /// pair with ResetZoomAreaHint and UndoZoomHint.
                /// </summary>
                public static readonly LocalizedString SetupZoom = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.SetupZoom", "011C75F1-33FC-421f-8019-051C0A88D921", "&Setup Zoom", "The setup zoom caption.");
                public static readonly LocalizedString ResetZoomArea = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.ResetZoomArea", "61244500-375F-4dc2-9655-9C3AD8E83FB6", "&Reset Zoom Area", "The reset zoom area caption.");
                public static readonly LocalizedString UndoZoom = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.UndoZoom", "D43A4479-C69A-4516-8594-60AF5265A8FB", "&Undo Zoom", "The undo zoom caption.");
                /// <summary>
                /// Export and Import pair with ExportHint and ImportHint, whose texts name a file
                /// as the target and the source of the linearization.
                /// </summary>
                public static readonly LocalizedString Export = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.Export", "CAA03FA5-D379-4d68-9B57-50BC72CE5C99", "&Export", "The export caption.");
                public static readonly LocalizedString Import = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.Import", "28A681A1-F17A-4104-BEFF-E80CA4921381", "&Import", "The import caption.");
                public static readonly LocalizedString ShowTable = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.ShowTable", "43A8BF08-6A6F-4211-A216-445DC80AB64A", "&Show Table", "The show table caption.");
                /// <summary>
                /// StartQHProgramHint holds the tool tip for this caption.
                /// </summary>
                public static readonly LocalizedString StartQHProgram = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.StartQHProgram", "063E0358-3D36-46f6-9F00-869A58E32328", "&Start QH Program", "The start QH program caption.");
                /// <summary>
                /// The trailing ellipsis in Contents and About is part of the default text, so a
                /// translation must supply its own. Contents pairs with HelpContentHint, whose name
                /// does not follow the caption name.
                /// </summary>
                public static readonly LocalizedString Contents = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.Contents", "0DE6BA9E-FA6D-4f6b-BDD8-35845BDC45FF", "&Contents...", "The help content caption.");
                public static readonly LocalizedString About = new LocalizedString("Resources.LinearizationResources", "Localization.MenuCaptions.About", "E20CA482-427B-4c67-8273-7C225AEF0A85", "&About...", "The help about caption.");
                #endregion Menus
            }
            #endregion Menus

            #region Tool tips
            /// <summary>
            /// Defines localizable constants of all GUI tool tips.
            /// </summary>
            public class Tooltips
            {
                #region Tool tips
                /// <summary>
                /// Keys here are Localization.Tooltips plus the field name, and the default texts
                /// carry no ampersand, since they are plain sentences rather than menu captions.
                /// </summary>
                public static readonly LocalizedString ExportHint = new LocalizedString("Resources.LinearizationResources", "Localization.Tooltips.ExportHint", "36BCB883-344B-4287-B311-A43B15979E4B", "Export the linearization to a file.", "The export hint tool tip.");
                public static readonly LocalizedString ImportHint = new LocalizedString("Resources.LinearizationResources", "Localization.Tooltips.ImportHint", "A39180BE-B852-4e97-A863-01E31200C7D0", "Import the linearization from a file.", "The import hint tool tip.");
                public static readonly LocalizedString ShowTableHint = new LocalizedString("Resources.LinearizationResources", "Localization.Tooltips.ShowTableHint", "706B74B7-18F0-4131-B14E-53AC166F832C", "Show/Hide the table.", "The show table hint tool tip.");
                /// <summary>
                /// The two zoom hints differ: ResetZoomAreaHint speaks of resetting the zoom area
                /// of the view, while UndoZoomHint speaks of going back to the last zoom area.
                /// </summary>
                public static readonly LocalizedString ResetZoomAreaHint = new LocalizedString("Resources.LinearizationResources", "Localization.Tooltips.ResetZoomAreaHint", "2FA33D70-0E42-4a1e-9356-427B7EFED994", "Reset the zoom area of the linearisation view.", "The reset zoom area hint tool tip.");
                public static readonly LocalizedString UndoZoomHint = new LocalizedString("Resources.LinearizationResources", "Localization.Tooltips.UndoZoomHint", "506CB615-2E42-4ad5-9A32-9FD43D26A171", "Reset to the last zoom area.", "The undo zoom hint tool tip.");
                public static readonly LocalizedString StartQHProgramHint = new LocalizedString("Resources.LinearizationResources", "Localization.Tooltips.StartQHProgramHint", "3F1D30E5-9FC7-48eb-9E73-06647FB4292D", "Start the QH program in excel sheet.", "The start QH program hint tool tip.");
                public static readonly LocalizedString HelpContentHint = new LocalizedString("Resources.LinearizationResources", "Localization.Tooltips.HelpContentHint", "B7823C41-4549-40a3-B0B6-2E2A9AC2066A", "Start the content of envelpe curve help.", "The help content hint tool tip.");
                #endregion Tool tips
            }
            #endregion Tool tips
        }
        #endregion Localization

        #region Help
        /// <summary>
        /// Defines localizable constants of all Help constants of the LinearizationGUI Assembly.
        /// </summary>
        public class Help
        {
            #region Constructors
            /// <summary>
            /// Empty like the other constructors; Files below is used by type name.
            /// </summary>
            public Help()
            {
            }
            #endregion Constructors
            #region Files
            /// <summary>
            /// Defines localizable constants of all Help file constants of the LinearizationGUI Assembly.
            /// </summary>
            public class Files
            {
                #region Files
                /// <summary>
                /// The default value is a relative file path, not display text. The doubled
                /// backslash is a C# escape, so the string holds Help\Help-Lin-en.chm. Because the
                /// path is a LocalizedString, each language can name its own help file.
                /// </summary>
                public static readonly LocalizedString Content = new LocalizedString("Resources.LinearizationResources", "Help.Files.Content", "19AF3A77-3B07-4d69-AA5B-08E6ADDFF310", "Help\\Help-Lin-en.chm", "Default help content file.");
                #endregion Files
            }
            #endregion Files
        }
        #endregion Help

        #region Common
        /// <summary>
        /// Defines localizable constants of all Common constants of the LinearizationGUI Assembly.
        /// </summary>
        public class Common
        {
            #region Constructors
            /// <summary>
            /// Empty like the other constructors; FMLinearization below is used by type name.
            /// </summary>
            public Common()
            {
            }
            #endregion Constructors

            #region PresentationModel
            /// <summary>
            /// Binds all common presentation model constants of the LinearizationGUI assembly. 
            /// </summary>
            public class FMLinearization
            {
                #region Constructors
                /// <summary>
                /// Empty; the four fields below are static and need no instance.
                /// </summary>
                public FMLinearization()
                {
                }
                #endregion Constructors

                #region PresentationModel
                /// <summary>
                /// Online and offline each get a text field and a tool tip field with the same
                /// English default but separate keys, so a translation can word the menu caption
                /// and the tool tip differently.
                /// </summary>
                public static readonly LocalizedString LinearizationOnlineText = new LocalizedString("Resources.LinearizationResources", "Common.FMLinearization.LinearizationOnlineText", "ACB1D482-A846-4273-A2F0-BC0DF229D400", "Linearization Table (online)", "The Linearization Online menu caption text.");
                public static readonly LocalizedString LinearizationOnlineToolTip = new LocalizedString("Resources.LinearizationResources", "Common.FMLinearization.LinearizationOnlineToolTip", "230041C1-53C5-40ed-9399-85ED5997C15B", "Linearization Table (online)", "The Linearization Online ToolTip text.");
                /// <summary>
                /// This is the offline counterpart of the two fields above. Its keys differ from
                /// theirs only in Offline replacing Online.
                /// </summary>
                public static readonly LocalizedString LinearizationOfflineText = new LocalizedString("Resources.LinearizationResources", "Common.FMLinearization.LinearizationOfflineText", "0A0E7BA2-7067-4a07-A74D-0AE0261C5D35", "Linearization Table (offline)", "The Linearization Offline menu caption text.");
                public static readonly LocalizedString LinearizationOfflineToolTip = new LocalizedString("Resources.LinearizationResources", "Common.FMLinearization.LinearizationOfflineToolTip", "11691DF4-ACD8-4e43-BADB-782CA32F0E04", "Linearization Table (offline)", "The Linearization Offline ToolTip text.");
                #endregion PresentationModel
            }
            #endregion PresentationModel
        }
        #endregion Common
    }
}
