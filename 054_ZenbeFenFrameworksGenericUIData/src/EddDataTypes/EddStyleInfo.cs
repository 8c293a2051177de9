using System;

using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.EddCustomStyle;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	/// <summary>
	/// Classifies a STYLE text once at construction; every flag is read-only afterwards.
	/// </summary>
	public class EddStyleInfo
	{
		#region Static Class Variables
		/// <summary>
		/// EDD specified Top Level Object styles.
		/// </summary>
		private static readonly string		_DialogStyle		= "DIALOG";
		private static readonly string		_WindowStyle		= "WINDOW";
		private static readonly string		_PageStyle			= "PAGE";
		private static readonly string		_GroupStyle			= "GROUP";
		private static readonly string		_MenuStyle			= "MENU";
		private static readonly string		_CollectionStyle	= "COLLECTION";

		/// <summary>
		/// EDD specified STYLE values for Regular/Wizard View mode, Menu and Collection.
		/// </summary>
		private static readonly string		_TableStyle		    = "TABLE";
		private static readonly string		_WizardStyle		= "SEQUENCETABLE";
		private static readonly string		_NamurStyle			= "NAMUR_STATUS";
		private static readonly string		_IdentificationAreaLeftImageStyle   = "IDENTIFICATION_AREA_LEFT_IMAGE";
		private static readonly string		_IdentificationAreaRightImageStyle  = "IDENTIFICATION_AREA_RIGHT_IMAGE";
		private static readonly string		_IdentificationAreaParametersStyle  = "IDENTIFICATION_AREA_PARAMETERS";
		#endregion


		#region Member Variables
		private readonly bool				_IsKnown;
		private readonly bool				_IsEddSpecified;
		private readonly bool				_IsEmpty;
		private readonly bool				_IsDialog;
		private readonly bool				_IsWindow;
		private readonly bool				_IsPage;
		private readonly bool				_IsGroup;
		private readonly bool				_IsMenu;
		private readonly bool				_IsTable;
		private readonly bool				_IsPlugin;
		private readonly bool				_IsCollection;
		private readonly bool				_IsWizard;
		private readonly bool				_IsNamur;
		private readonly bool				_IsIdentificationAreaLeftImage;
		private readonly bool				_IsIdentificationAreaRightImage;
		private readonly bool				_IsIdentificationAreaParameters;

		private readonly TopLevelObjectStyle	    _PluginStyle;
		#endregion


		#region Constructors
		public EddStyleInfo(string style)
		{
			// Defaults describe a null or empty style: known, EDD specified and empty, with no
			// type flag set.
			_IsKnown = true;
			_IsEddSpecified = true;
			_IsEmpty = true;

			_IsDialog = false;
			_IsWindow = false;
			_IsPage = false;
			_IsGroup = false;
			_IsMenu = false;
			_IsTable = false;
			_IsPlugin = false;
			_IsCollection = false;
			_IsWizard = false;
			_IsNamur = false;
			_IsIdentificationAreaLeftImage = false;
			_IsIdentificationAreaRightImage = false;
			_IsIdentificationAreaParameters = false;

			_PluginStyle = new TopLevelObjectStyle();

			if (!GuiHelper.IsNullOrEmptyString(style))
			{
				_IsEmpty = false;
				// A non-empty style starts as not EDD specified; only the branches below that set
				// it back count as EDD specified.
				_IsEddSpecified = false;

				// Matching is case-insensitive and the first match returns, so at most one plain
				// type flag is set.
				if (string.Compare(style, _TableStyle, true) == 0)
				{
					// Regular/Wizard View modes.
					_IsTable = true;
					_IsEddSpecified = true;
					return;
				}

				if (string.Compare(style, _PageStyle, true) == 0)
				{
					// Page.
					_IsPage = true;
					_IsEddSpecified = true;
					return;
				}
			
				if (string.Compare(style, _GroupStyle, true) == 0)
				{
					// Group.
					_IsGroup = true;
					_IsEddSpecified = true;
					return;
				}
			
				if (string.Compare(style, _WindowStyle, true) == 0)
				{
					// Window.
					_IsWindow = true;
					_IsEddSpecified = true;
					return;
				}
			
				if (string.Compare(style, _DialogStyle, true) == 0)
				{
					// Dialog.
					_IsDialog = true;
					_IsEddSpecified = true;
					return;
				}
            
				if (string.Compare(style, _MenuStyle, true) == 0)
				{
					// Menu.
					_IsMenu = true;
					_IsEddSpecified = true;
					return;
				}
			
				// Wizard, identification area, NAMUR and collection styles are known but stay not
				// EDD specified.
				if (string.Compare(style, _WizardStyle, true) == 0)
				{
					_IsWizard = true;
					return;
				}
			 
                if (string.Compare(style, _IdentificationAreaLeftImageStyle, true) == 0)
                {
                    _IsIdentificationAreaLeftImage = true;
                    return;
                }
                if (string.Compare(style, _IdentificationAreaRightImageStyle, true) == 0)
                {
                    _IsIdentificationAreaRightImage = true;
                    return;
                }
                if (string.Compare(style, _IdentificationAreaParametersStyle, true) == 0)
                {
                    _IsIdentificationAreaParameters = true;
                    return;
                }

				if (string.Compare(style, _NamurStyle, true) == 0)
				{
					_IsNamur = true;
					return;
				}
				
                if (string.Compare(style, _CollectionStyle, true) == 0)
				{
					// Collection.
					_IsCollection = true;
					return;
				}

				// Anything unmatched is treated as plugin XML; if parsing fails the style stays
				// unknown and keeps the empty default plugin style.
				_IsKnown = false;

				#region Plugin style.
				// Plugin style: <STYLE FROM = "EddCustomStyle.dll"><PLUGIN CLASS = "..." /><STYLE TYPE="..." /> ... </STYLE>
				try
				{
                    TopLevelObjectStyle tlos = TopLevelObjectStyle.FromXml(style);

					// Stored before the flags are read, so GetPluginStyle returns the parsed style
					// even when no plugin or base style is recognised.
					_PluginStyle = tlos;

					// A plugin with no recognised base style still counts as known, with no type
					// flag set.
					if (tlos.IsPluginDefined)
					{
						_IsPlugin = true;
						_IsKnown = true;
					}

					// Only the first matching base style is applied; an empty base style marks the
					// whole style as empty again.
					if (tlos.IsBaseStyleEmpty)
					{
                        _IsEmpty = true;
                        _IsEddSpecified = true;
                        _IsKnown = true;
					}
					else if (tlos.IsBaseStyleTable)
					{
						_IsTable = true;
						_IsEddSpecified = true;
						_IsKnown = true;
					}
					else if (tlos.IsBaseStylePage)
					{
						_IsPage = true;
						_IsEddSpecified = true;
						_IsKnown = true;
					}
					else if (tlos.IsBaseStyleGroup)
					{
						_IsGroup = true;
						_IsEddSpecified = true;
						_IsKnown = true;
					}
					else if (tlos.IsBaseStyleWindow)
					{
						_IsWindow = true;
						_IsEddSpecified = true;
						_IsKnown = true;
					}
					else if (tlos.IsBaseStyleDialog)
					{
						_IsDialog = true;
						_IsEddSpecified = true;
						_IsKnown = true;
					}
					else if (tlos.IsBaseStyleMenu)
					{
						_IsMenu = true;
						_IsEddSpecified = true;
						_IsKnown = true;
					}
					else if (tlos.IsBaseStyleCollection)
					{
						_IsCollection = true;
						// A collection base style is known but not EDD specified, as with the
						// plain COLLECTION text.
						_IsEddSpecified = false;
						_IsKnown = true;
					}

				}
				catch (Exception e)
				{
                    // A parse failure is logged rather than thrown, so construction never fails on
                    // a bad style text.
                    CoDIA.Infrastructure.Logging.Log.Error(this, "Failed to parse Plugin STYLE string.", e);
				}
				#endregion
			}
		}
		#endregion


		#region Object Properties
		public bool IsKnown
		{
			get { return _IsKnown; }
		}


		/// <summary>
		/// Returns whether or not this STYLE attribute contains Type specified in Edd specification. 
		/// </summary>
		public bool IsEddSpecified
		{
			get { return _IsEddSpecified; }
		}

		public bool IsEmpty
		{
			get { return _IsEmpty; }
		}


		/// <summary>
		/// Returns whether or not this STYLE attribute contains "DIALOG" Type.
		/// </summary>
		public bool IsDialog
		{
			get { return _IsDialog; }
		}

		/// <summary>
		/// Returns whether or not this STYLE attribute contains "WINDOW" Type.
		/// </summary>
		public bool IsWindow
		{
			get { return _IsWindow; }
		}

		/// <summary>
		/// Returns whether or not this STYLE attribute contains "PAGE" Type.
		/// </summary>
		public bool IsPage
		{
			get { return _IsPage; }
		}

		/// <summary>
		/// Returns whether or not this STYLE attribute contains "GROUP" Type.
		/// </summary>
		public bool IsGroup
		{
			get { return _IsGroup; }
		}

		/// <summary>
		/// Returns whether or not this STYLE attribute contains "MENU" Type.
		/// </summary>
		public bool IsMenu
		{
			get { return _IsMenu; }
		}

		/// <summary>
		/// Returns whether or not this STYLE attribute contains "TABLE" Type.
		/// This Type indicates a Regular/Wizard Mode view object.
		/// </summary>
		public bool IsTable
		{
			get { return _IsTable; }
		}
		

		/// <summary>
		/// Returns whether or not this STYLE attribute is associated with a plugin.
		/// </summary>
		public bool IsPlugin
		{
			get { return _IsPlugin; }
		}
		
		/// <summary>
		/// Returns whether or not this STYLE attribute contains "COLLECTION" Type.
		/// </summary>
		public bool IsCollection
		{
			get { return _IsCollection; }
		}
		

		/// <summary>
		/// Returns whether or not this STYLE attribute contains "SEQUENCETABLE" Type.
		/// This Type indicates a Wizard.
		/// </summary>
		/// <remarks>Do not use this property to determine if the given Top Level Object should be displayed in a Wizard/Regular view mode.
		/// If the GenericScreenType is HART_SCREEN then the type is a Wizard.
		/// Even though user may have selected to display a Wizard in Regular View mode, 
		/// dd file that was loaded looses the information about original Wizard.
		/// Furthermore, we cannot reconstruct Wizard <style>SEQUENCETABLE</style> if user changes Edit to Wizard.
		/// We use <style>HART_SCREEN</style> instead.
		/// </remarks>
		public bool IsWizard
		{
			get { return _IsWizard; }
		}
        

		/// <summary>
		/// Returns whether or not this STYLE attribute contains "NAMUR_STATUS" type.
		/// </summary>
		public bool IsNamur
		{
			get { return _IsNamur; }
		}

		/// <summary>
		/// Returns whether or not this STYLE attribute contains "IDENTIFICATION_AREA_LEFT_IMAGE" type.
		/// </summary>
        public bool IsIdentificationAreaLeftImage
        {
            get { return _IsIdentificationAreaLeftImage; }
        }

        /// <summary>
        /// Returns whether or not this STYLE attribute contains "IDENTIFICATION_AREA_RIGHT_IMAGE" type.
        /// </summary>
        public bool IsIdentificationAreaRightImage
        {
            get { return _IsIdentificationAreaRightImage; }
        }

        /// <summary>
        /// Returns whether or not this STYLE attribute contains "IDENTIFICATION_AREA_PARAMETERS" type.
        /// </summary>
        public bool IsIdentificationAreaParameters
        {
            get { return _IsIdentificationAreaParameters; }
        }



		public TopLevelObjectStyle GetPluginStyle()
		{
			return _PluginStyle;
		}
		
		#endregion
	}
}
