/*
 * Builds the arrays of decorator attributes that describe data objects of the partial
 * DatasetParameterContainer, with one static factory per object. Fourteen ActInstance factories
 * share one shape: the same readable/writable flag pair, a no-constraints marker, a 32-bit
 * unsigned default, and matching PROFIBUS read and write slot settings. They differ only in the
 * default value and the second slot argument. The file also declares the STD_LockingState_1 data
 * object, which the batch-operation parameter names as its dependency source. Two AIPA parameter
 * factories add range or enumeration checks, labels and user-level settings. Each factory
 * allocates a new array and new attribute instances on every call, so callers never share one
 * attribute object.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region GenericSystemUnitClass008B_SystemService_embedded DataObjects
		#region GenericSystemUnitClass008B_SystemService_AnalogInput DataObjects
		#region Attributes
		/// <summary>
		/// The read and write slot attributes get identical arguments, so reads and writes of this
		/// object are configured alike. A change to either one must be copied to the other, or the
		/// two directions stop matching. The second slot argument, 28, appears in no other
		/// ActInstance factory here. The default of 6 differs from the default of 1 that most
		/// sibling factories use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 6 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  28,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  28,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#region GenericSystemUnitClass008B_SystemService_ManufacturerTrdHeader DataObjects
		#region Attributes
		/// <summary>
		/// This has the same shape as AnalogInput_ActInstance_Attrs. Only the second slot argument
		/// (38) and the default (1) set it apart. As in every sibling, the first slot argument is
		/// 32, the third is 0, and the byte array is identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 1 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  38,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  38,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#endregion
		#region GenericSystemUnitClass008B_Resource_embedded DataObjects
		#region GenericSystemUnitClass008B_Resource_ConstDigital DataObjects
		#region Attributes
		/// <summary>
		/// The second slot argument here, 19, is the lowest of the fourteen ActInstance factories.
		/// The default is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 1 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  19,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  19,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#region GenericSystemUnitClass008B_Resource_DigitalInput DataObjects
		#region Attributes
		/// <summary>
		/// The default of 2 is one of only three defaults in this file other than 1; the others are
		/// 6 for AnalogInput and 17 for Promass200Transducer. The second slot argument is 31.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 2 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  31,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  31,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#region GenericSystemUnitClass008B_Resource_Debug DataObjects
		#region Attributes
		/// <summary>
		/// This has the shared ActInstance shape, with second slot argument 24 and default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 1 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  24,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  24,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#region GenericSystemUnitClass008B_Resource_Trend DataObjects
		#region Attributes
		/// <summary>
		/// This has the shared ActInstance shape, with second slot argument 20 and default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 1 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  20,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  20,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#region GenericSystemUnitClass008B_Resource_Supervision DataObjects
		#region Attributes
		/// <summary>
		/// This has the shared ActInstance shape, with second slot argument 36 and default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 1 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  36,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  36,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#region GenericSystemUnitClass008B_Resource_Standard DataObjects
		#region Attributes
		/// <summary>
		/// This has the shared ActInstance shape, with second slot argument 35 and default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 1 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  35,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  35,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#endregion
		#region DataAcquisitionClass008B_FlowMeasurement_embedded DataObjects
		#region DataAcquisitionClass008B_FlowMeasurement_Device DataObjects
		#region Attributes
		/// <summary>
		/// This has the shared ActInstance shape, with second slot argument 39 and default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 1 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  39,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  39,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#region DataAcquisitionClass008B_FlowMeasurement_Flow DataObjects
		#region Attributes
		/// <summary>
		/// This has the shared ActInstance shape, with second slot argument 29 and default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 1 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  29,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  29,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#region DataAcquisitionClass008B_FlowMeasurement_Display DataObjects
		#region Attributes
		/// <summary>
		/// This has the shared ActInstance shape, with second slot argument 27 and default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 1 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  27,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  27,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#region DataAcquisitionClass008B_FlowMeasurement_Promass200Transducer DataObjects
		#region Attributes
		/// <summary>
		/// Both the default (17) and the second slot argument (40) are the highest values among the
		/// fourteen ActInstance factories. The read and write slot attributes still match each
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Promass200Transducer_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 17 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  40,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  40,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#endregion
		#region AlarmConfigurationClass008B_embedded DataObjects
		#region AlarmConfigurationClass008B_SystemUnit DataObjects
		#region Attributes
		/// <summary>
		/// This has the shared ActInstance shape, with second slot argument 34 and default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 1 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  34,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  34,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#endregion
		#region InventoryAdaptionClass008B_embedded DataObjects
		#region InventoryAdaptionClass008B_Inventory_Counter DataObjects
		#region Attributes
		/// <summary>
		/// This has the shared ActInstance shape, with second slot argument 37 and default 1. No
		/// two of the fourteen factories share a second slot argument, so a new entry should pick a
		/// value not already in use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute((uint) 1 ),
				   new CommunicationConfigPROFIBUSReadSlotAttribute( 32,  37,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255}),
				   new CommunicationConfigPROFIBUSWriteSlotAttribute( 32,  37,  0 ,new byte[] {  (byte)  0,  (byte)  0,  (byte)  255,  (byte)  255})
				};
		}
		#endregion
		#endregion
		#endregion
		#region DataObjectInstances
		/// <summary>
		/// This public data object is not assigned in this file. Its name reaches the dependency in
		/// AIPA_BatchOperation_1_Attrs through nameof. A rename therefore updates that string at
		/// compile time, where a string literal would go stale without any error.
		/// </summary>
		public EDDBitEnumerated16DataObject STD_LockingState_1;
		#region GenericSystemUnitClass008B_SystemService_embedded
		#region GenericSystemUnitClass008B_SystemService_AnalogInput
		#endregion
		#region GenericSystemUnitClass008B_SystemService_ManufacturerTrdHeader
		#endregion
		#endregion
		#region GenericSystemUnitClass008B_Resource_embedded
		#region GenericSystemUnitClass008B_Resource_ConstDigital
		#endregion
		#region GenericSystemUnitClass008B_Resource_DigitalInput
		#endregion
		#region GenericSystemUnitClass008B_Resource_Debug
		#endregion
		#region GenericSystemUnitClass008B_Resource_Trend
		#endregion
		#region GenericSystemUnitClass008B_Resource_Supervision
		#endregion
		#region GenericSystemUnitClass008B_Resource_Standard
		#endregion
		#endregion
		#region DataAcquisitionClass008B_FlowMeasurement_embedded
		#region DataAcquisitionClass008B_FlowMeasurement_Device
		#endregion
		#region DataAcquisitionClass008B_FlowMeasurement_Flow
		#endregion
		#region DataAcquisitionClass008B_FlowMeasurement_Display
		#endregion
		#region DataAcquisitionClass008B_FlowMeasurement_Promass200Transducer
		#endregion
		#endregion
		#region AlarmConfigurationClass008B_embedded
		#region AlarmConfigurationClass008B_SystemUnit
		#endregion
		#endregion
		#region InventoryAdaptionClass008B_embedded
		#region InventoryAdaptionClass008B_Inventory_Counter
		#endregion
		#endregion
		#endregion
		#region DataObjectLists
		#endregion
		#region DataObjectContainers
		#endregion
		#region DataObjectReferenceListInstances
		#endregion
		#region Attributes
		/// <summary>
		/// The PROFIBUS slot attribute takes two bytes here, without the extra boolean that the
		/// HiHi alarm state passes. The range 0 to 65535 covers every ushort value, so the bounds
		/// alone reject no 16-bit value; the U16MinMaxRule constraint is what applies them. The
		/// dependency attribute pairs AIPA_BatchOperation_1_GlobalDep with STD_LockingState_1 as
		/// its only source. The dataset affinity uses the number 3 together with the container's
		/// shared up/download string constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_1_Attrs()
		{
			// Unlike the HiHi alarm state list, this list carries no default-value attribute and
			// no readable/writable flags. It uses UserLevelAttribute with two arguments, not
			// UserLevelValidityAttribute with one.
			return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x01, (byte)0x84 ),
					new ConstantRangeAttribute( (ushort) 0 ,  (ushort) 65535 ),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new DependencyAttribute(typeof(AIPA_BatchOperation_1_GlobalDep), new string[] { nameof(STD_LockingState_1) }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aed6-01c8-d1f3-9fb4cea02e66", "Batch operation", "no description available"),
					new UserLevelAttribute(1, 2)
					};
		}
		/// <summary>
		/// The allowed values come from the AlarmStateHiHi_ENUM8 list, which EDDEnumValidationRule
		/// enforces, rather than from a numeric range. The default is stored as an 8-bit value, 0.
		/// The slot attribute passes a third argument, true, which the batch-operation slot omits.
		/// The label attribute gives the resource set, the key, an identifier string, the display
		/// text and a placeholder description, in the same argument order as the batch-operation
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x01, (byte)0x8F, true),
					new ConstantU8DefaultAttribute( (byte) 0 ),
					new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6dbdbc0-d0d7-f2c6-d3f7-273b22324576", "Hi Hi alarm state", "no description available"),
					new UserLevelValidityAttribute(1)
					};
		}
		#endregion
	}
}
