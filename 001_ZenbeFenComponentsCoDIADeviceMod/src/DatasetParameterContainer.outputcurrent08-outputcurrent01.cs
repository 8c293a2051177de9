/*
 * Describes two groups of device parameters, outputcurrent08 and outputcurrent01, as containers
 * nested in DatasetParameterContainer. Each leaf value is an EDD data object whose behaviour comes
 * from a list of decorator attributes. Each field takes a private static builder method that
 * returns that list, so the array is created when the data object calls the builder, not where the
 * field is declared. Record member lists, the st_rev refresh list and the pv dependency path all
 * refer to fields by string, so those strings must stay equal to the field names. The two groups
 * mirror each other and differ mainly in the first slot argument, 8 or 1, and in their label ids.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Enums;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.AbstractClasses;
using CoDIA.Extension.DataTypes.InternationalizationSystem;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InternationalizationSystem;
using CoDIA.Framework_Exceptions.ApplicationModule;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModule;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.AbstractClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.UnitizedDataObjectClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleModel;
using CoDIA.Frameworks.CoDIAService;
using CoDIA.Frameworks.ExtensionRegistry;
using CoDIA.Frameworks.ValueUpdate;
using CoDIA.GlobalIdentifiers;
using CoDIA.Interfaces;
using CoDIA.Interfaces.Interfaces;
using CoDIA.Interfaces.Interfaces.DataObjects;
using CoDIA.Interfaces.Interfaces.GeneratedInterfaces;
using CoDIA.Interfaces.Interfaces.GeneratedInterfaces.DeviceModel;
using CoDIA.Interfaces.Interfaces.RegistrySystem;
using CoDIA.Operations;
using CoDIA.ProtocolModuleManager;
using CoDIA.ProviderRequest;
using CoDIA.ProviderRequest.Enums;
using CoDIA.ResponseCodes;
using CoDIA.Extension.Communication;
using CoDIA.Extension.Frameworks.ProtocolModule.DataLink;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Communication;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// This part of the generated code represents complete and detailed view of Device Dataset Model.
    /// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

//===================================================================================
//Container: "outputcurrent08"
//===================================================================================

		/// <summary>
        /// This is a container for structured data objects.
        /// </summary>
        public class outputcurrent08Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Builds the attributes for the range record. Each call allocates a new array, so no
			/// caller receives an array that another caller holds.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_record_Attrs()
			{
				// These two strings must equal the names of the begin and end range fields
				// declared below. Renaming either field without editing this list leaves the
				// record naming a field that does not exist.
				DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_record_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("outputcurrent08_pv_range_begin_of_range", "outputcurrent08_pv_range_end_of_range"),
				};
				return outputcurrent08_pv_range_record_attrs;
			}
			/// <summary>
			/// Passing the method group converts it to a delegate, so the constructor receives the
			/// builder and not a built array.
			/// </summary>
			public EDDRecordDataObject outputcurrent08_pv_range_record = new EDDRecordDataObject(outputcurrent08_pv_range_record_Attrs);

			/// <summary>
			/// Groups the value, its status and its time stamp into one record, in that order,
			/// using the same name-matching rule as the range record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] outputcurrent08_pv_record_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("outputcurrent08_pv_pv", "outputcurrent08_pv_measurement_status", "outputcurrent08_pv_pv_time"),
				};
				return outputcurrent08_pv_record_attrs;
			}
			/// <summary>
			/// Neither record object appears in the st_rev refresh list, which names only the six
			/// leaf objects of this group.
			/// </summary>
			public EDDRecordDataObject outputcurrent08_pv_record = new EDDRecordDataObject(outputcurrent08_pv_record_Attrs);

			/// <summary>
			/// The end of range shares its first three slot arguments with the begin of range (8,
			/// 140, false) and differs only in the fourth: 4 here, 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_end_of_range_Attrs()
			{
				// Byte.Parse runs on every call of this builder. A literal that is not a whole
				// number from 0 to 255 would throw FormatException or OverflowException at that
				// point, not at compile time.
				DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_end_of_range_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("8"),Byte.Parse("140"),false,Byte.Parse("4")),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","outputcurrent08_pv_range_end_of_range", "fa823287-c2b2-11e2-8303-000c29ddfaa4","Process Value.Range.End_of_Range","Process Value.Range.End_of_Range"),
				};
				return outputcurrent08_pv_range_end_of_range_attrs;
			}
			public EDDFloatDataObject outputcurrent08_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent08_pv_range_end_of_range_Attrs);

			/// <summary>
			/// The unit is the only field in this group whose DeviceReadableWritableAttribute has
			/// true as its second flag. Its slot attribute also takes three arguments rather than
			/// four.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_unit_Attrs()
			{
				// The list type's name ends in Enumerated16, matching the
				// EDDEnumerated16DataObject it decorates. The status field pairs an Enumerated8
				// type with an 8-bit object in the same way.
				DataObjectDecoratorAttributeBase[] outputcurrent08_pv_unit_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("8"),Byte.Parse("139"),false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent08_pv_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","outputcurrent08_pv_unit", "0cd64640-c2b3-11e2-b60f-000c29ddfaa4","Process Value.Unit","Process Value.Unit"),
				};
				return outputcurrent08_pv_unit_attrs;
			}
			public EDDEnumerated16DataObject outputcurrent08_pv_unit = new EDDEnumerated16DataObject(outputcurrent08_pv_unit_Attrs);

			/// <summary>
			/// The value, status and time fields share 8, 138 and true in their slot attributes and
			/// are told apart only by the fourth argument: 0, 4 and 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_pv_Attrs()
			{
				// The dependency path runs from Parameters through the group name to the unit
				// field. Renaming the group or outputcurrent08_pv_unit means editing this string
				// by hand.
				DataObjectDecoratorAttributeBase[] outputcurrent08_pv_pv_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("8"),Byte.Parse("138"),true,Byte.Parse("0")),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(outputcurrent08_pv_pv_global_dep),"$.Parameters.outputcurrent08.outputcurrent08_pv_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit", "0cd64641-c2b3-11e2-a288-000c29ddfaa4","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","outputcurrent08_pv_pv", "fa1df27c-c2b2-11e2-a860-000c29ddfaa4","Process Value.PV","Process Value.PV"),
				};
				return outputcurrent08_pv_pv_attrs;
			}
			/// <summary>
			/// This is the only float in the group that carries a DependencyAttribute and a
			/// DynamicUnitAttribute. Both range floats have only slot, access, constraint and label
			/// attributes.
			/// </summary>
			public EDDFloatDataObject outputcurrent08_pv_pv = new EDDFloatDataObject(outputcurrent08_pv_pv_Attrs);

			/// <summary>
			/// The status is the second member named in the value record, so its field name must
			/// match that entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] outputcurrent08_pv_measurement_status_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("8"),Byte.Parse("138"),true,Byte.Parse("4")),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent08_pv_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","outputcurrent08_pv_measurement_status", "fa1df27d-c2b2-11e2-824b-000c29ddfaa4","Process Value.Status","Process Value.Status"),
				};
				return outputcurrent08_pv_measurement_status_attrs;
			}
			/// <summary>
			/// This is an 8-bit enumerated object, unlike the 16-bit unit object above.
			/// </summary>
			public EDDEnumerated8DataObject outputcurrent08_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent08_pv_measurement_status_Attrs);

			/// <summary>
			/// The revision field's slot attribute uses second argument 131 with three arguments.
			/// Its refresh list names all six leaf fields of the group, so adding a leaf field
			/// means extending this list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_st_rev_Attrs()
			{
				// The label key is the unprefixed "st_rev", not a group-prefixed name. The help
				// key and id are identical in both groups, so both revision fields share one help
				// text.
				DataObjectDecoratorAttributeBase[] outputcurrent08_st_rev_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("8"),Byte.Parse("131"),true),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new RefreshParametersAttribute("outputcurrent08_pv_range_end_of_range", "outputcurrent08_pv_unit", "outputcurrent08_pv_pv", "outputcurrent08_pv_measurement_status", "outputcurrent08_pv_range_begin_of_range", "outputcurrent08_pv_pv_time"),
					new ConstantLabelAttribute("DeviceModelResources","st_rev", "0cd89030-c2b3-11e2-b069-000c29ddfaa4","ST_REV","ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
				return outputcurrent08_st_rev_attrs;
			}
			/// <summary>
			/// This is an unsigned 16-bit object. Among the fields in this group, it is the only
			/// one with both a refresh list and a help attribute.
			/// </summary>
			public EDDU16DataObject outputcurrent08_st_rev = new EDDU16DataObject(outputcurrent08_st_rev_Attrs);

			/// <summary>
			/// The begin of range is the first member named in the range record and pairs with the
			/// end of range through the shared second argument 140.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_begin_of_range_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("8"),Byte.Parse("140"),false,Byte.Parse("0")),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","outputcurrent08_pv_range_begin_of_range", "fa823286-c2b2-11e2-af10-000c29ddfaa4","Process Value.Range.Begin_of_Range","Process Value.Range.Begin_of_Range"),
				};
				return outputcurrent08_pv_range_begin_of_range_attrs;
			}
			/// <summary>
			/// The begin of range field name must stay equal to the first entry of the range
			/// record's member list and to its entry in the st_rev refresh list.
			/// </summary>
			public EDDFloatDataObject outputcurrent08_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent08_pv_range_begin_of_range_Attrs);

			/// <summary>
			/// The time stamp takes the fifth slot position value in the 138 group and is the third
			/// member of the value record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] outputcurrent08_pv_pv_time_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("8"),Byte.Parse("138"),true,Byte.Parse("5")),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","outputcurrent08_pv_pv_time", "fa1df27e-c2b2-11e2-a579-000c29ddfaa4","Process Value.PV_Time","Process Value.PV_Time"),
				};
				return outputcurrent08_pv_pv_time_attrs;
			}
			/// <summary>
			/// This is a date-and-time object. Like the other leaf objects, it is also named in the
			/// st_rev refresh list.
			/// </summary>
			public EDDDateAndTimeDataObject outputcurrent08_pv_pv_time = new EDDDateAndTimeDataObject(outputcurrent08_pv_pv_time_Attrs);
		}

//===================================================================================
//Container: "outputcurrent01"
//===================================================================================

		/// <summary>
        /// This is a container for structured data objects.
        /// </summary>
        public partial class outputcurrent01Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// This builder mirrors the outputcurrent08 record builder with the prefix changed. The
			/// strings must match this group's own field names, not those of the 08 group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] outputcurrent01_pv_record_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("outputcurrent01_pv_pv", "outputcurrent01_pv_measurement_status", "outputcurrent01_pv_pv_time"),
				};
				return outputcurrent01_pv_record_attrs;
			}

			/// <summary>
			/// The range record lists begin then end, the same order used in the 08 group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_record_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("outputcurrent01_pv_range_begin_of_range", "outputcurrent01_pv_range_end_of_range"),
				};
				return outputcurrent01_pv_range_record_attrs;
			}

			/// <summary>
			/// As in the 08 group, the unit is the only entry here with true for the second access
			/// flag. Its slot attribute starts with 1, the value shared by every slot attribute in
			/// this group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] outputcurrent01_pv_unit_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("1"),Byte.Parse("139"),false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent01_pv_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","outputcurrent01_pv_unit", "0cd89031-c2b3-11e2-a4ab-000c29ddfaa4","Process Value.Unit","Process Value.Unit"),
				};
				return outputcurrent01_pv_unit_attrs;
			}

			/// <summary>
			/// The status takes fourth argument 4 in the 138 slot group, matching its position in
			/// the 08 group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] outputcurrent01_pv_measurement_status_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("1"),Byte.Parse("138"),true,Byte.Parse("4")),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent01_pv_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","outputcurrent01_pv_measurement_status", "fa1df268-c2b2-11e2-8e89-000c29ddfaa4","Process Value.Status","Process Value.Status"),
				};
				return outputcurrent01_pv_measurement_status_attrs;
			}

			/// <summary>
			/// The begin of range uses 1, 140, false, 0, and the end of range below uses 1, 140,
			/// false, 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_begin_of_range_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("1"),Byte.Parse("140"),false,Byte.Parse("0")),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","outputcurrent01_pv_range_begin_of_range", "fa823278-c2b2-11e2-b776-000c29ddfaa4","Process Value.Range.Begin_of_Range","Process Value.Range.Begin_of_Range"),
				};
				return outputcurrent01_pv_range_begin_of_range_attrs;
			}

			/// <summary>
			/// The dependency path names the outputcurrent01 group and its unit field. Copying this
			/// builder from the 08 group without changing the path would tie this value to the
			/// other group's unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] outputcurrent01_pv_pv_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("1"),Byte.Parse("138"),true,Byte.Parse("0")),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(outputcurrent01_pv_pv_global_dep),"$.Parameters.outputcurrent01.outputcurrent01_pv_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit", "0cdb0130-c2b3-11e2-9e97-000c29ddfaa4","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","outputcurrent01_pv_pv", "fa1df267-c2b2-11e2-918b-000c29ddfaa4","Process Value.PV","Process Value.PV"),
				};
				return outputcurrent01_pv_pv_attrs;
			}

			/// <summary>
			/// The time stamp uses the fourth argument 5, completing the 0, 4, 5 set shared with
			/// the value and status builders.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] outputcurrent01_pv_pv_time_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("1"),Byte.Parse("138"),true,Byte.Parse("5")),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","outputcurrent01_pv_pv_time", "fa1df269-c2b2-11e2-82de-000c29ddfaa4","Process Value.PV_Time","Process Value.PV_Time"),
				};
				return outputcurrent01_pv_pv_time_attrs;
			}

			/// <summary>
			/// The end of range differs from its begin counterpart only in the fourth slot argument
			/// and in its label key and id.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_end_of_range_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("1"),Byte.Parse("140"),false,Byte.Parse("4")),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","outputcurrent01_pv_range_end_of_range", "fa823279-c2b2-11e2-bf96-000c29ddfaa4","Process Value.Range.End_of_Range","Process Value.Range.End_of_Range"),
				};
				return outputcurrent01_pv_range_end_of_range_attrs;
			}

			/// <summary>
			/// The refresh list holds the same six names as the 08 group's list, in a different
			/// order. Membership, not order, is what the two lists visibly share.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_st_rev_Attrs()
			{
				// Same three-argument slot form as the 08 revision field, with the first argument
				// 1 in place of 8.
				DataObjectDecoratorAttributeBase[] outputcurrent01_st_rev_attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Byte.Parse("1"),Byte.Parse("131"),true),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new RefreshParametersAttribute("outputcurrent01_pv_unit", "outputcurrent01_pv_measurement_status", "outputcurrent01_pv_range_begin_of_range", "outputcurrent01_pv_pv", "outputcurrent01_pv_pv_time", "outputcurrent01_pv_range_end_of_range"),
					new ConstantLabelAttribute("DeviceModelResources","st_rev", "0cdb0131-c2b3-11e2-bfe0-000c29ddfaa4","ST_REV","ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
				return outputcurrent01_st_rev_attrs;
			}
		}

	}
}
