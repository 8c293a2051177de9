using System;
using System.IO;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Core;

// A plug-in class as a layout or EDD style names it: class name and assembly file.
public class SamplePlugin
{
}

public class CoreTests
{
	private static readonly string BinFolder = Path.GetDirectoryName(typeof(CoreTests).Assembly.Location);

	[Fact]
	public void DynamicReferenceLoadsAPluginFromItsSearchPaths()
	{
		// A relative path is tried under each folder as given, then as a bare file name there.
		DynamicReference plugin = new DynamicReference("SamplePlugin", Path.Combine("plugins", "045_ZenbeFenFrameworksGenericUICore.Tests.dll"));
		plugin.AddSearchPath(Path.GetTempPath());
		plugin.AddSearchPath(BinFolder);
		Assert.IsType<SamplePlugin>(plugin.CreateInstance());

		Assert.Null(new DynamicReference("SamplePlugin", "Missing.dll") { SearchPaths = new[] { BinFolder } }.CreateInstance());
		Assert.Throws<GuiInvalidOperationException>(() => DynamicReference.Empty.CreateInstance());
		Assert.Throws<GuiArgumentNullException>(() => new DynamicReference("SamplePlugin", ""));
	}

	[Fact]
	public void FileLocatorFindsAFileInTheFirstFolderHoldingIt()
	{
		string name = Path.GetFileName(typeof(CoreTests).Assembly.Location);
		FileLocator locator = new FileLocator(Path.GetTempPath(), null, BinFolder);
		Assert.Equal(Path.Combine(BinFolder, name), locator.Locate(name));
		Assert.Null(locator.Locate("NoSuchFile.chm"));
	}
}
