/*
 * Tests that loading the linearization configuration builds the data object tree: table columns
 * and values, device model paths, keys, typed values and device type entries. They also test how
 * array element names are split into a name and an index, the index being what locates an
 * element's configuration.
 */
using System.IO;
using DortaVan.BO.DataModel;
using DortaVan.BO.DataObjects;
using Xunit;

public class LinearizationDataModelTests
{
	[Fact]
	public void TheConfigurationBuildsTheTableAndTheDevicePathsOfTheParameters()
	{
		BOLinDataset dataset = new BOLinDataset();
		dataset.LoadXMLConfig(Path.Combine(Path.GetDirectoryName(typeof(LinearizationDataModelTests).Assembly.Location), "LinConfig.xml"));
		// The data object container is the root EHInstance of the loaded tree.
		EHInstance root = (EHInstance)dataset.DataObjectContainer;

		// The table: as many columns and values as the configuration names.
		Assert.Equal(2, root.Table[0].Column.Length);
		Assert.Equal(3, root.Table[0].Column[1]._Values.Length);
		Assert.Equal("DDLin_Volume", root.Table[0].Column[1]._ColumnDesc._Key.Value);
		Assert.Equal(4, root.Table[0].Column[1]._ColumnDesc._VarType.Value);
		// The unit path of column 1 is the device path the business object tests write the output
		// unit to.
		Assert.Equal("Parameters.Lin.Unit1", root.Table[0].Column[1]._Unit._DMKey.Value);
		Assert.True(root.Table[0]._TableDesc._bMonotonyCheck.Value);

		// A device parameter: its device model path, its key (from the field) and its value typed as configured.
		Assert.Equal("Parameters.LinType", root.ToplevelTreenode.FindDataObject("_LinType._DMKey").VariantValue.ToString());
		Assert.Equal("DD_DeviceAddress", root._DeviceAddress._Key.Value);
		// The value is compared as configured, typed and not as text.
		Assert.Equal(126, root._DeviceAddress.Value.Value);
		Assert.Equal("PROFIBUS", root._DeviceAddress._DefaultValue.Value);

		// The device type infos by their index.
		DortaVan.Common.DeviceTypeValue[] types = root._DeviceTypeInfos.GetDeviceTypes();
		// The device types are returned by their index, so entry 1 is the second configured one.
		Assert.Equal(4, types.Length);
		Assert.Equal("DeviceType", types[1].Name);
		Assert.Equal("4711", types[1].Value);
	}

	[Fact]
	public void ArrayElementNamesGiveTheIndexUsedToFindTheirConfiguration()
	{
		EHColumn column = new EHColumn();
		column.Name = "Column[4]";
		// Splits "Column[4]" into the name "Column" and the index 4.
		ParentData indexed = EHBasicDataObjectContainerBase.ExtractIndex(column);
		Assert.Equal("Column", indexed.strName);
		Assert.Equal(4, indexed.Index);

		column.Name = "_Unit";
		// A name without brackets gives an empty index string.
		Assert.Equal(string.Empty, EHBasicDataObjectContainerBase.ExtractIndex(column).strIndex);
	}

	[Fact]
	public void AnArrayElementFromTheEleventhOnGetsItsWholeIndex()
	{
		EHColumn column = new EHColumn();
		// A two-digit index, as zero-based indexes from 10 on have, is parsed whole: "Column[12]"
		// gives 12.
		column.Name = "Column[12]";
		ParentData indexed = EHBasicDataObjectContainerBase.ExtractIndex(column);
		Assert.Equal("Column", indexed.strName);
		Assert.Equal(12, indexed.Index);
	}
}
