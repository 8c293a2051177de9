/*
 * Builds each settings object for a GUI configuration by merging a parsed XML configuration over
 * the fixed defaults of DefaultGuiConfiguration.Instance. The constructor parses the configuration
 * file into one global Section and wraps it in a GuiConfigurationNavigator. The Create* methods
 * then read typed items from that navigator and keep the default for an item unless it is defined
 * and carries the expected TypeCode. GuiConfigurationBase calls the four Create* methods once each
 * and stores the results. The file names, the section name and each Create* method are virtual, so
 * a subclass can redirect the parse or change how any settings group is built.
 */
using System;
using System.IO;
using ZenbeFen.Frameworks.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
    public class GuiConfigurationBuilder
    {

        /// <summary>
        /// Source of the paths, file names and file locator that this builder exposes; it is not
        /// reassigned after the constructor.
        /// </summary>
        private readonly IDtmBridgeInitSettings _DtmBridgeInitSettings;
        /// <summary>
        /// Root Section of the parsed configuration file; GuiConfigurationBase receives this same
        /// object.
        /// </summary>
        private readonly Section _GlobalConfigurationSection;
        /// <summary>
        /// Typed view over the global section; each Create* method reads its configured items from
        /// it.
        /// </summary>
        private readonly GuiConfigurationNavigator _Navigator;

        #region Initalization

        public GuiConfigurationBuilder(IDtmBridgeInitSettings settings)
        {
            // Runs first, because every property below reads the settings object stored on the
            // next line.
            DbC.RequireParameterNotNull(this, settings);

            // Must come before the parse: CreateGlobalConfigurationSection reaches
            // ConfigurationDataPath, ModulePath and the file-name properties, and all of them read
            // this field.
            _DtmBridgeInitSettings = settings;

            // A virtual call made inside the constructor: an override executes before any subclass
            // constructor body has run, so it may rely only on this class's fields, not on fields
            // a subclass initialises.
            _GlobalConfigurationSection = CreateGlobalConfigurationSection();

            // Built after the parse so that it wraps the finished section; if the parse throws, no
            // builder is created.
            _Navigator = new GuiConfigurationNavigator(_GlobalConfigurationSection);
        }

        #endregion

        /// <summary>
        /// Directory used as the schema fallback, as the base for a configured DTM help file, and
        /// as the search path of a configured GUI control factory.
        /// </summary>
        public string ModulePath
        {
            get { return _DtmBridgeInitSettings.ModulePath; }
        }


        /// <summary>
        /// Directory the configuration file is always read from, and the first place searched for
        /// the schema.
        /// </summary>
        public string ConfigurationDataPath
        {
            get { return _DtmBridgeInitSettings.DtmConfigurationPath; }
        }


        /// <summary>
        /// Has the same value as GuiConfigurationFileName by default, but the parse uses the
        /// virtual property. Overriding that property changes which file is read, while this one
        /// still reports the init-settings name.
        /// </summary>
        public string ConfigurationFileName
        {
            get { return _DtmBridgeInitSettings.DtmConfigurationFileName; }
        }


        public string ConfigurationSchemaFileName
        {
            get { return _DtmBridgeInitSettings.DtmConfigurationSchemaFileName; }
        }

        public FileLocator FileLocator
        {
            get { return _DtmBridgeInitSettings.FileLocator; }
        }

        /// <summary>
        /// Returns the object passed to the constructor; the DbC check repeats the constructor's
        /// non-null requirement on it.
        /// </summary>
        public IDtmBridgeInitSettings GetInitSettings()
        {
            DbC.RequireMemberNotNull(this, _DtmBridgeInitSettings);
            return _DtmBridgeInitSettings;
        }

        /// <summary>
        /// Each Create* method reads its fallback values from this shared singleton, so all
        /// builders start from the same defaults.
        /// </summary>
        public IGuiConfiguration DefaultConfiguration
        {
            get { return DefaultGuiConfiguration.Instance; }
        }

        #region Configuration properties

        /// <summary>
        /// Virtual hook read by CreateGlobalConfigurationSection; an override changes which
        /// configuration file is parsed.
        /// </summary>
        public virtual string GuiConfigurationFileName
        {
            get { return _DtmBridgeInitSettings.DtmConfigurationFileName; }
        }

        public virtual string GuiConfigurationSchemaFileName
        {
            get { return _DtmBridgeInitSettings.DtmConfigurationSchemaFileName; }
        }

        /// <summary>
        /// Name of the wrapping Section; overriding it renames the root that GuiConfigurationBase
        /// exposes.
        /// </summary>
        public virtual string GlobalConfigurationSectionName
        {
            get { return "GlobalConfigurationSection"; }
        }


        public GuiConfigurationNavigator Navigator
        {
            get { return _Navigator; }
        }


        public Section GlobalConfigurationSection
        {
            get { return _GlobalConfigurationSection; }
        }

        #endregion

        #region Configuration construction methods

        /// <summary>
        /// Resolves the schema in three steps: ConfigurationDataPath first, then ModulePath, then
        /// no schema. Example: with data path cfg, module path bin and schema name
        /// DtmGuiConfiguration.xsd, cfg\DtmGuiConfiguration.xsd is tried first, then
        /// bin\DtmGuiConfiguration.xsd; if neither exists, the single-argument Parse overload is
        /// used.
        /// </summary>
        protected virtual Section CreateGlobalConfigurationSection()
        {
            // Only the schema has a fallback location; the configuration file path is always built
            // from ConfigurationDataPath.
            string configurationFileName = Path.Combine(ConfigurationDataPath,
                                                        GuiConfigurationFileName);
            string schemaFileName = Path.Combine(ConfigurationDataPath,
                                                 GuiConfigurationSchemaFileName);

            Section[] sections;

            // File.Exists returns false, rather than throwing, for an absent, empty or invalid
            // path, so a bad schema path just moves the search to the next place.
            if (File.Exists(schemaFileName))
            {
                sections = ConfigurationParser.Parse(configurationFileName, schemaFileName);
            }
            else
            {
                // consider module path
                schemaFileName = Path.Combine(ModulePath, GuiConfigurationSchemaFileName);
                if (File.Exists(schemaFileName))
                {
                    sections = ConfigurationParser.Parse(configurationFileName, schemaFileName);
                }
                else
                {
                    sections = ConfigurationParser.Parse(configurationFileName);
                }
            }

            // All parsed top-level sections become children of one Section, which is what the
            // navigator and GuiConfigurationBase work with.
            return new Section(GlobalConfigurationSectionName, sections);
        }


        /// <summary>
        /// Each value starts from DefaultConfiguration and is replaced only when the navigator item
        /// is defined and its value has TypeCode String. A defined item of any other type keeps the
        /// default without notice. Enum and culture values are converted from that string, and a
        /// failed conversion throws instead of falling back.
        /// </summary>
        public virtual IDtmSettings CreateDtmSettings()
        {
            string customProductId = DefaultConfiguration.DtmSettings.CustomProductId;
            if (Navigator._DtmSettings.CustomProductId.IsDefined
                &&
                Navigator._DtmSettings.CustomProductId.Value.TypeCode == TypeCode.String
                )
            {
                customProductId = (string) Navigator._DtmSettings.CustomProductId.Value.Value;
            }

            string rootMenu = DefaultConfiguration.DtmSettings.RootMenu;
            if (Navigator._DtmSettings.RootMenu.IsDefined
                &&
                Navigator._DtmSettings.RootMenu.Value.TypeCode == TypeCode.String)
            {
                rootMenu = (string) Navigator._DtmSettings.RootMenu.Value.Value;
            }

            // Always the default; no navigator item is consulted for this menu.
            string dtmIdentificationAreaMenu = DefaultConfiguration.DtmSettings.DtmIdentificationAreaMenu;

            EddDataTypes.EddAccessType rootMenuAccess = DefaultConfiguration.DtmSettings.RootMenuAccess;
            if (Navigator._DtmSettings.RootMenuAccess.IsDefined
                &&
                Navigator._DtmSettings.RootMenuAccess.Value.TypeCode == TypeCode.String)
            {
                // Enum.Parse with ignoreCase true, so READ and read both give EddAccessType.read.
                // A string that names no member throws ArgumentException and stops the build.
                rootMenuAccess =
                    (EddDataTypes.EddAccessType)
                    Enum.Parse(typeof (EddDataTypes.EddAccessType),
                               (string) Navigator._DtmSettings.RootMenuAccess.Value.Value, true);
            }

            DtmEditMode editMode = DefaultConfiguration.DtmSettings.EditMode;
            if (Navigator._DtmSettings.EditMode.IsDefined
                &&
                Navigator._DtmSettings.EditMode.Value.TypeCode == TypeCode.String)
            {
                // Same case-insensitive parse; an unknown edit mode name throws rather than
                // keeping on_parameter.
                editMode =
                    (DtmEditMode)
                    Enum.Parse(typeof (DtmEditMode), (string) Navigator._DtmSettings.EditMode.Value.Value, true);
            }

            DtmDirectEditModeType directEditModeType = DefaultConfiguration.DtmSettings.DirectEditModeType;
            if (Navigator._DtmSettings.DirectEditModeType.IsDefined
                &&
                Navigator._DtmSettings.DirectEditModeType.Value.TypeCode == TypeCode.String)
            {
                // Case-insensitive as well; the default is on_enter_key_pressed.
                directEditModeType =
                    (DtmDirectEditModeType)
                    Enum.Parse(typeof (DtmDirectEditModeType),
                               (string) Navigator._DtmSettings.DirectEditModeType.Value.Value, true);
            }

            // Default comes from DefaultGuiConfiguration.DefaultLanguageId, en-US.
            System.Globalization.CultureInfo defaultLanguageId = DefaultConfiguration.DtmSettings.DefaultLanguageId;
            ValueNavigationItem defaultLanguageIdNavigationItem = Navigator._DtmSettings.DefaultLanguageId;
            if (defaultLanguageIdNavigationItem.IsDefined
                &&
                defaultLanguageIdNavigationItem.Value.TypeCode == TypeCode.String)
            {
                // The string is a culture name such as de-DE; a name CultureInfo does not
                // recognise throws an ArgumentException instead of keeping en-US.
                defaultLanguageId = new System.Globalization.CultureInfo((string) defaultLanguageIdNavigationItem.Value.Value);
            }

            string toolbarMenu = DefaultConfiguration.DtmSettings.ToolbarMenu;
            if (Navigator._DtmSettings.ToolbarMenu.IsDefined
                &&
                Navigator._DtmSettings.ToolbarMenu.Value.TypeCode == TypeCode.String)
            {
                toolbarMenu = (string) Navigator._DtmSettings.ToolbarMenu.Value.Value;
            }

            // DtmSettings turns null into an empty string for the first three strings, but stores
            // toolbarMenu exactly as passed.
            return new DtmSettings(customProductId, rootMenu, dtmIdentificationAreaMenu, rootMenuAccess,
                                   editMode, directEditModeType, defaultLanguageId, toolbarMenu);
        }


        /// <summary>
        /// Merges the help mode and the two help file names. Unlike the other Create* methods, it
        /// maps the mode string by exact comparison instead of Enum.Parse.
        /// </summary>
        public virtual IDtmHelpSettings CreateDtmHelpSettings()
        {
            // Default mode is Disabled.
            HelpContextMode helpContextMode = DefaultConfiguration.DtmHelpSettings.HelpContextMode;

            GuiConfigurationNavigator.DtmHelpSettingsNavigationItem navigatorDtmHelpSettings = Navigator._DtmHelpSettings;
            if (navigatorDtmHelpSettings.HelpContextMode.IsDefined &&
                navigatorDtmHelpSettings.HelpContextMode.Value.TypeCode == TypeCode.String)
            {
                string helpContextModeData = (string) navigatorDtmHelpSettings.HelpContextMode.Value.Value;
                // Case-sensitive, exact match on the member names. A value such as htmlhelp, or
                // any unknown name, matches none of the branches, so the default is kept and no
                // exception is thrown.
                if (helpContextModeData == HelpContextMode.Disabled.ToString())
                {
                    helpContextMode = HelpContextMode.Disabled;
                }
                else if (helpContextModeData == HelpContextMode.HtmlHelp.ToString())
                {
                    helpContextMode = HelpContextMode.HtmlHelp;
                }
                else if (helpContextModeData == HelpContextMode.WindowsHelp2.ToString())
                {
                    helpContextMode = HelpContextMode.WindowsHelp2;
                }
            }

            // note that we apply defaults if a single file is not defined (this changes default but is ok
            // because help file is never influced from enviroment since we have relative path!

            string dtmHelpFile = DefaultConfiguration.DtmHelpSettings.GetHelpFile(HelpOrigin.Dtm);
            // Only a defined string item replaces the default; when the item is undefined, the
            // default name is kept and is not combined with ModulePath.
            if (navigatorDtmHelpSettings.DtmHelpFile.IsDefined &&
                navigatorDtmHelpSettings.DtmHelpFile.Value.TypeCode == TypeCode.String)
            {
                dtmHelpFile = (string) navigatorDtmHelpSettings.DtmHelpFile.Value.Value;
                // Relative names are anchored at ModulePath, so help\dtm.chm becomes the module
                // directory plus help\dtm.chm. An absolute path is returned unchanged by
                // Path.Combine.
                dtmHelpFile = Path.Combine(ModulePath, dtmHelpFile);
            }


            string deviceHelpFile = DefaultConfiguration.DtmHelpSettings.GetHelpFile(HelpOrigin.Device);
            if (navigatorDtmHelpSettings.DeviceHelpFile.IsDefined &&
                navigatorDtmHelpSettings.DeviceHelpFile.Value.TypeCode == TypeCode.String)
            {
                // Used as configured; unlike the DTM help file, it is not combined with any
                // directory.
                deviceHelpFile = (string) navigatorDtmHelpSettings.DeviceHelpFile.Value.Value;
            }

            return new DtmHelpSettings(helpContextMode, dtmHelpFile, deviceHelpFile);
        }


        /// <summary>
        /// Applies the default-then-override rule to each item, requiring TypeCode String, Boolean
        /// or Int32 as fits the item. The control factory, the back colour and the identification
        /// area style are the exceptions: they are checked only for IsDefined.
        /// </summary>
        public virtual IPresentationSettings CreatePresentationSettings()
        {
            var navigationPresentationSettings = Navigator._PresentationSettings;

            string dtmUserInterfaceLayout = DefaultConfiguration.PresentationSettings.DtmUserInterfaceLayout;
            if (navigationPresentationSettings.DtmUserInterfaceLayout.IsDefined
                &&
                navigationPresentationSettings.DtmUserInterfaceLayout.Value.TypeCode == TypeCode.String)
            {
                // The layout stays a string here; the default is the name of
                // method_and_navigation_view.
                dtmUserInterfaceLayout = (string) navigationPresentationSettings.DtmUserInterfaceLayout.Value.Value;
            }

            // String required; the default is an empty string.
            string connectionNotEstablishedFile = DefaultConfiguration.PresentationSettings.ConnectionNotEstablishedFile;
            if (navigationPresentationSettings.ConnectionNotEstablishedFile.IsDefined
                &&
                navigationPresentationSettings.ConnectionNotEstablishedFile.Value.TypeCode == TypeCode.String)
            {
                connectionNotEstablishedFile = (string) navigationPresentationSettings.ConnectionNotEstablishedFile.Value.Value;
            }

            DynamicReference guiControlFactoryReference =
                DefaultConfiguration.PresentationSettings.GuiControlFactoryReference;
            // The factory item exposes ClassName and Assembly directly, so only IsDefined is
            // checked.
            if (navigationPresentationSettings.GuiControlFactory.IsDefined)
            {
                guiControlFactoryReference = new DynamicReference(
                    navigationPresentationSettings.GuiControlFactory.Value.ClassName,
                    navigationPresentationSettings.GuiControlFactory.Value.Assembly);
                // SearchPaths is set to ModulePath only for a configured factory; the default
                // reference is passed on unchanged.
                guiControlFactoryReference.SearchPaths = new string[] {this.ModulePath};
            }

            System.Drawing.Color identificationAreaBackColor =
                DefaultConfiguration.PresentationSettings.IdentificationAreaBackColor;
            if (navigationPresentationSettings.IdentificationAreaBackColor.IsDefined)
            {
                // Value.Value is already a Color, so no cast is needed; the default is White.
                identificationAreaBackColor =
                    navigationPresentationSettings.IdentificationAreaBackColor.Value.Value;
            }

            IdentificationAreaStyle identificationAreaStyle =
                DefaultConfiguration.PresentationSettings.IdentificationAreaStyle;
            if (navigationPresentationSettings.IdentificationAreaStyle.IsDefined)
            {
                // The value is cast to string without a TypeCode check, so a non-string value
                // throws InvalidCastException here.
                string value = (string) navigationPresentationSettings.IdentificationAreaStyle.Value.Value;
                // Enum.Parse without ignoreCase: only the exact member name, such as
                // LogoAreaOnLeftSide, parses, and any other spelling throws ArgumentException.
                identificationAreaStyle = (IdentificationAreaStyle)
                                          Enum.Parse(typeof (IdentificationAreaStyle), value);
            }

            string identificationAreaRightImage =
                DefaultConfiguration.PresentationSettings.IdentificationAreaRightImageLink;
            // String required; the default is an empty string.
            if (navigationPresentationSettings.IdentificationAreaRightImageLink.IsDefined
                &&
                navigationPresentationSettings.IdentificationAreaRightImageLink.Value.TypeCode ==
                TypeCode.String)
            {
                identificationAreaRightImage = (string)
                                               navigationPresentationSettings.
                                                   IdentificationAreaRightImageLink.Value
                                                   .Value;
            }

            bool identificationAreaLogosDynamicVisible =
                DefaultConfiguration.PresentationSettings.IdentificationAreaLogosDynamicVisible;
            // Boolean items need TypeCode Boolean. A string such as true has TypeCode String, so
            // it keeps the default, which here is false.
            if (navigationPresentationSettings.IdentificationAreaLogosDynamicVisible.IsDefined
                &&
                navigationPresentationSettings.IdentificationAreaLogosDynamicVisible.Value.TypeCode ==
                TypeCode.Boolean)
            {
                identificationAreaLogosDynamicVisible = (bool)
                                                        navigationPresentationSettings.
                                                            IdentificationAreaLogosDynamicVisible.Value.
                                                            Value;
            }

            bool lockIdentificationAreaOnDisconnect =
                DefaultConfiguration.PresentationSettings.LockIdentificationAreaOnDisconnect;
            // Default false; replaced only by a Boolean item.
            if (navigationPresentationSettings.LockIdentificationAreaOnDisconnect.IsDefined
                &&
                navigationPresentationSettings.LockIdentificationAreaOnDisconnect.Value.TypeCode ==
                TypeCode.Boolean)
            {
                lockIdentificationAreaOnDisconnect = (bool)
                                                     navigationPresentationSettings.
                                                         LockIdentificationAreaOnDisconnect.Value.Value;
            }

            bool navigationAreaVariablesVisible =
                DefaultConfiguration.PresentationSettings.NavigationAreaVariablesVisible;
            // Default false.
            if (navigationPresentationSettings.NavigationAreaVariablesVisible.IsDefined
                &&
                navigationPresentationSettings.NavigationAreaVariablesVisible.Value.TypeCode ==
                TypeCode.Boolean)
            {
                navigationAreaVariablesVisible = (bool)
                                                 navigationPresentationSettings.NavigationAreaVariablesVisible.
                                                     Value.Value;
            }

            bool navigationAreaMenusStatusVisible =
                DefaultConfiguration.PresentationSettings.NavigationAreaMenusStatusVisible;
            // Default true, as is the variables-status flag below.
            if (navigationPresentationSettings.NavigationAreaMenusStatusVisible.IsDefined
                &&
                navigationPresentationSettings.NavigationAreaMenusStatusVisible.Value.TypeCode ==
                TypeCode.Boolean)
            {
                navigationAreaMenusStatusVisible = (bool)
                                                   navigationPresentationSettings.
                                                       NavigationAreaMenusStatusVisible.Value.Value;
            }

            bool navigationAreaVariablesStatusVisible =
                DefaultConfiguration.PresentationSettings.NavigationAreaVariablesStatusVisible;
            if (navigationPresentationSettings.NavigationAreaVariablesStatusVisible.IsDefined
                &&
                navigationPresentationSettings.NavigationAreaVariablesStatusVisible.Value.TypeCode ==
                TypeCode.Boolean)
            {
                navigationAreaVariablesStatusVisible = (bool)
                                                       navigationPresentationSettings.
                                                           NavigationAreaVariablesStatusVisible.
                                                           Value.Value;
            }

            bool navigationAreaAlwaysShowTabs =
                DefaultConfiguration.PresentationSettings.NavigationAreaAlwaysShowTabs;
            // Default false.
            if (navigationPresentationSettings.NavigationAreaAlwaysShowTabs.IsDefined
                &&
                navigationPresentationSettings.NavigationAreaAlwaysShowTabs.Value.TypeCode ==
                TypeCode.Boolean)
            {
                navigationAreaAlwaysShowTabs = (bool)
                                               navigationPresentationSettings.NavigationAreaAlwaysShowTabs.
                                                   Value.Value;
            }


            // new property to activate/deactivate best fit feature
            bool navigationTreeBestFitColumns =
                DefaultConfiguration.PresentationSettings.NavigationTreeBestFitColumns;

            // Default false; the column count below is read independently of this flag.
            if (navigationPresentationSettings.NavigationTreeBestFitColumns.IsDefined
                &&
                navigationPresentationSettings.NavigationTreeBestFitColumns.Value.TypeCode ==
                TypeCode.Boolean)
            {
                navigationTreeBestFitColumns = (bool)
                                               navigationPresentationSettings.NavigationTreeBestFitColumns.
                                                   Value.Value;
            }

            int navigationTreeBestFitColumnsCount =
                DefaultConfiguration.PresentationSettings.NavigationTreeBestFitColumnsCount;

            // Requires TypeCode Int32; a number stored with another numeric type, such as Int64,
            // keeps the default 0.
            if (navigationPresentationSettings.NavigationTreeBestFitColumnsCount.IsDefined
                &&
                navigationPresentationSettings.NavigationTreeBestFitColumnsCount.Value.TypeCode ==
                TypeCode.Int32)
            {
                navigationTreeBestFitColumnsCount = (int)
                                                    navigationPresentationSettings.
                                                        NavigationTreeBestFitColumnsCount.Value.Value;
            }

            bool navigationTreeTrimValueColumn =
                DefaultConfiguration.PresentationSettings.NavigationTreeTrimValueColumn;

            // Default false.
            if (navigationPresentationSettings.NavigationTreeTrimValueColumn.IsDefined
                &&
                navigationPresentationSettings.NavigationTreeTrimValueColumn.Value.TypeCode ==
                TypeCode.Boolean)
            {
                navigationTreeTrimValueColumn = (bool)navigationPresentationSettings.NavigationTreeTrimValueColumn.
                                                          Value.Value;
            }

            bool navigationTreeValueColumnRightAligned =
                DefaultConfiguration.PresentationSettings.NavigationTreeValueColumnRightAligned;

            // Default false; the numeric right-alignment flag below defaults to true and is read
            // separately.
            if (navigationPresentationSettings.NavigationTreeValueColumnRightAligned.IsDefined
                &&
                navigationPresentationSettings.NavigationTreeValueColumnRightAligned.Value.TypeCode ==
                TypeCode.Boolean)
            {
                navigationTreeValueColumnRightAligned = (bool)
                                                        navigationPresentationSettings.
                                                            NavigationTreeValueColumnRightAligned.Value.
                                                            Value;
            }

            bool navigationTreeValueColumnNumericValuesRightAligned =
                DefaultConfiguration.PresentationSettings.NavigationTreeValueColumnNumericValuesRightAligned;

            if (navigationPresentationSettings.NavigationTreeValueColumnNumericValuesRightAligned.IsDefined
                &&
                navigationPresentationSettings.NavigationTreeValueColumnNumericValuesRightAligned.Value.
                    TypeCode ==
                TypeCode.Boolean)
            {
                navigationTreeValueColumnNumericValuesRightAligned = (bool)
                                                                     navigationPresentationSettings.
                                                                         NavigationTreeValueColumnNumericValuesRightAligned
                                                                         .Value.Value;
            }

            bool displayAreaUseTabsNavigator = DefaultConfiguration.PresentationSettings.DisplayAreaUseTabsNavigator;
            // Default false.
            if (navigationPresentationSettings.DisplayAreaUseTabsNavigator.IsDefined
                &&
                navigationPresentationSettings.DisplayAreaUseTabsNavigator.Value.TypeCode ==
                TypeCode.Boolean)
            {
                displayAreaUseTabsNavigator = (bool)
                                              navigationPresentationSettings.DisplayAreaUseTabsNavigator.Value.
                                                  Value;
            }

            bool displayAreaDrawImageBorder = DefaultConfiguration.PresentationSettings.DisplayAreaDrawImageBorder;
            // Default false.
            if (navigationPresentationSettings.DisplayAreaDrawImageBorder.IsDefined
                &&
                navigationPresentationSettings.DisplayAreaDrawImageBorder.Value.TypeCode ==
                TypeCode.Boolean)
            {
                displayAreaDrawImageBorder = (bool)
                                             navigationPresentationSettings.DisplayAreaDrawImageBorder.Value.Value;
            }

            bool displayAreaGroupBoxDrawCaption = DefaultConfiguration.PresentationSettings.
                                                  DisplayAreaGroupBoxDrawCaption;

            // Local alias only; the group box caption flag and the border flag both default to
            // true.
            ValueNavigationItem groupBoxCaptionNavigationItem =
                navigationPresentationSettings.DisplayAreaGroupBoxDrawCaption;
            if (groupBoxCaptionNavigationItem.IsDefined
                &&
                groupBoxCaptionNavigationItem.Value.TypeCode ==
                TypeCode.Boolean)
            {
                displayAreaGroupBoxDrawCaption = (bool)
                                                 groupBoxCaptionNavigationItem.Value.Value;
            }

            bool displayAreaGroupBoxDrawBorder = DefaultConfiguration.PresentationSettings.
                                                 DisplayAreaGroupBoxDrawBorder;

            ValueNavigationItem groupBoxBorderNavigationItem =
                navigationPresentationSettings.DisplayAreaGroupBoxDrawBorder;
            if (groupBoxBorderNavigationItem.IsDefined
                &&
                groupBoxBorderNavigationItem.Value.TypeCode ==
                TypeCode.Boolean)
            {
                displayAreaGroupBoxDrawBorder = (bool)
                                                groupBoxBorderNavigationItem.Value.Value;
            }

            // Default true.
            bool actionAreaVisible = DefaultConfiguration.PresentationSettings.ActionAreaVisible;
            if (navigationPresentationSettings.ActionAreaVisible.IsDefined
                &&
                navigationPresentationSettings.ActionAreaVisible.Value.TypeCode == TypeCode.Boolean)
            {
                actionAreaVisible = (bool)
                                    navigationPresentationSettings.ActionAreaVisible.Value.Value;
            }

            // Int32 required; default 200.
            int staticTextMinimumWidth = DefaultConfiguration.PresentationSettings.StaticTextMinimumWidth;
            if (navigationPresentationSettings.StaticTextMinimumWidth.IsDefined
                &&
                navigationPresentationSettings.StaticTextMinimumWidth.Value.TypeCode ==
                TypeCode.Int32)
            {
                staticTextMinimumWidth = (int)
                                         navigationPresentationSettings.StaticTextMinimumWidth.Value.Value;
            }

            bool statusBarConnectionStateFixedSize =
                DefaultConfiguration.PresentationSettings.StatusBarConnectionStateFixedSize;
            // Default true.
            if (navigationPresentationSettings.StatusBarConnectionStateFixedSize.IsDefined
                &&
                navigationPresentationSettings.StatusBarConnectionStateFixedSize.Value.TypeCode ==
                TypeCode.Boolean)
            {
                statusBarConnectionStateFixedSize = (bool)
                                                    navigationPresentationSettings.
                                                        StatusBarConnectionStateFixedSize.Value.Value;
            }

            string eddMenuStyleOverride = DefaultConfiguration.PresentationSettings.EddMenuStyleOverride;
            // String required; the default is an empty string.
            if (navigationPresentationSettings.EddMenuStyleOverride.IsDefined
                &&
                navigationPresentationSettings.EddMenuStyleOverride.Value.TypeCode ==
                TypeCode.String)
            {
                eddMenuStyleOverride = (string)
                                       navigationPresentationSettings.EddMenuStyleOverride.Value.Value;
            }

            // Arguments are positional, and their order differs from the reading order above; for
            // example, staticTextMinimumWidth comes before actionAreaVisible.
            // DefaultGuiConfiguration passes its literals in this same order, so both calls must
            // change together when a parameter is added or moved.
            return new PresentationSettings(dtmUserInterfaceLayout, guiControlFactoryReference,
                                            navigationAreaVariablesVisible,
                                            navigationAreaAlwaysShowTabs,
                                            displayAreaUseTabsNavigator,
                                            identificationAreaBackColor,
                                            identificationAreaStyle,
                                            identificationAreaRightImage,
                                            identificationAreaLogosDynamicVisible,
                                            lockIdentificationAreaOnDisconnect, staticTextMinimumWidth,
                                            actionAreaVisible,
                                            navigationTreeBestFitColumns,
                                            navigationTreeBestFitColumnsCount,
                                            navigationTreeTrimValueColumn,
                                            navigationTreeValueColumnRightAligned,
                                            navigationTreeValueColumnNumericValuesRightAligned,
                                            statusBarConnectionStateFixedSize,
                                            navigationAreaMenusStatusVisible, navigationAreaVariablesStatusVisible,
                                            displayAreaDrawImageBorder,
                                            displayAreaGroupBoxDrawCaption,
                                            displayAreaGroupBoxDrawBorder,
                                            eddMenuStyleOverride,
                                            connectionNotEstablishedFile
                );
        }


        /// <summary>
        /// Same default-then-override rule for the parameter editor settings: flags need TypeCode
        /// Boolean and the three widths need Int32.
        /// </summary>
        public virtual IParameterPresentationSettings CreateParameterPresentationSettings()
        {
            GuiConfigurationNavigator.ParameterPresentationSettingsNavigationItem navigationParameterPresentationSettings
                = Navigator._ParameterPresentationSettings;

            bool useLabelOverEditorLayout =
                DefaultConfiguration.ParameterPresentationSettings.UseLabelOverEditorLayout;
            // Default false.
            if (navigationParameterPresentationSettings.UseLabelOverEditorLayout.IsDefined
                &&
                navigationParameterPresentationSettings.UseLabelOverEditorLayout.Value.TypeCode ==
                TypeCode.Boolean)
            {
                useLabelOverEditorLayout = (bool)
                                           navigationParameterPresentationSettings.UseLabelOverEditorLayout.
                                               Value.Value;
            }

            bool defaultStatusIconPosition =
                DefaultConfiguration.ParameterPresentationSettings.DefaultStatusIconPosition;
            // Default true.
            if (navigationParameterPresentationSettings.DefaultStatusIconPosition.IsDefined
                &&
                navigationParameterPresentationSettings.DefaultStatusIconPosition.Value.TypeCode ==
                TypeCode.Boolean)
            {
                defaultStatusIconPosition = (bool)
                                            navigationParameterPresentationSettings.DefaultStatusIconPosition.
                                                Value.Value;
            }

            bool alingNumericValues = DefaultConfiguration.ParameterPresentationSettings.AlingNumericValues;
            if (navigationParameterPresentationSettings.AlingNumericValues.IsDefined
                &&
                navigationParameterPresentationSettings.AlingNumericValues.Value.TypeCode ==
                TypeCode.Boolean)
            {
                alingNumericValues = (bool)
                                     navigationParameterPresentationSettings.AlingNumericValues.Value.Value;
            }

            // Default 400; a configured Int32 is taken as it is.
            int maximumWidth = DefaultConfiguration.ParameterPresentationSettings.MaximumWidth;
            if (navigationParameterPresentationSettings.MaximumWidth.IsDefined
                &&
                navigationParameterPresentationSettings.MaximumWidth.Value.TypeCode ==
                TypeCode.Int32)
            {
                maximumWidth = (int)
                               navigationParameterPresentationSettings.MaximumWidth.Value.Value;
            }

            // Read before minimumWidth but passed after it to the constructor; default 100.
            int minimumWidthOnMethodGUI = DefaultConfiguration.ParameterPresentationSettings.MinimumWidthOnMethodGUI;
            if (navigationParameterPresentationSettings.MinimumWidthOnMethodGUI.IsDefined
                &&
                navigationParameterPresentationSettings.MinimumWidthOnMethodGUI.Value.TypeCode ==
                TypeCode.Int32)
            {
                minimumWidthOnMethodGUI = (int)
                                          navigationParameterPresentationSettings.MinimumWidthOnMethodGUI.Value.
                                              Value;
            }

            int minimumWidth = DefaultConfiguration.ParameterPresentationSettings.MinimumWidth;
            // Default 100.
            if (navigationParameterPresentationSettings.MinimumWidth.IsDefined
                &&
                navigationParameterPresentationSettings.MinimumWidth.Value.TypeCode ==
                TypeCode.Int32)
            {
                minimumWidth = (int)
                               navigationParameterPresentationSettings.MinimumWidth.Value.Value;
            }

            bool bestFitComboBoxPopup = DefaultConfiguration.ParameterPresentationSettings.BestFitComboBoxPopup;
            // Default false.
            if (navigationParameterPresentationSettings.BestFitComboBoxPopup.IsDefined
                &&
                navigationParameterPresentationSettings.BestFitComboBoxPopup.Value.TypeCode ==
                TypeCode.Boolean)
            {
                bestFitComboBoxPopup = (bool)
                                       navigationParameterPresentationSettings.BestFitComboBoxPopup.Value.
                                           Value;
            }

            bool allowAcceptOutOfRangeValues =
                DefaultConfiguration.ParameterPresentationSettings.AllowAcceptOutOfRangeValues;
            // Default true.
            if (navigationParameterPresentationSettings.AllowAcceptOutOfRangeValues.IsDefined
                &&
                navigationParameterPresentationSettings.AllowAcceptOutOfRangeValues.Value.TypeCode ==
                TypeCode.Boolean)
            {
                allowAcceptOutOfRangeValues = (bool)
                                              navigationParameterPresentationSettings.AllowAcceptOutOfRangeValues.
                                                  Value.Value;
            }

            bool useEditFormatValidation =
                DefaultConfiguration.ParameterPresentationSettings.UseEditFormatValidation;
            // Default false.
            if (navigationParameterPresentationSettings.UseEditFormatValidation.IsDefined
                &&
                navigationParameterPresentationSettings.UseEditFormatValidation.Value.TypeCode ==
                TypeCode.Boolean)
            {
                useEditFormatValidation = (bool)
                                          navigationParameterPresentationSettings.UseEditFormatValidation.Value.
                                              Value;
            }

            bool showStaticHintOnEdit = DefaultConfiguration.ParameterPresentationSettings.ShowStaticHintOnEdit;
            // Default false.
            if (navigationParameterPresentationSettings.ShowStaticHintOnEdit.IsDefined
                &&
                navigationParameterPresentationSettings.ShowStaticHintOnEdit.Value.TypeCode ==
                TypeCode.Boolean)
            {
                showStaticHintOnEdit = (bool)
                                       navigationParameterPresentationSettings.ShowStaticHintOnEdit.Value.
                                           Value;
            }

            // The local is named showFddErrorMessageOnWrite but reads the
            // ShowFDTErrorMessageOnWrite item; default true.
            bool showFddErrorMessageOnWrite =
                DefaultConfiguration.ParameterPresentationSettings.ShowFDTErrorMessageOnWrite;
            if (navigationParameterPresentationSettings.ShowFDTErrorMessageOnWrite.IsDefined
                &&
                navigationParameterPresentationSettings.ShowFDTErrorMessageOnWrite.Value.TypeCode ==
                TypeCode.Boolean)
            {
                showFddErrorMessageOnWrite = (bool)
                                             navigationParameterPresentationSettings.ShowFDTErrorMessageOnWrite.
                                                 Value.Value;
            }

            // Positional: the widths come first, in the order maximum, minimum, minimum on method
            // GUI, followed by the flags in the same order as DefaultGuiConfiguration's literals.
            return new ParameterPresentationSettings(maximumWidth, minimumWidth, minimumWidthOnMethodGUI,
                                                     useLabelOverEditorLayout,
                                                     defaultStatusIconPosition, alingNumericValues,
                                                     bestFitComboBoxPopup,
                                                     allowAcceptOutOfRangeValues,
                                                     useEditFormatValidation, showStaticHintOnEdit,
                                                     showFddErrorMessageOnWrite);
        }

        #endregion
    }
}
