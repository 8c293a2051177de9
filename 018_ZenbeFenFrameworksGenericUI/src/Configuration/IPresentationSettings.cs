using System.Drawing;

using ZenbeFen.Frameworks.GenericUI.Core;
using System;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	// Summary:
	//      Encapsulates the all presentation relevant settings.
	//
	// See Also:
	//		IGuiConfiguration
	//		IDtmSettings
	//		IDtmHelpSettings
	//		IParameterPresentationSettings
	//
	public interface IPresentationSettings
	{
		// Summary:
		//      The full-qualified path the DTM ui layout resource.
		string DtmUserInterfaceLayout { get; }
		//
		// Summary:
		//      The full-qualified path the "Connection not established" resource. 
		string ConnectionNotEstablishedFile { get; }
		//
		// Summary:
		//      The factory object used for String and UI control object creation.
		//		This settings can be used to replace the default GuiControlFactory.
		//
		DynamicReference GuiControlFactoryReference { get; }
		//
		// Summary:
		//      Whether variables are shown as part of the menu tree.
		//
		bool NavigationAreaVariablesVisible { get; }
		//
		// Summary:
		//      Shows the status column when displaying menus inside the navigation
		//      tree.
		//
		bool NavigationAreaMenusStatusVisible { get; }
		//
		// Summary:
		//      Shows the status column when displaying variables in the navigation 
		//      tree.
		//
		bool NavigationAreaVariablesStatusVisible { get; }
		//
		// Summary:
		//      Specifies whether navigation tabs shall be always visible or only if
		//      any three parameter type (variables, wave-forms and/or charts) is part
		//      of the current menu.
		//
		bool NavigationAreaAlwaysShowTabs { get; }
		//
		// Summary:
		//      Whether columns shall be best fit when viewing the menu.
		//
		bool NavigationTreeBestFitColumns { get; }
		//
		// Summary:
		//      If BestFitColumns is true then this setting indicates the number of columns
		//     best fitted.
		//
		int NavigationTreeBestFitColumnsCount { get; }
		//
		// Summary:
		//      Whether values shall be truncated when value length is more than column width.
		//
		bool NavigationTreeTrimValueColumn { get; }
		//
		// Summary:
		//      Whether values shall be right aligned (i.e. text). This can be used to prevent
		//      flickering / repaint problems.
		//
		bool NavigationTreeValueColumnRightAligned { get; }
		//
		// Summary:
		//      Whether numeric values shall be right aligned (i.e. text). This can be used to prevent
		//      flickering / repaint problems.
		//
		bool NavigationTreeValueColumnNumericValuesRightAligned { get; }
		//
		// Summary:
		//      Whether the tab navigator shall be used or not.
		//
		bool DisplayAreaUseTabsNavigator { get; }
		//
		// Summary:
		//      Whether the border of an image shall be drawn (by image viewer).
		//
		bool DisplayAreaDrawImageBorder { get; }
		//
		// Summary:
		//      Whether group boxes shall display group name as caption.
		//
		bool DisplayAreaGroupBoxDrawCaption { get; }
		//
		// Summary:
		//      Whether group boxes shall display border.
		//
		bool DisplayAreaGroupBoxDrawBorder { get; }
		//
		// Summary:
		//      Defines the background color of identification area (including the area that
		//      is in control of left/right logo/image images).
		//
		Color IdentificationAreaBackColor { get; }
		//
		// Summary:
		//      Defines the general style of the identification area.
		//
		IdentificationAreaStyle IdentificationAreaStyle { get; }
		//
		// Summary:
		//      The path to thumb nail image file used in right corner of identification area.
		//
		string IdentificationAreaRightImageLink { get; }
		//
		// Summary:
		//      Whether the identification logos shall be visible or not (logo/ link dependend).
		//
		bool IdentificationAreaLogosDynamicVisible { get; }
		//
		// Summary:
		//      Lock the identification area on disconnect. Defines whether to lock the image,
		//      the menu and the device identification area, or only lock the device identification
		//      area.
		//
		bool LockIdentificationAreaOnDisconnect { get; }
		//
		// Summary:
		//      Whether action area (device commands) shall be visible or not.
		//
		bool ActionAreaVisible { get; }
		//
		// Summary:
		//      Minimum width for static text.
		//
		int StaticTextMinimumWidth { get; }
		//
		// Summary:
		//      Whether status bar connection state shall have a fixed size (e.g. replace text
		//      by icon if reduced due to progress bar placement).
		//
		bool StatusBarConnectionStateFixedSize { get; }
		//
		// Summary:
		//      Map key used for overriding of edd menu presentation.
		//
		// Remarks
		//      Use in conjunction with the IEddMenuStyleOverrideMap object type.
		//
		string EddMenuStyleOverride { get; }
		//
		// Summary:
		//      Map based implementation object used for overriding of edd menu presentation.
		//
		// Remarks
		//      Use in conjunction with the EddMenuStyleOverride property value.
		//
		IEddMenuStyleOverrideMap EddMenuStyleOverrideMap { get; }
	}

	/// <summary>
	/// Selects the identification area layout named by
	/// IPresentationSettings.IdentificationAreaStyle; members keep their declared order, so
	/// appending new styles keeps stored numeric values valid.
	/// </summary>
	public enum IdentificationAreaStyle
	{
		// Summary:
		//      Standard/Xi IDA with device icon as image on the left and
		//      status area in the middle.
		Standard,
		//
		// Summary:
		//      IDA with inverted background along with the device icon and
		//      the device name on the image area.
		EH,
		LogoAreaOnLeftSide,
		DExpertThemeAllControlElements,
	}

	//
	// Summary:
	//      Edd menu presentation override map interface.
	//
	public interface IEddMenuStyleOverrideMap
	{
		// Summary:
		//      Gets a value that specifies the overriden style of the given key.
		//
		// Parameters
		//      style:
		//		    One of the following supported strings: collapsedMenu, expandedMenu,
		//			roundCornersMenu, normal, background, bold, italic, displayvalue, readonly,
		//			nolabel, nounit, review, inline
		//
		// See also:
		//			GlobalConfiguration.PresentationSettings.EddMenuStyleOverride
		//
		string OverrideStyle(string style);
	}
}
