/*
 * Supplies fixed fallback settings through one lazily created instance. The private constructor
 * builds one object for each settings group from literal values, and the interface properties
 * return those same objects unchanged. GuiConfigurationBuilder reads this instance whenever a
 * configured item is undefined or has the wrong type, so changing a literal here changes the
 * default for every builder. The module path and the data path both resolve to the directory of
 * the assembly that defines this class. Help file names are returned as given, with no path added.
 */
using System.Drawing;
using System.Globalization;
using System.IO;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	public sealed class DefaultGuiConfiguration : IGuiConfiguration
	{

		public const string CONFIGURATIONSCHEMAFILENAME = "DtmGuiConfiguration.xsd";
		public const string CONFIGURATIONFILENAME = "DtmGuiConfiguration.xml";

		/// <summary>
		/// Passed to the default DtmSettings as its language; the builder keeps it unless a string
		/// culture name is configured.
		/// </summary>
		public static readonly CultureInfo DefaultLanguageId = new CultureInfo("en-US");

		#region Singleton Members


		private static IGuiConfiguration _Instance = null;
		private readonly IDtmHelpSettings _DtmHelpSettings;

		private readonly IDtmSettings _DtmSettings;
		private readonly IPresentationSettings _PresentationSettings;
		private readonly IParameterPresentationSettings _ParameterPresentationSettings;


		private DefaultGuiConfiguration()
		{
			// Literals are positional and follow the builder's argument order: root menu access
			// read, edit mode on_parameter, direct edit on_enter_key_pressed, language en-US.
			_DtmSettings = new DtmSettings(
				string.Empty,
				string.Empty,
				string.Empty,
				EddAccessType.read,
				DtmEditMode.on_parameter,
				DtmDirectEditModeType.on_enter_key_pressed,
				DefaultLanguageId, string.Empty
				);

			_DtmHelpSettings = new DtmHelpSettings(HelpContextMode.Disabled,
                                                          string.Empty, string.Empty);
			// Positional, matched against the argument order in
			// GuiConfigurationBuilder.CreatePresentationSettings: 200 sits where that call passes
			// staticTextMinimumWidth, and 0 where it passes navigationTreeBestFitColumnsCount.
			_PresentationSettings = new PresentationSettings(
				ZenbeFen.Frameworks.GenericUI.Presentation.DtmUserInterfaceLayoutType.method_and_navigation_view.ToString(),
    			DynamicReference.Empty,
                           false,
				false,
				false,
				Color.White,
                            IdentificationAreaStyle.LogoAreaOnLeftSide,
				string.Empty,
				false,
				false,
				200,
				true,
				false,
				0,
				false,
				false,
				true,
				true,
				true,
				true,
				false,
				true,
				true,
				string.Empty,
				string.Empty);

			// In the builder's order: maximum width 400, minimum width 100, minimum width on
			// method GUI 100, then the eight flags.
			_ParameterPresentationSettings = new ParameterPresentationSettings(
				400,
				100,
				100,
				false,
				true,
				true,
				false,
				true,
				false,
				false,
				true);

		}

		public static IGuiConfiguration Instance
		{
			get
			{
				// Created on the first read and reused afterwards; the instance is never replaced.
				if (null == _Instance)
				{
					_Instance = new DefaultGuiConfiguration();
				}

				return _Instance;
			}
		}

		#endregion


		#region IGuiConfiguration Members

		public string ModulePath
		{
			get { return Path.GetDirectoryName(typeof (DefaultGuiConfiguration).Assembly.Location); }
		}

		public string ConfigurationDataPath
		{
			// Same directory as ModulePath; both come from the location of the assembly that
			// defines this class.
			get { return Path.GetDirectoryName(typeof (DefaultGuiConfiguration).Assembly.Location); }
		}

		public string ConfigurationSchemaFileName
		{
			get { return CONFIGURATIONSCHEMAFILENAME; }
		}

		public string ConfigurationFileName
		{
			get { return CONFIGURATIONFILENAME; }
		}

		public IDtmSettings DtmSettings
		{
			get { return _DtmSettings; }
		}

		public IDtmHelpSettings DtmHelpSettings
		{
			get { return _DtmHelpSettings; }
		}

		public IPresentationSettings PresentationSettings
		{
			get { return _PresentationSettings; }
		}


		public IParameterPresentationSettings ParameterPresentationSettings
		{
			get { return _ParameterPresentationSettings; }
		}

		public string LocateHelpFile(string fileName)
		{
			return fileName;	// not used since all our help configured properties are required!
		}

		#endregion
	}
}
