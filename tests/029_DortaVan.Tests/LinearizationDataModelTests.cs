using System.IO;
using System.Xml.XPath;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using DortaVan.BO.DataObjects;
using Xunit;

public class LinearizationDataModelTests
{
	const string Config = @"<Root>
  <DeviceParameterList>
    <DeviceParameter Name='_DeviceAddress'>
      <Attribute Name='Tag'>Address</Attribute>
      <Attribute Name='DisplayFormat'>%d</Attribute>
      <Attribute Name='AXAttributeSelection'>1</Attribute>
      <Attribute Name='DDCharSet'>ASCII</Attribute>
      <Attribute Name='Label'>Device address</Attribute>
      <Attribute Name='DMKey'>Parameters.Communication.address</Attribute>
      <Attribute Name='Handling'>1</Attribute>
      <Attribute Name='DefaultValue'>PROFIBUS</Attribute>
      <Attribute Name='Validity'>true</Attribute>
      <Attribute Name='VarType'>System.Int32</Attribute>
      <Attribute Name='Value'>126</Attribute>
    </DeviceParameter>
  </DeviceParameterList>
  <InstanceParameterList>
    <InstanceParameter Name='DeviceTypeInfos'>
      <Values>2</Values>
      <DeviceTypeValue Name='Manufacturer'>17</DeviceTypeValue>
      <DeviceTypeValue Name='DeviceType'>4711</DeviceTypeValue>
    </InstanceParameter>
  </InstanceParameterList>
</Root>";

	static XPathDocument Load()
	{
		return new XPathDocument(new StringReader(Config));
	}

	[Fact]
	public void DeviceParameterTakesItsDevicePathKeyAndTypedValueFromTheConfiguration()
	{
		// Decorated as EHInstance decorates its _DeviceAddress field: a sub-node of the instance, with the field's attributes.
		BasicDataObjectTreeNode instance = new BasicDataObjectTreeNode { Name = "BOLinDataset" };
		SeltaLioParameter parameter = new SeltaLioParameter();
		instance.AddSubnode(parameter.Treenode);
		parameter.Decorate("_DeviceAddress", Load(), typeof(EHInstance).GetField("_DeviceAddress").GetCustomAttributes(false));

		Assert.Equal("Parameters.Communication.address", parameter._DMKey.Value);
		Assert.Equal("DD_DeviceAddress", parameter._Key.Value);
		Assert.Equal("PROFIBUS", parameter._DefaultValue.Value);
		Assert.Equal(126, parameter.Value.Value);
		// The path the business object reads from the device model is found through the tree.
		Assert.Equal("Parameters.Communication.address", instance.FindDataObject("_DeviceAddress._DMKey").VariantValue.ToString());
	}

	[Fact]
	public void DeviceTypeInfosAreTakenFromTheConfigurationByTheirIndex()
	{
		SeltaLioTypeInfo info = new SeltaLioTypeInfo();
		info.Decorate("_DeviceTypeInfos", Load(), typeof(EHInstance).GetField("_DeviceTypeInfos").GetCustomAttributes(false));

		DortaVan.Common.DeviceTypeValue[] types = info.GetDeviceTypes();
		Assert.Equal(2, types.Length);
		Assert.Equal("Manufacturer", types[0].Name);
		Assert.Equal("17", types[0].Value);
		Assert.Equal("DeviceType", types[1].Name);
		Assert.Equal("4711", types[1].Value);
	}

	[Fact]
	public void ArrayElementNamesGiveTheIndexUsedToFindTheirConfiguration()
	{
		EHColumn column = new EHColumn();
		column.Name = "Column[4]";
		ParentData indexed = EHBasicDataObjectContainerBase.ExtractIndex(column);
		Assert.Equal("Column", indexed.strName);
		Assert.Equal(4, indexed.Index);

		column.Name = "_Unit";
		Assert.Equal(string.Empty, EHBasicDataObjectContainerBase.ExtractIndex(column).strIndex);
	}
}
