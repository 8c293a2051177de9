/*
 * Builds the decorator-attribute arrays for the parameters of the nested inputcurrent06 container.
 * Each array sets a PROFIBUS slot and index, read-only device access, no value constraints, and a
 * label resolved from DeviceModelResources. Some entries also get a default value, an enumerated
 * value list, a dynamic unit, or a dependency on a sibling unit parameter. Each private static
 * method builds and returns a new array on every call, so no state is shared between callers.
 * Warning 1591 (missing XML documentation on visible members) is turned off here and turned back
 * on after the namespace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class inputcurrent06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes the flowrate range start as read-only at slot 6, index 163, with last slot
			/// argument 0. It has no dependency, unit or enumeration, only its label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_begin_of_range_Attrs()
			{
				// The array order is the order the framework receives the decorators; each entry
				// here is a distinct attribute type, so none replaces another.
				var decoratorList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 163, false, 0),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"inputcurrent06_flowrate_range_begin_of_range",
						"322ff149-b421-11e3-8b73-000c292c60d1",
						"Flowrate.Range.Begin_of_Range",
						"Flowrate.Range.Begin_of_Range"
					),
				};

				return decoratorList;
			}

			/// <summary>
			/// Uses index 164 like the parameter PV entry but passes true and 4 where that entry
			/// passes true and 0. The two therefore differ only in the last slot argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_measurement_status_Attrs()
			{
				// The allowed status values come from the DS60_Enumerated8 type, not from a list
				// written out here.
				var decoratorList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 164, true, 4),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_measurement_status", "3232fe92-b421-11e3-bd79-000c292c60d1", "Parameter.Status", "Parameter.Status" )
				};

				return decoratorList;
			}

			/// <summary>
			/// Describes the totalized flowrate unit at index 168 with only three slot arguments.
			/// Its default is 1034, which is taken as a value of ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_unit_Attrs()
			{
				// The totalized flowrate PV entry names this parameter in its dependency path, so
				// both must keep the same name.
				var decoratorList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 168, false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1034),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_unit", "3a15bb32-b421-11e3-a490-000c292c60d1", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit" )
				};

				return decoratorList;
			}

			/// <summary>
			/// Describes the input current PV at index 158. Its DependencyAttribute ties it to
			/// inputcurrent06_inputcurrent_unit through a path under $.Parameters.inputcurrent06,
			/// and its DynamicUnitAttribute gives a unit label instead of a fixed unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_pv_Attrs()
			{
				var decoratorList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 158, true, 0),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (inputcurrent06_inputcurrent_pv_global_dep), "$.Parameters.inputcurrent06.inputcurrent06_inputcurrent_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a15bb33-b421-11e3-af2f-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_pv", "32391924-b421-11e3-a2d8-000c292c60d1", "Input Current.PV", "Input Current.PV" )
				};

				return decoratorList;
			}

			/// <summary>
			/// Follows the same PV pattern at index 167, tied to
			/// inputcurrent06_totalizedflowrate_unit. Renaming that unit parameter means updating
			/// the path string here as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_pv_Attrs()
			{
				var decoratorList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 167, true, 0),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (inputcurrent06_totalizedflowrate_pv_global_dep), "$.Parameters.inputcurrent06.inputcurrent06_totalizedflowrate_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a15bb34-b421-11e3-9189-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_pv", "3212f34d-b421-11e3-900e-000c292c60d1", "Totalized Flowrate.PV", "Totalized Flowrate.PV" )
				};

				return decoratorList;
			}

			/// <summary>
			/// Same layout as the totalized flowrate unit, but at index 162 with default 1347. It
			/// uses the same ENUM16_PA_UNIT_Enumerated16 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_unit_Attrs()
			{
				var decoratorList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 162, false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1347),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_unit", "3a1741cf-b421-11e3-bd0d-000c292c60d1", "Flowrate.Unit", "Flowrate.Unit" )
				};

				return decoratorList;
			}

			/// <summary>
			/// Describes the parameter range end at index 166 with last slot argument 4. No
			/// begin-of-range builder for this parameter is in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_end_of_range_Attrs()
			{
				var decoratorList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 166, false, 4),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(
						"DeviceModelResources", 
						"inputcurrent06_parameter_range_end_of_range", 
						"3209cb8d-b421-11e3-9f67-000c292c60d1", 
						"Parameter.Range.End_of_Range", 
						"Parameter.Range.End_of_Range")
				};

				return decoratorList;
			}

			/// <summary>
			/// Describes the flowrate PV at index 161. It depends on inputcurrent06_flowrate_unit,
			/// whose builder above sets index 162 and default 1347.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_pv_Attrs()
			{
				var decoratorList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 161, true, 0),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (inputcurrent06_flowrate_pv_global_dep), "$.Parameters.inputcurrent06.inputcurrent06_flowrate_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a1741d0-b421-11e3-be8f-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_pv", "3209cb7f-b421-11e3-b220-000c292c60d1", "Flowrate.PV", "Flowrate.PV" )
				};

				return decoratorList;
			}

			/// <summary>
			/// Describes ST_REV at index 151 with default 0. The Convert.ToUInt16 call turns the
			/// int literal into the ushort that ConstantU16DefaultAttribute receives.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_st_rev_Attrs()
			{
				// RefreshParametersAttribute lists every other parameter named by a builder in
				// this file, plus status, unit and range entries not built here. A new parameter
				// in this container has to be added to this list by its full inputcurrent06_ name.
				var decoratorList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 151, true),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute("inputcurrent06_parameter_range_begin_of_range", "inputcurrent06_totalizedflowrate_measurement_status", "inputcurrent06_parameter_unit", "inputcurrent06_inputcurrent_measurement_status", "inputcurrent06_totalizedflowrate_range_begin_of_range", "inputcurrent06_flowrate_measurement_status", "inputcurrent06_flowrate_range_end_of_range", "inputcurrent06_inputcurrent_unit", "inputcurrent06_totalizedflowrate_range_end_of_range", "inputcurrent06_flowrate_range_begin_of_range", "inputcurrent06_parameter_measurement_status", "inputcurrent06_totalizedflowrate_unit", "inputcurrent06_inputcurrent_pv", "inputcurrent06_totalizedflowrate_pv", "inputcurrent06_flowrate_unit", "inputcurrent06_parameter_range_end_of_range", "inputcurrent06_flowrate_pv", "inputcurrent06_inputcurrent_range_end_of_range", "inputcurrent06_inputcurrent_range_begin_of_range", "inputcurrent06_parameter_pv"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a1741d1-b421-11e3-8088-000c292c60d1", "ST_REV", "ST_REV" ),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};

				return decoratorList;
			}

			/// <summary>
			/// Shares index 160 with the begin-of-range entry below. This one passes 4 as the last
			/// slot argument and that one passes 0, so changing either value makes the two entries
			/// collide or separate.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_end_of_range_Attrs()
			{
				var decoratorList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 160, false, 4),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"inputcurrent06_inputcurrent_range_end_of_range",
						"32348523-b421-11e3-b0b9-000c292c60d1",
						"Input Current.Range.End_of_Range", 
						"Input Current.Range.End_of_Range"),
				};

				return decoratorList;
			}

			/// <summary>
			/// This is the 0-argument partner of the index-160 entry above; both are read-only and
			/// carry no unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_begin_of_range_Attrs()
			{
				var decoratorList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 160, false, 0),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"inputcurrent06_inputcurrent_range_begin_of_range", 
						"32348522-b421-11e3-92b6-000c292c60d1",
						"Input Current.Range.Begin_of_Range", 
						"Input Current.Range.Begin_of_Range")
				};

				return decoratorList;
			}

			/// <summary>
			/// Describes the parameter PV at index 164 with last argument 0, next to the
			/// measurement status at 4. It depends on inputcurrent06_parameter_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_pv_Attrs()
			{
				// Each PV entry's DynamicUnitAttribute uses the resource key "_unit" with its own
				// identifier. That identifier must stay unique per PV for the matching resource to
				// be found.
				var decoratorList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 164, true, 0),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (inputcurrent06_parameter_pv_global_dep), "$.Parameters.inputcurrent06.inputcurrent06_parameter_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a1741d2-b421-11e3-8e6f-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_pv", "3232fe91-b421-11e3-862a-000c292c60d1", "Parameter.PV", "Parameter.PV" )
				};

				return decoratorList;
			}
		}
	}
}

#pragma warning restore 1591
