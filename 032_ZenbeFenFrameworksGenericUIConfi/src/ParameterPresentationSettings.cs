/*
 * Immutable holder of parameter-editor display settings. The constructor copies eleven values into
 * readonly fields, and each property returns its field unchanged. Values are stored exactly as
 * passed, with no range checks and no relation enforced between the minimum and maximum widths.
 */
namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	public class ParameterPresentationSettings : IParameterPresentationSettings
	{
		private readonly int _MaximumWidth;
		private readonly int _MinimumWidth;
		private readonly int _MinimumWidthOnMethodGUI;
		private readonly bool _UseLabelOverEditorLayout;
		/// <summary>
		/// Declared as a bool, so this setting can only choose between two states.
		/// </summary>
		private readonly bool _DefaultStatusIconPosition;
		private readonly bool _AlingNumericValues;
		private readonly bool _BestFitComboBoxPopup;
		private readonly bool _AllowAcceptOutOfRangeValues;
		private readonly bool _UseEditFormatValidation;
		private readonly bool _ShowStaticHintOnEdit;
		private readonly bool _ShowFDTErrorMessageOnWrite;

		/// <summary>
		/// Parameters run three ints and then eight bools in an order unlike the field
		/// declarations. Positional calls that swap two bools still compile, so match each argument
		/// to this signature.
		/// </summary>
		public ParameterPresentationSettings(
			int maximumWidth,
			int minimumWidth,
			int minimumWidthOnMethodGUI,
			bool useLabelOverEditorLayout, 
			bool defaultStatusIconPosition,
			bool alingNumericValues,
			bool bestFitComboBoxPopup, 
			bool allowAcceptOutOfRangeValues,
			bool useEditFormatValidation, 
			bool showStaticHintOnEdit, 
			bool ShowFDTErrorMessageOnWrite
			)
		{
			_MaximumWidth = maximumWidth;
			_MinimumWidth = minimumWidth;
			_MinimumWidthOnMethodGUI = minimumWidthOnMethodGUI;
			_UseLabelOverEditorLayout = useLabelOverEditorLayout;
			_DefaultStatusIconPosition = defaultStatusIconPosition;
			_AlingNumericValues = alingNumericValues;
			_BestFitComboBoxPopup = bestFitComboBoxPopup;
			_AllowAcceptOutOfRangeValues = allowAcceptOutOfRangeValues;
			_UseEditFormatValidation = useEditFormatValidation;
			_ShowStaticHintOnEdit = showStaticHintOnEdit;
			_ShowFDTErrorMessageOnWrite = ShowFDTErrorMessageOnWrite;
		}

		public bool AlingNumericValues 
		{
			get{ return _AlingNumericValues; }
		}
		public bool UseLabelOverEditorLayout
		{
			get{ return _UseLabelOverEditorLayout; }
		}
		public bool DefaultStatusIconPosition
		{
			get{ return _DefaultStatusIconPosition; }
		}
		/// <summary>
		/// Returned as stored; nothing here compares it with MinimumWidth or MaximumWidth.
		/// </summary>
		public int MinimumWidthOnMethodGUI
		{
			get{ return _MinimumWidthOnMethodGUI; }
		}
		public int MinimumWidth
		{
			get{ return _MinimumWidth; }
		}

		public int MaximumWidth
		{
			get{ return _MaximumWidth; }
		}

		public bool BestFitComboBoxPopup
		{
			get{ return _BestFitComboBoxPopup; }
		}

		public bool AllowAcceptOutOfRangeValues
		{
			get{ return _AllowAcceptOutOfRangeValues; }
		}

		public bool UseEditFormatValidation
		{
			get{ return _UseEditFormatValidation; }
		}

		public bool ShowStaticHintOnEdit
		{
			get{ return _ShowStaticHintOnEdit; }
		}

		public bool ShowFDTErrorMessageOnWrite
		{
			get{ return _ShowFDTErrorMessageOnWrite; }
		}
	}
}
