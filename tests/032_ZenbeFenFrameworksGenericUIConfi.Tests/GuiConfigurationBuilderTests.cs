/*
 * Tests GuiConfigurationBuilder on a configuration file written to a fresh temporary folder. They
 * check how sections and value items are read through its Navigator and turned into DTM and help
 * settings, including defaults for items that are missing or not recognised. Each test instance
 * creates its own folder and deletes it with all its contents in Dispose.
 */
using System;
using System.IO;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

public class GuiConfigurationBuilderTests : IDisposable
{
	// The settings a DTM bridge hands to the builder: where the GUI configuration file lies.
	private sealed class InitSettings : IDtmBridgeInitSettings
	{
		public string Path;
		public string DtmRootMenu { get { return null; } }
		public string DtmIdentificationMenu { get { return null; } }
		public EddAccessType DtmDataAccessType { get { return EddAccessType.Online; } }
		public string GuiLayout { get { return null; } }
		public string DefaultGuiLayout { get { return null; } }
		public string DtmConfigurationPath { get { return Path; } }
		public string DtmConfigurationFileName { get { return "DtmGuiConfiguration.xml"; } }
		public string DtmConfigurationSchemaFileName { get { return "DtmGuiConfiguration.xsd"; } }
		public FileLocator FileLocator { get { return new FileLocator(Path); } }
		public string DtmToolbarMenu { get { return null; } }
		public string ModulePath { get { return Path; } }
	}

	/// <summary>
	/// A new name for each test instance, so tests never share a configuration file.
	/// </summary>
	private readonly string _Folder = Path.Combine(Path.GetTempPath(), "gui032_" + Guid.NewGuid().ToString("N"));

	public GuiConfigurationBuilderTests() { Directory.CreateDirectory(_Folder); }

	public void Dispose() { Directory.Delete(_Folder, true); }

	private GuiConfigurationBuilder Build(string sections)
	{
		// The file is written before the builder is created over the folder.
		File.WriteAllText(Path.Combine(_Folder, "DtmGuiConfiguration.xml"),
			"<Configuration xmlns='http://www.zenbefen.biz/2008/Configuration'>" + sections + "</Configuration>");
		return new GuiConfigurationBuilder(new InitSettings { Path = _Folder });
	}

	[Fact]
	public void ReadsTheGuiConfigurationThroughTheNavigator()
	{
		GuiConfigurationBuilder builder = Build(
			"<Section Name='DtmSettings'><ValueItem Name='RootMenu' Value='root_menu'/><ValueItem Name='EditMode' Value='directmode'/></Section>" +
			"<Section Name='HelpSettings'><ValueItem Name='HelpContextMode' Value='HtmlHelp'/><ValueItem Name='DtmHelpFile' Value='dtm.chm'/></Section>");

		Assert.True(builder.Navigator._DtmSettings.RootMenu.IsDefined);
		// A value item that is absent is reported as not defined rather than missing.
		Assert.False(builder.Navigator._DtmSettings.ToolbarMenu.IsDefined);

		IDtmSettings dtm = builder.CreateDtmSettings();
		Assert.Equal("root_menu", dtm.RootMenu);
		// "directmode" in lowercase maps to DirectMode.
		Assert.Equal(DtmEditMode.DirectMode, dtm.EditMode);
		// The undefined toolbar menu becomes an empty string.
		Assert.Equal(string.Empty, dtm.ToolbarMenu);

		IDtmHelpSettings help = builder.CreateDtmHelpSettings();
		Assert.Equal(HelpContextMode.HtmlHelp, help.HelpContextMode);
		// The help file name from the file is combined with the configuration folder.
		Assert.Equal(Path.Combine(_Folder, "dtm.chm"), help.GetHelpFile(HelpOrigin.Dtm));
	}

	[Fact]
	public void KeepsDefaultsForUnknownHelpModeAndRefusesUnknownEditMode()
	{
		GuiConfigurationBuilder builder = Build(
			"<Section Name='DtmSettings'><ValueItem Name='EditMode' Value='Sometimes'/></Section>" +
			"<Section Name='HelpSettings'><ValueItem Name='HelpContextMode' Value='htmlhelp'/></Section>");

		// "htmlhelp" in lowercase is not recognised, and the help mode keeps its default of
		// Disabled.
		Assert.Equal(HelpContextMode.Disabled, builder.CreateDtmHelpSettings().HelpContextMode);
		// An edit mode that is not recognised throws instead of falling back to a default.
		Assert.Throws<ArgumentException>(() => builder.CreateDtmSettings());
	}
}
