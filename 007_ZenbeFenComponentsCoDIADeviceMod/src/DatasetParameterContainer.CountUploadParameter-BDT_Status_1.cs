/*
 * Builds the decorator attribute arrays for the data objects of the DatasetParameter container,
 * one private static factory per data object. Every call allocates a new array and new attribute
 * instances, so callers never share one attribute object through these methods, and the methods
 * keep no state between calls. Most factories follow one of two patterns: enumerated 16-bit values
 * checked by EDDEnumValidationRule, or device-readable 32-bit values addressed through masked CDI
 * read and write attributes. The last factory describes a fixed-size string read and written
 * without a mask.
 */
using System.ComponentModel;
using System.Drawing.Design;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using Frameworks = CoDIA.Extension.Frameworks.DataObjects.Framework;
using Attr = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using Rule = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using RuleEDD = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using Ed = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Container for all data objects of dataset DatasetParameter
	/// </summary>
	public partial class DatasetParameterContainer : Frameworks.DataObjectContainerBase
	{
		#region private attribute defintion

		/// <summary>
		/// Gives the object a constant 16-bit default and no constraints. It has no enumerated list
		/// or validation rule, unlike its 16-bit neighbours here, so any 16-bit value passes.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU16DefaultAttribute(0x96)};// 150
		}

		/// <summary>
		/// Unlike the factories around it, this one has no NoConstraintsAttribute. Its value is
		/// limited instead to the entries of NoYes_ENUM16, which EDDEnumValidationRule checks. The
		/// constant default 0x80D3 must therefore stay a member of that enumeration, or the default
		/// itself fails validation.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Attr.ConstantU16DefaultAttribute(0x80D3),// 32979
				new Ed.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new Rule.ConstraintAttribute(typeof(RuleEDD.EDDEnumValidationRule))};
		}

		/// <summary>
		/// Declares the value non-persistent and kept in step between online and offline through
		/// AutoSynchronizeOnlineOfflineAttribute. It is tied to
		/// UpDownloadDatasetParameter_GlobalDep through a DependencyAttribute. The default and the
		/// enumerated list are the Dynamic variants, not the Constant ones the other factories use.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
		{
			// A new DownloadDataset_ENUM16 instance is created on every call, and its complete
			// list is read each time. The list is passed with a two-element flag array, both true.
			// EDDEnumValidationRule then checks values against that list, so the default 0x0 has
			// to be one of its entries.
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Attr.NoConstraintsAttribute(),
				new Attr.NotPersistentAttribute(),
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.AutoSynchronizeOnlineOfflineAttribute(),
				new Rule.DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
				new Attr.DynamicU16DefaultAttribute(0x0),
				new Ed.Attributes.DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList(), new[]{true, true}),
				new Rule.ConstraintAttribute(typeof(RuleEDD.EDDEnumValidationRule))};
		}

		/// <summary>
		/// Repeats the default, NoYes_ENUM16 list and validation rule used for SerienNrParameter.
		/// It also marks the object not visible and attaches a constant label. If you change the
		/// shared default or enumeration in one factory, check the other as well.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
		{
			// The label attribute takes, in order, a resource set name, a resource key, an
			// identifier string and two literal texts. They are passed through unchanged.
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Attr.NoConstraintsAttribute(),
				new Ed.Attributes.NotVisibleAttribute(),
				new Attr.ConstantHelpLinkAttribute(""),
				new Attr.ConstantU16DefaultAttribute(0x80D3),// 32979
				new Ed.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new Rule.ConstraintAttribute(typeof(RuleEDD.EDDEnumValidationRule)),
				new Attr.ConstantLabelAttribute(@"DeviceModelResources", @"SelectionOk", @"dfe30ae4-c2ce-a1cc-d3de-90d1d9cdd2d6", @"Selection ok ?", @"no desription available")};
		}

		/// <summary>
		/// First of eighteen ActInstance factories built to one template. Each is readable and
		/// writable through DeviceReadableWritableAttribute(true, false), has no constraints and a
		/// constant 32-bit default. It also has matching read and write attributes with the
		/// arguments (0, 0x12, 0, n, 0xFFFF0000, 4). Across the eighteen, only n and the default
		/// change. The mask 0xFFFF0000 has just the upper 16 of 32 bits set. Here n is 0x2.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
		{
			// The read and write attributes must carry identical arguments. If they differ, a
			// value would be read from one place and written to another.
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x2, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x2, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template as SystemUnit_ActInstance_Attrs with n = 0x4 and default 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x4, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x4, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0x8 and default 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x8, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x8, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0xE. It is one of three ActInstance factories whose default is
		/// not 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] HeartbeatResultsMIDSensor_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x8),// 8
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0xE, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0xE, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0x12. That equals the second address argument, but the two are
		/// separate arguments.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x12, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x12, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0x1. The default of 5 differs from the usual 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x5),// 5
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x1, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x1, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0x7 and default 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x7, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x7, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0x0, the lowest value in the group. The default of 3 differs from
		/// the usual 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x3),// 3
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x0, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x0, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0x3 and default 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x3, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x3, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0x10 and default 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x10, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x10, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0xC and default 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] MIDSensor_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0xC, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0xC, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0x23, the highest value in the group, and default 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] Profinet_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x23, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x23, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0x5 and default 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x5, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x5, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0x15 and default 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] CDIEthernet_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x15, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x15, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0x13 and default 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x13, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x13, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0x11 and default 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x11, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x11, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0xD and default 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] HeartbeatTechnology_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0xD, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0xD, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Same template with n = 0x6 and default 1. All eighteen n values differ from each other,
		/// so a new entry must pick an n not already used.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
		{
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Ed.DeviceReadableWritableAttribute(true, false),
				new Attr.NoConstraintsAttribute(),
				new Attr.ConstantU32DefaultAttribute(0x1),// 1
				new CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x6, (uint)0xFFFF0000, (ushort)(ushort)4),
				new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)0x12, (byte)0x0, (byte)0x6, (uint)0xFFFF0000, (ushort)(ushort)4)};
		}

		/// <summary>
		/// Describes a non-persistent string object read and written through
		/// CommunicationConfigCDIReadWriteAttribute. That attribute takes three arguments (0x5E,
		/// 0x8, 0) and no mask, unlike the ActInstance entries. The object also carries a
		/// user-level validity of 1.
		/// </summary>
		private static Frameworks.DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
		{
			// The default is a new 25-byte array of zeros, and EDDStringSizeAttribute declares
			// 0x19, which is also 25. The two lengths must be changed together so that the default
			// fits the declared size.
			return new Frameworks.DataObjectDecoratorAttributeBase[]{
				new Attr.NotPersistentAttribute(),
				new Ed.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x5E, (ushort)0x8, (byte)0),
				new Attr.ConstantHelpLinkAttribute(""),
				new Attr.ConstantStringDefaultAttribute(new byte[25]),
				new Ed.Attributes.EDDStringSizeAttribute(0x19),// 25
				new Attr.NoConstraintsAttribute(),
				new Ed.Attributes.UserLevelValidityAttribute(0x1)};// 1
		}



        #endregion
    }
}
