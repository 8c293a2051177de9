/*
 * Builds the menu data objects of a partial class that derives from ProfibusOfflineSessionBase.
 * Each public field is an EDDMenuDataObject whose constructor receives a static factory that
 * returns that menu's decorator attributes. Every factory here fills the same first three slots:
 * no constraints, the VARIABLE_GRID style and the readonly_during_device_online access. The slots
 * differ in the value list, which names the type that supplies the menu's items. Download_Root is
 * the exception: it uses a dynamic item list and adds a DependencyAttribute over 24 parameter
 * paths. The factories share no state and need no call order, and each call builds a new array
 * with new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using System;
	using stdbyte = System.Byte;
	using stdsbyte = System.SByte;
	using stdshort = System.Int16;
	using stdushort = System.UInt16;
	using stdint = System.Int32;
	using stduint = System.UInt32;
	using stdlong = System.Int64;
	using stdulong = System.UInt64;
	using stdfloat = System.Single;
	using stddouble = System.Double;
	using stdstring = System.String;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public partial class UpDownloadDatasetOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// The factory is passed as a method group, not called here, so the EDDMenuDataObject
		/// constructor decides when the attribute array is built. The factories must be static
		/// because an instance field initializer cannot reference instance members. These
		/// initializers run in declaration order, before any constructor body of this class.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
		/// <summary>
		/// Restore and Clone are built the same way and differ only in the item list type their
		/// factories name.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
		public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// Each numbered instance of a block has its own field, its own factory and its own item
		/// list type. DigitalOutput has instances 1 to 3, Totalizer 1 to 3, AnalogInput 1 to 6 and
		/// DigitalInput 1 to 2. Adding an instance needs all three pieces, named consistently.
		/// </summary>
		public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_2_Attrs);
		public EDDMenuDataObject DigitalOutput_Menu_Instance_3 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_3_Attrs);
		public EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new EDDMenuDataObject(AnalogOutput_Menu_Instance_1_Attrs);
		/// <summary>
		/// The blocks from here to SystemUnit have a single instance, numbered 1, and follow the
		/// same four-slot pattern.
		/// </summary>
		public EDDMenuDataObject CFM_Menu_Instance_1 = new EDDMenuDataObject(CFM_Menu_Instance_1_Attrs);
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Totalizer_Menu_Instance_1 = new EDDMenuDataObject(Totalizer_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Totalizer_Menu_Instance_2 = new EDDMenuDataObject(Totalizer_Menu_Instance_2_Attrs);
		public EDDMenuDataObject Totalizer_Menu_Instance_3 = new EDDMenuDataObject(Totalizer_Menu_Instance_3_Attrs);
		public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(Physical_Menu_Instance_1_Attrs);
		/// <summary>
		/// The six AnalogInput menus differ only in the instance number inside each type name.
		/// </summary>
		public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(AnalogInput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(AnalogInput_Menu_Instance_2_Attrs);
		public EDDMenuDataObject AnalogInput_Menu_Instance_3 = new EDDMenuDataObject(AnalogInput_Menu_Instance_3_Attrs);
		public EDDMenuDataObject AnalogInput_Menu_Instance_4 = new EDDMenuDataObject(AnalogInput_Menu_Instance_4_Attrs);
		public EDDMenuDataObject AnalogInput_Menu_Instance_5 = new EDDMenuDataObject(AnalogInput_Menu_Instance_5_Attrs);
		public EDDMenuDataObject AnalogInput_Menu_Instance_6 = new EDDMenuDataObject(AnalogInput_Menu_Instance_6_Attrs);
		public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(ManufacturerTrdHeader_Menu_Instance_1_Attrs);
		public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(DigitalInput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(DigitalInput_Menu_Instance_2_Attrs);
		public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

		/// <summary>
		/// This is the only factory in the class that returns five attributes. Slots 0 to 2 match
		/// every other menu, slot 3 makes the item list dynamic, and slot 4 adds a dependency. Any
		/// code that reads the attributes by position must allow for the extra fifth slot here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			// The length must equal the number of assignments below. A slot left unassigned would
			// stay null in the returned array, and an index past 4 would throw
			// IndexOutOfRangeException when the factory runs.
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[5];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			// This uses the dynamic variant of the value-list attribute, which takes the item list
			// type and a two-element bool array. The other menus use the constant variant, which
			// takes only a type. Changing between the two variants changes the constructor
			// arguments as well.
			dataObjectAtts[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] { true, true });
			// This lists 24 parameter paths, each prefixed "Parameters.": 23 end in "_ActInstance"
			// and the last is UpDownloadDatasetParameter. The list also covers blocks that have no
			// menu field in this class, such as ConstAnalog, BlockTransfer, ModuleInfo,
			// ConstDigital, Debug and InventoryCounter. The paths are plain strings, so renaming a
			// parameter is not caught at compile time and the matching entry must be edited by
			// hand.
			dataObjectAtts[4] = new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.ConstAnalog_ActInstance", "Parameters.DigitalOutput_ActInstance", "Parameters.BlockTransfer_ActInstance", "Parameters.AnalogOutput_ActInstance", "Parameters.ModuleInfo_ActInstance", "Parameters.CFM_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Totalizer_ActInstance", "Parameters.Physical_ActInstance", "Parameters.AnalogInput_ActInstance", "Parameters.ManufacturerTrdHeader_ActInstance", "Parameters.ConstDigital_ActInstance", "Parameters.DigitalInput_ActInstance", "Parameters.Debug_ActInstance", "Parameters.Trend_ActInstance", "Parameters.Supervision_ActInstance", "Parameters.Standard_ActInstance", "Parameters.Device_ActInstance", "Parameters.Flow_ActInstance", "Parameters.Display_ActInstance", "Parameters.Promass200Transducer_ActInstance", "Parameters.SystemUnit_ActInstance", "Parameters.InventoryCounter_ActInstance", "Parameters.UpDownloadDatasetParameter" });

			// A new array is returned on every call, so two menus built from the same factory
			// would not share attribute objects.
			return dataObjectAtts;
		}

		/// <summary>
		/// This returns the common four-slot set. It differs from Download_Root_Attrs by having a
		/// constant item list and no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			// Four slots are allocated to match assignments 0 through 3. The size must change with
			// them if an attribute is added or removed.
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			// The constant value-list attribute receives the type itself, not an instance. The
			// type is resolved at compile time through typeof, so renaming the item list type must
			// be matched here.
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is identical to the Restore factory apart from the item list type. The two menus
		/// stay separate so each keeps its own item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			// This type is the only thing that distinguishes the Clone menu's content from the
			// Restore menu's.
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This factory is for the first of three DigitalOutput instances. The factories at 111 and
		/// 123 repeat it exactly, except for the instance number in the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			// The instance number in the type name must match this factory's instance. Otherwise
			// the menu for instance 1 would show another instance's items.
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is the DigitalOutput instance 2 factory, which has the same slot layout as instance
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is the DigitalOutput instance 3 factory, the last DigitalOutput menu declared in
		/// this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This factory is for the single AnalogOutput menu. It is numbered 1 even though no other
		/// AnalogOutput instance is declared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This factory is for the single CFM menu, built with the common four-slot set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This factory is for the PulseFrequencyState menu, which has one instance and a constant
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is the first of three Totalizer factories. They differ only in the instance number
		/// inside the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			// Each Totalizer instance gets a distinct item list type, so the three menus can list
			// different items.
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is the Totalizer instance 2 factory, with the same four attributes in the same
		/// order as instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is the Totalizer instance 3 factory, the highest Totalizer instance with a menu
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This factory is for the Physical menu, which has one instance and the common slot
		/// layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is the first of six AnalogInput factories, the largest group of instances in the
		/// class. The factories at 231, 243, 255, 267 and 279 repeat it with instance numbers 2 to
		/// 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is the AnalogInput instance 2 factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is the AnalogInput instance 3 factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is the AnalogInput instance 4 factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is the AnalogInput instance 5 factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is the AnalogInput instance 6 factory, the last AnalogInput menu in the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This factory is for the ManufacturerTrdHeader menu, which has a single instance and a
		/// constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is the first of two DigitalInput factories. The one at 315 differs only in the item
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This is the DigitalInput instance 2 factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This factory is for the Trend menu, which has one instance and the common four-slot set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This factory is for the Supervision menu, built the same way as Trend.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This factory is for the Standard menu, which has one instance and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This factory is for the Device menu, with the same attributes in the same order as the
		/// other single-instance menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This factory is for the Flow menu, which has one instance and the common slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This factory is for the Display menu, built with the common four-slot set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

		/// <summary>
		/// This factory is for the SystemUnit menu, the last one declared in the class. A new menu
		/// follows this pattern: a field initialized with a static factory that fills the same four
		/// slots and names its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectAtts = new DataObjectDecoratorAttributeBase[4];

			dataObjectAtts[0] = new NoConstraintsAttribute();
			dataObjectAtts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_GRID);
			dataObjectAtts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_during_device_online);
			// Only this slot changes from menu to menu among the four-attribute factories, so it
			// is the place to check when a menu shows the wrong items.
			dataObjectAtts[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));

			return dataObjectAtts;
		}

	}
}
