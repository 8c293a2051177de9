namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	// Summary:
	//      Encapsulates the parameter presentation relevant settings.
	//
	// See Also:
	//		IGuiConfiguration
	//		IDtmSettings
	//		IDtmHelpSettings
	//		IPresentationSettings
	//
	public interface IParameterPresentationSettings
	{
		// Summary:
		//      If true value presentations shall align when containing numeric values. True
		//      by default.
		//
		bool AlingNumericValues { get; }
		//
		// Summary:
		//      Gets/sets whether label text shall be described over the control or on the same
		//      line (left)?
		//
		bool UseLabelOverEditorLayout { get; }
		//
		// Summary:
		//      Gets the default status icon position. If false the icon is positioned left to
		//      the label, else in the bottom right corner.
		//
		bool DefaultStatusIconPosition { get; }
		//
		// Summary:
		//      The minimum width used when displayed an inline menu.
		//
		int MinimumWidthOnMethodGUI { get; }
		//
		// Summary:
		// The minimum width of a controls value panel.
		//
		int MinimumWidth { get; }
		//
		// Summary:
		// The maximum width of a controls value panel.
		//
		int MaximumWidth { get; }
		//
		// Summary:
		//      Whether combobox shall make best fit (width) when displaying items.
		//
		bool BestFitComboBoxPopup { get; }
		//
		// Summary:
		//      Whether first and second value of an range shall be switched when the first one
		//      is bigger than the second one.
		//
		// Comments:
		//      True by default. (i.e. no switching)
		//
		bool AllowAcceptOutOfRangeValues { get; }
		//
		// Summary:
		//      Whether to only use edit format of edit display for string variables / .
		//
		// Comments:
		//      Does prevent the application of edit format validation - means in applying the
		//      range checks. False by default.
		//
		bool UseEditFormatValidation { get; }
		//
		// Summary:
		//      Whether static edit display hint shall be shown during editing.
		//
		bool ShowStaticHintOnEdit { get; }
		//
		// Summary:
		//      Whether error message shall be shown if FDT exception has been thrown by device
		//      driver.
		//
		bool ShowFDTErrorMessageOnWrite { get; }
	}
}
