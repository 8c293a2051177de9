/*
 * Builds a fixed, typed tree of navigation items that mirrors the expected layout of a
 * configuration Section, so callers reach a setting through a field chain such as
 * navigator._PresentationSettings.EddMenuStyleOverride.Value instead of indexing by string. Only
 * the root holds the Section. Every child resolves its entity on demand through
 * NavigationItem.GetValue, asking its parent for the parent's entity and indexing it by its own
 * name. Nothing is cached, so each Value or IsDefined read walks up to the root again and reflects
 * the Section's current contents. A missing section or key at any level yields null rather than an
 * exception.
 */
using System;
using ZenbeFen.Frameworks.Configuration;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	public class GuiConfigurationNavigator : NavigationItem
	{
		/// <summary>
		/// The only stored configuration state in the tree; it is set once in the constructor and
		/// every descendant reads through it.
		/// </summary>
		private Section _pConfiguration;

		/// <summary>
		/// Each of these four children resolves to the sub-section stored under the key passed to
		/// it in the constructor.
		/// </summary>
		public readonly DtmSettingsNavigationItem _DtmSettings;
		public readonly DtmHelpSettingsNavigationItem _DtmHelpSettings;
		public readonly PresentationSettingsNavigationItem _PresentationSettings;
		public readonly ParameterPresentationSettingsNavigationItem _ParameterPresentationSettings;
		
		/// <summary>
		/// Passes a null name and null parent to the base. This works only because GetValue is
		/// overridden below; the inherited GetValue would dereference the null parent.
		/// </summary>
		public GuiConfigurationNavigator(Section pConfiguration)
			: 
			base(null, null)
		{
			// Checked before the children are created, so a navigator never exists without a
			// Section to resolve against.
			if (pConfiguration == null)
			{
				throw new ArgumentNullException("pConfiguration");
			}

			_pConfiguration = pConfiguration;			
			_DtmSettings = new DtmSettingsNavigationItem("DtmSettings", this);
			// Looked up under the key "HelpSettings", which differs from the field name.
			_DtmHelpSettings = new DtmHelpSettingsNavigationItem("HelpSettings", this);
			_PresentationSettings = new PresentationSettingsNavigationItem("PresentationSettings", this);
			_ParameterPresentationSettings = new ParameterPresentationSettingsNavigationItem("ParameterPresentationSettings", this);
		}

		/// <summary>
		/// Ends the upward recursion of NavigationItem.GetValue. Children call their parent's
		/// GetValue, and at the root this returns the Section itself, which the first-level
		/// children then index by name.
		/// </summary>
		override protected ConfigurationEntity GetValue()
		{
			return _pConfiguration;
		}

		/// <summary>
		/// Mirrors the "DtmSettings" section. Every child is a ValueNavigationItem, so Value
		/// returns null when the key holds a non-ValueItem entity, even though IsDefined is true.
		/// </summary>
		public class DtmSettingsNavigationItem : NavigationItem
		{
			public readonly ValueNavigationItem CustomProductId;
			public readonly ValueNavigationItem RootMenuAccess;
			public readonly ValueNavigationItem RootMenu;
			public readonly ValueNavigationItem EditMode;
			public readonly ValueNavigationItem DtmHelpFile;
			public readonly ValueNavigationItem DirectEditModeType;
			public readonly ValueNavigationItem DefaultLanguageId;
			public readonly ValueNavigationItem ToolbarMenu;

			/// <summary>
			/// Each child gets this item as its parent, so it resolves this item's sub-section
			/// first and then its own key within it. If the section is absent, every child reports
			/// IsDefined as false.
			/// </summary>
			internal DtmSettingsNavigationItem(String strName, NavigationItem pParent)
				:
				base(strName, pParent)
			{
				CustomProductId = new ValueNavigationItem("CustomProductId", this);
				RootMenuAccess = new ValueNavigationItem("RootMenuAccess", this);
				RootMenu = new ValueNavigationItem("RootMenu", this);
				EditMode = new ValueNavigationItem("EditMode", this);
				DtmHelpFile = new ValueNavigationItem("DtmHelpFile", this);
				DirectEditModeType = new ValueNavigationItem("DirectEditModeType", this);
				DefaultLanguageId = new ValueNavigationItem("DefaultLanguageId", this);
				ToolbarMenu = new ValueNavigationItem("ToolbarMenu", this);
			}

		}

		/// <summary>
		/// Mirrors the "HelpSettings" section. Its DtmHelpFile is separate from
		/// DtmSettingsNavigationItem.DtmHelpFile and reads a key of the same name in a different
		/// section.
		/// </summary>
		public class DtmHelpSettingsNavigationItem : NavigationItem
		{
			public readonly ValueNavigationItem DtmHelpFile;
			public readonly ValueNavigationItem DeviceHelpFile;
			public readonly ValueNavigationItem HelpContextMode;

			internal DtmHelpSettingsNavigationItem(String strName, NavigationItem pParent)
				:
				base(strName, pParent)
			{
				DtmHelpFile = new ValueNavigationItem("DtmHelpFile", this);
				DeviceHelpFile = new ValueNavigationItem("DeviceHelpFile", this);
				HelpContextMode = new ValueNavigationItem("HelpContextMode", this);
			}

		}

		/// <summary>
		/// Mirrors the "PresentationSettings" section. GuiControlFactory is a ClassNavigationItem
		/// and IdentificationAreaBackColor a ColorNavigationItem; all other children are plain
		/// value items.
		/// </summary>
		public class PresentationSettingsNavigationItem : NavigationItem
		{
			public readonly ValueNavigationItem NavigationTreeTrimValueColumn;
			public readonly ValueNavigationItem NavigationTreeValueColumnRightAligned;
			public readonly ValueNavigationItem DisplayAreaUseTabsNavigator;
			public readonly ValueNavigationItem DisplayAreaDrawImageBorder;
			public readonly ValueNavigationItem DisplayAreaGroupBoxDrawCaption;
			public readonly ValueNavigationItem DisplayAreaGroupBoxDrawBorder;
			/// <summary>
			/// Read as a ClassItem, so an entry of this name stored as a simple value gives a null
			/// Value while IsDefined is still true.
			/// </summary>
			public readonly ClassNavigationItem GuiControlFactory;
			public readonly ValueNavigationItem ActionAreaVisible;
			public readonly ValueNavigationItem StaticTextMinimumWidth;
			public readonly ValueNavigationItem DtmUserInterfaceLayout;
			public readonly ValueNavigationItem ConnectionNotEstablishedFile;
			public readonly ValueNavigationItem NavigationAreaVariablesVisible;
			public readonly ValueNavigationItem NavigationAreaAlwaysShowTabs;
			public readonly ColorNavigationItem IdentificationAreaBackColor;
			public readonly ValueNavigationItem IdentificationAreaRightImageLink;
			public readonly ValueNavigationItem IdentificationAreaStyle;
			public readonly ValueNavigationItem NavigationTreeBestFitColumns;
			public readonly ValueNavigationItem EddMenuStyleOverride;
			public readonly ValueNavigationItem StatusBarConnectionStateFixedSize;
			public readonly ValueNavigationItem NavigationAreaVariablesStatusVisible;
			public readonly ValueNavigationItem NavigationTreeBestFitColumnsCount;
			public readonly ValueNavigationItem IdentificationAreaLogosDynamicVisible;
			public readonly ValueNavigationItem LockIdentificationAreaOnDisconnect;
			public readonly ValueNavigationItem NavigationTreeValueColumnNumericValuesRightAligned;
			public readonly ValueNavigationItem NavigationAreaMenusStatusVisible;

			/// <summary>
			/// Construction order differs from declaration order. This has no effect, because each
			/// child only stores its name and parent and resolves nothing until it is read.
			/// </summary>
			internal PresentationSettingsNavigationItem(String strName, NavigationItem pParent)
				:
				base(strName, pParent)
			{
				NavigationTreeTrimValueColumn = new ValueNavigationItem("NavigationTreeTrimValueColumn", this);
				NavigationTreeValueColumnRightAligned = new ValueNavigationItem("NavigationTreeValueColumnRightAligned", this);
				DisplayAreaUseTabsNavigator = new ValueNavigationItem("DisplayAreaUseTabsNavigator", this);
				DisplayAreaDrawImageBorder = new ValueNavigationItem("DisplayAreaDrawImageBorder", this);
				DisplayAreaGroupBoxDrawCaption = new ValueNavigationItem("DisplayAreaGroupBoxDrawCaption", this);
				DisplayAreaGroupBoxDrawBorder = new ValueNavigationItem("DisplayAreaGroupBoxDrawBorder", this);
				GuiControlFactory = new ClassNavigationItem("GuiControlFactory", this);
				ActionAreaVisible = new ValueNavigationItem("ActionAreaVisible", this);
				StaticTextMinimumWidth = new ValueNavigationItem("StaticTextMinimumWidth", this);
				DtmUserInterfaceLayout = new ValueNavigationItem("DtmUserInterfaceLayout", this);
				ConnectionNotEstablishedFile = new ValueNavigationItem("ConnectionNotEstablishedFile", this);
				NavigationAreaVariablesVisible = new ValueNavigationItem("NavigationAreaVariablesVisible", this);
				NavigationAreaAlwaysShowTabs = new ValueNavigationItem("NavigationAreaAlwaysShowTabs", this);
				IdentificationAreaBackColor = new ColorNavigationItem("IdentificationAreaBackColor", this);
				IdentificationAreaStyle = new ValueNavigationItem("IdentificationAreaStyle", this);
				IdentificationAreaRightImageLink = new ValueNavigationItem("IdentificationAreaRightImageLink", this);
				NavigationTreeBestFitColumns = new ValueNavigationItem("NavigationTreeBestFitColumns", this);
				EddMenuStyleOverride = new ValueNavigationItem("EddMenuStyleOverride", this);
				StatusBarConnectionStateFixedSize = new ValueNavigationItem("StatusBarConnectionStateFixedSize", this);
				NavigationAreaVariablesStatusVisible = new ValueNavigationItem("NavigationAreaVariablesStatusVisible", this);
				NavigationTreeBestFitColumnsCount = new ValueNavigationItem("NavigationTreeBestFitColumnsCount", this);
				IdentificationAreaLogosDynamicVisible = new ValueNavigationItem("IdentificationAreaLogosDynamicVisible", this);
				LockIdentificationAreaOnDisconnect = new ValueNavigationItem("LockIdentificationAreaOnDisconnect", this);
				NavigationTreeValueColumnNumericValuesRightAligned = new ValueNavigationItem("NavigationTreeValueColumnNumericValuesRightAligned", this);
				NavigationAreaMenusStatusVisible = new ValueNavigationItem("NavigationAreaMenusStatusVisible", this);
			}

		}

		/// <summary>
		/// Mirrors the "ParameterPresentationSettings" section; all eleven children are plain
		/// ValueNavigationItem.
		/// </summary>
		public class ParameterPresentationSettingsNavigationItem : NavigationItem
		{
			public readonly ValueNavigationItem MinimumWidthOnMethodGUI;
			public readonly ValueNavigationItem MinimumWidth;
			public readonly ValueNavigationItem MaximumWidth;
			public readonly ValueNavigationItem AllowAcceptOutOfRangeValues;
			public readonly ValueNavigationItem UseEditFormatValidation;
			public readonly ValueNavigationItem UseLabelOverEditorLayout;
			public readonly ValueNavigationItem DefaultStatusIconPosition;
			public readonly ValueNavigationItem ShowStaticHintOnEdit;
			public readonly ValueNavigationItem ShowFDTErrorMessageOnWrite;
			public readonly ValueNavigationItem BestFitComboBoxPopup;
			public readonly ValueNavigationItem AlingNumericValues;

			internal ParameterPresentationSettingsNavigationItem(String strName, NavigationItem pParent)
				:
				base(strName, pParent)
			{
				MinimumWidthOnMethodGUI = new ValueNavigationItem("MinimumWidthOnMethodGUI", this);
				MinimumWidth = new ValueNavigationItem("MinimumWidth", this);
				MaximumWidth = new ValueNavigationItem("MaximumWidth", this);
				AllowAcceptOutOfRangeValues = new ValueNavigationItem("AllowAcceptOutOfRangeValues", this);
				UseEditFormatValidation = new ValueNavigationItem("UseEditFormatValidation", this);
				UseLabelOverEditorLayout = new ValueNavigationItem("UseLabelOverEditorLayout", this);
				DefaultStatusIconPosition = new ValueNavigationItem("DefaultStatusIconPosition", this);
				BestFitComboBoxPopup = new ValueNavigationItem("BestFitComboBoxPopup", this);
				// Looks up the key "AlingNumericValues" exactly as written, so the configuration
				// entry must match that spelling.
				AlingNumericValues = new ValueNavigationItem("AlingNumericValues", this);
				ShowStaticHintOnEdit = new ValueNavigationItem("ShowStaticHintOnEdit", this);
				ShowFDTErrorMessageOnWrite = new ValueNavigationItem("ShowFDTErrorMessageOnWrite", this);
			}

		}
	}
}
