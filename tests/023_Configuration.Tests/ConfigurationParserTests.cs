/*
 * Feeds configuration XML to ConfigurationParser.Parse from a memory stream and checks the typed
 * items it builds and the errors it raises. The Parse helper wraps each body in a Configuration
 * root element with a fixed namespace, so each test writes only its sections.
 */
using System;
using System.IO;
using System.Text;
using Xunit;
using ZenbeFen.Frameworks.Configuration;

public class ConfigurationParserTests
{
	private static Section[] Parse(string body)
	{
		string xml = "<Configuration xmlns='http://www.zenbefen.biz/2008/Configuration'>" + body + "</Configuration>";
		return ConfigurationParser.Parse(new MemoryStream(Encoding.UTF8.GetBytes(xml)));
	}

	[Fact]
	public void ReadsSectionsValuesAndFonts()
	{
		Section[] sections = Parse(
			"<Section Name='Layout'>" +
			"<ValueItem Name='Width' Type='Int32' Value='120'/>" +
			"<ValueItem Name='Visible' Type='Boolean' Value='yes'/>" +
			"<ValueItem Name='Title' Value='Device'/>" +
			"<FontItem Name='Caption' Family='Arial' Size='10' Bold='true'/>" +
			"<Section Name='Inner'><ValueItem Name='Ratio' Type='Double' Value='0.5'/></Section>" +
			"</Section>" +
			"<Section Name='Second'/>");

		// Assert.Single holds although the document also has an empty section named Second, so
		// that section yields no result.
		Section layout = Assert.Single(sections);
		Assert.Equal("Layout", layout.Name);
		Assert.Equal(120, ((ValueItem)layout["Width"]).Value);
		// The text yes is read as Boolean true, and an item without a Type attribute is a String.
		Assert.Equal(true, ((ValueItem)layout["Visible"]).Value);
		Assert.Equal(TypeCode.String, ((ValueItem)layout["Title"]).TypeCode);
		FontItem font = (FontItem)layout["Caption"];
		Assert.Equal(10f, font.Value.Size);
		Assert.True(font.Value.Bold);
		Assert.Equal(0.5, ((ValueItem)((Section)layout["Inner"])["Ratio"]).Value);
	}

	[Fact]
	public void RefusesValuesOutOfRange()
	{
		// A byte value of 256 fails inside the parser and comes out wrapped, with its
		// InnerException again a ConfigurationException. A repeated item name in one section is
		// wrapped with ParamName item. A ValueItem of TypeCode.Object is refused already at
		// construction.
		ConfigurationException tooBig = Assert.Throws<ConfigurationException>(() =>
			Parse("<Section Name='S'><ValueItem Name='B' Type='Byte' Value='256'/></Section>"));
		Assert.IsType<ConfigurationException>(tooBig.InnerException);

		ConfigurationException twice = Assert.Throws<ConfigurationException>(() =>
			Parse("<Section Name='S'><ValueItem Name='A' Value='1'/><ValueItem Name='A' Value='2'/></Section>"));
		Assert.Equal("item", Assert.IsType<ConfigurationArgumentOutOfRangeException>(twice.InnerException).ParamName);

		Assert.Throws<ConfigurationArgumentOutOfRangeException>(() => new ValueItem("O", TypeCode.Object, new object()));
	}
}
