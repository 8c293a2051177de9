/*
 * Immutable snapshot of presentation options for the generic UI. The constructor checks two
 * preconditions and copies every argument into a readonly field. When the menu-style override
 * string is non-empty, it also parses that string once into an EddMenuStyleOverrideMap, so later
 * lookups do no string parsing. Properties only return stored fields; two of them are explicit
 * IPresentationSettings implementations reachable only through the interface. No field is
 * reassigned after construction.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	public class PresentationSettings : IPresentationSettings
	{
		/// <summary>
		/// Guarded by the first constructor check, which rejects a layout string that
		/// GuiHelper.IsNullOrEmptyString flags.
		/// </summary>
		private readonly String _DtmUserInterfaceLayout;
		private readonly String _ConnectionNotEstablishedFile;
		/// <summary>
		/// Guarded by the constructor's not-null contract and stored as the same reference that was
		/// passed in.
		/// </summary>
		private readonly DynamicReference _GuiControlFactoryReference;
		private readonly Boolean _NavigationAreaVariablesVisible;
		private readonly Boolean _DisplayAreaUseTabsNavigator;
		private readonly Boolean _NavigationAreaAlwaysShowTabs;
		/// <summary>
		/// Color is a struct, so this holds a copy; later changes to the caller's variable do not
		/// reach it.
		/// </summary>
		private readonly Color _IdentificationAreaBackColor;
		private readonly IdentificationAreaStyle _IdentificationAreaStyle;
		private readonly String _IdentificationAreaRightImageLink;
		private readonly Boolean _IdentificationAreaLogosDynamicVisible;
		private readonly Boolean _LockIdentificationAreaOnDisconnect;
		private readonly Int32 _StaticTextMinimumWidth;
		private readonly Boolean _ActionAreaVisible;
		private readonly Boolean _NavigationTreeBestFitColumns;
		private readonly Int32 _NavigationTreeBestFitColumnsCount;
		private readonly Boolean _NavigationTreeValueColumnRightAligned;
		private readonly Boolean _NavigationTreeTrimValueColumn;
		private readonly Boolean _NavigationTreeValueColumnNumericValuesRightAligned;
		private readonly Boolean _StatusBarConnectionStateFixedSize;
		private readonly Boolean _NavigationAreaVariablesStatusVisible;
		private readonly Boolean _NavigationAreaMenusStatusVisible;
		private readonly Boolean _DisplayAreaDrawImageBorder;
		private readonly Boolean _DisplayAreaGroupBoxDrawBorder;
		private readonly Boolean _DisplayAreaGroupBoxDrawCaption;
		/// <summary>
		/// The raw override text and its parsed map are both kept. The map is null whenever the
		/// text was null or empty, so readers must test EddMenuStyleOverrideMap for null before
		/// calling OverrideStyle.
		/// </summary>
		private readonly String _EddMenuStyleOverride;
		private readonly IEddMenuStyleOverrideMap _EddMenuStyleOverrideMap;

		/// <summary>
		/// Takes twenty-five arguments, most of them adjacent Booleans in an order unlike the field
		/// order, so a swapped pair still compiles. Only userInterfaceLayout and
		/// guiControlFactoryReference are checked. Other strings, such as
		/// identificationAreaRightImageLink and connectionNotEstablishedFile, are stored without
		/// any check.
		/// </summary>
		public PresentationSettings(
			String userInterfaceLayout,
			DynamicReference guiControlFactoryReference,
			Boolean navigationAreaVariablesVisible,
			Boolean navigationAreaAlwaysShowTabs,
			Boolean displayAreaUseTabsNavigator,
			Color identificationAreaBackColor, 
			IdentificationAreaStyle identificationAreaStyle,
			String identificationAreaRightImageLink,
			Boolean identificationAreaLogosDynamicVisible, 
			Boolean lockIdentificationAreaOnDisconnect,
			Int32 staticTextMinimumWidth, 
			Boolean actionAreaVisible,
			Boolean navigationTreeBestFitColumns,
			Int32 navigationTreeBestFitColumnsCount,
			Boolean navigationTreeTrimValueColumn, 
			Boolean navigationTreeValueColumnRightAligned,
			Boolean navigationTreeValueColumnNumericValuesRightAligned,
			Boolean statusBarConnectionStateFixedSize, 
			Boolean navigationAreaMenusStatusVisible, 
			Boolean navigationAreaVariablesStatusVisible,
			Boolean displayAreaDrawImageBorder,
			Boolean displayAreaGroupBoxDrawCaption, 
			Boolean displayAreaGroupBoxDrawBorder, 
			String eddMenuStyleOverride,
			String connectionNotEstablishedFile
			)
		{
			// Both contract checks run before any field is assigned.
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(userInterfaceLayout), "The 'userInterfaceLayout' is an empty string.");
			DbC.RequireParameterNotNull(this, guiControlFactoryReference);

			_DtmUserInterfaceLayout = userInterfaceLayout;
			_GuiControlFactoryReference = guiControlFactoryReference;
			_NavigationAreaVariablesVisible = navigationAreaVariablesVisible;
			_NavigationAreaAlwaysShowTabs = navigationAreaAlwaysShowTabs;
			_DisplayAreaUseTabsNavigator = displayAreaUseTabsNavigator;
			_IdentificationAreaBackColor = identificationAreaBackColor;
			_IdentificationAreaStyle = identificationAreaStyle;
			_IdentificationAreaRightImageLink = identificationAreaRightImageLink;
			_IdentificationAreaLogosDynamicVisible = identificationAreaLogosDynamicVisible;
			_LockIdentificationAreaOnDisconnect = lockIdentificationAreaOnDisconnect;
			_StaticTextMinimumWidth = staticTextMinimumWidth;
			_ActionAreaVisible = actionAreaVisible;
			_NavigationTreeBestFitColumns = navigationTreeBestFitColumns;
			_NavigationTreeBestFitColumnsCount = navigationTreeBestFitColumnsCount;
			_NavigationTreeTrimValueColumn = navigationTreeTrimValueColumn;
			_NavigationTreeValueColumnRightAligned = navigationTreeValueColumnRightAligned;
			_NavigationTreeValueColumnNumericValuesRightAligned = navigationTreeValueColumnNumericValuesRightAligned;
			_StatusBarConnectionStateFixedSize = statusBarConnectionStateFixedSize;
			_NavigationAreaMenusStatusVisible = navigationAreaMenusStatusVisible;
			_NavigationAreaVariablesStatusVisible = navigationAreaVariablesStatusVisible;
			_DisplayAreaDrawImageBorder = displayAreaDrawImageBorder;
			_DisplayAreaGroupBoxDrawCaption = displayAreaGroupBoxDrawCaption;
			_DisplayAreaGroupBoxDrawBorder = displayAreaGroupBoxDrawBorder;
			_EddMenuStyleOverride = eddMenuStyleOverride;
			_ConnectionNotEstablishedFile = connectionNotEstablishedFile;
			// A readonly field may be assigned more than once inside a constructor. This null
			// default is replaced below only when override text is present.
			_EddMenuStyleOverrideMap = null;

			// Example: "Edit = Dialog;View=Page" builds a map where OverrideStyle("edit") returns
			// "Dialog" and OverrideStyle("Tree") returns "Tree". Null or empty text leaves the map
			// null rather than empty.
			if(!GuiHelper.IsNullOrEmptyString(eddMenuStyleOverride))
			{
				_EddMenuStyleOverrideMap = new EddMenuStyleOverrideMap(eddMenuStyleOverride);
			}
		}

		public String DtmUserInterfaceLayout 
		{
			get
			{
				return _DtmUserInterfaceLayout;
			}
		}
		public String ConnectionNotEstablishedFile 
		{
			get
			{
				return _ConnectionNotEstablishedFile;
			}
		}
		public DynamicReference GuiControlFactoryReference
		{
			get 
			{
				return _GuiControlFactoryReference; 
			}
		}
		public Boolean NavigationAreaVariablesVisible
		{
			get 
			{
				return _NavigationAreaVariablesVisible; 
			}
		}
		public Boolean NavigationAreaMenusStatusVisible
		{
			get 
			{
				return _NavigationAreaMenusStatusVisible; 
			}
		}
		public Boolean NavigationAreaVariablesStatusVisible
		{
			get 
			{
				return _NavigationAreaVariablesStatusVisible; 
			}
		}
		public Boolean NavigationAreaAlwaysShowTabs
		{
			get 
			{
				return _NavigationAreaAlwaysShowTabs; 
			}
		}
		public Boolean NavigationTreeBestFitColumns
		{
			get 
			{
				return _NavigationTreeBestFitColumns; 
			}
		}
		public Int32 NavigationTreeBestFitColumnsCount
		{
			get 
			{
				return _NavigationTreeBestFitColumnsCount; 
			}
		}
		public Boolean NavigationTreeTrimValueColumn
		{
			get 
			{
				return _NavigationTreeTrimValueColumn; 
			}
		}
		public Boolean NavigationTreeValueColumnRightAligned
		{
			get 
			{
				return _NavigationTreeValueColumnRightAligned; 
			}
		}
		public Boolean NavigationTreeValueColumnNumericValuesRightAligned
		{
			get 
			{
				return _NavigationTreeValueColumnNumericValuesRightAligned; 
			}
		}
		public Boolean DisplayAreaUseTabsNavigator
		{
			get
			{
 				return _DisplayAreaUseTabsNavigator; 
			}
		}
		public Boolean DisplayAreaDrawImageBorder
		{
			get
			{
				return _DisplayAreaDrawImageBorder; 
			}
		}
		/// <summary>
		/// Explicitly implemented, so this property and DisplayAreaGroupBoxDrawBorder do not show
		/// on a PresentationSettings reference. Cast to IPresentationSettings to read them.
		/// </summary>
		Boolean IPresentationSettings.DisplayAreaGroupBoxDrawCaption
		{
			get
			{
				return _DisplayAreaGroupBoxDrawCaption; 
			}
		}
		Boolean IPresentationSettings.DisplayAreaGroupBoxDrawBorder
		{
			get
			{
				return _DisplayAreaGroupBoxDrawBorder; 
			}
		}
		public Color IdentificationAreaBackColor
		{
			get
			{
				return _IdentificationAreaBackColor; 
			}
		}
		public IdentificationAreaStyle IdentificationAreaStyle
		{
			get
			{
				return _IdentificationAreaStyle; 
			}
		}
		public String IdentificationAreaRightImageLink
		{
			get 
			{
				return _IdentificationAreaRightImageLink; 
			}
		}
		public Boolean IdentificationAreaLogosDynamicVisible
		{
			get 
			{
				return _IdentificationAreaLogosDynamicVisible; 
			}
		}
		public Boolean LockIdentificationAreaOnDisconnect
		{
			get
			{
				return _LockIdentificationAreaOnDisconnect;
			}
		}
		public Boolean ActionAreaVisible
		{
			get
			{
				return _ActionAreaVisible; 
			}
		}
		public Int32 StaticTextMinimumWidth
		{
			get
			{
				return _StaticTextMinimumWidth; 
			}
		}
		public Boolean StatusBarConnectionStateFixedSize
		{
			get
			{
				return _StatusBarConnectionStateFixedSize; 
			}
		}
		/// <summary>
		/// Returns the original text, not the parsed form. It always matches the map, because
		/// neither value is reassigned after the constructor.
		/// </summary>
		public String EddMenuStyleOverride
		{
			get
			{
				return _EddMenuStyleOverride; 
			}
		}
		/// <summary>
		/// Null when no override text was given; otherwise returns the map built once in the
		/// constructor.
		/// </summary>
		public IEddMenuStyleOverrideMap EddMenuStyleOverrideMap
		{
			get
			{
				return _EddMenuStyleOverrideMap; 
			}
		}
	}
}
