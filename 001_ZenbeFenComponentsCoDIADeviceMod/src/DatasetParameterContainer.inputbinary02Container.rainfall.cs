#pragma warning disable 109
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	 
	public partial class DatasetParameterContainer
	{
		 
		 
		/// <summary>
		/// Declaration of the class DatasetParameterContainer.inputbinary02Container.
		/// </summary>
		public partial class inputbinary02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_rainfall_totalized_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_pv_Attrs()
			{
				// The array length must equal the number of entries filled in below; a larger size
				// leaves null slots and a smaller one throws IndexOutOfRangeException.
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
				// Parameter index 185 is shared by the PV, the status and the PV time of rainfall
				// totalized, told apart only by sub-index 0, 4 and 5; changing one sub-index can
				// make two variables address the same bytes.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				185 /* ParameterIndex */, 
				true , 
				0 /* SubIndex */);
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				false);
				Attrs[2] = new NoConstraintsAttribute();
				// The PV takes its unit from the rainfall totalized unit parameter, so the path
				// string must match that parameter's location in the model exactly or the
				// dependency will not resolve.
				Attrs[3] = new DependencyAttribute(typeof(inputbinary02_rainfall_totalized_pv_global_dep), "$.Parameters.inputbinary02.inputbinary02_rainfall_totalized_unit");
				// The unit shown next to the value is resolved at run time from the dependency
				// above; the "UNIT" text is only the default when no resource entry is found.
				Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", //Resource manager
				"_unit", //Resource manager property
				"0e6b8c40-c2b3-11e2-a730-000c29ddfaa4", //key for resource 
				"unit", //Default property name for resource 
				"UNIT");
				// The label key and the default text are used by the resource manager; the default
				// text appears only when the key has no localized entry.
				Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_rainfall_totalized_pv", //Resource manager property
				"face7db5-c2b2-11e2-bc9b-000c29ddfaa4", //key for resource 
				"Rainfall toatalized.Value.PV", //Default property name for resource 
				"Rainfall toatalized.Value.PV");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_binary_value_value
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_value_Attrs()
			{
				// Four entries: address, access, constraints and label, with no unit or dependency
				// for the binary value.
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
				// Index 178 is used only by the binary value here; sub-index 0 addresses the start
				// of that parameter.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				178 /* ParameterIndex */, 
				true , 
				0 /* SubIndex */);
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_binary_value_value", //Resource manager property
				"f9f582cc-c2b2-11e2-b9e9-000c29ddfaa4", //key for resource 
				"Binary value.Value", //Default property name for resource 
				"Binary value.Value");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_flowrate_totalized_range_end_of_range
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
				// The third argument is false here and for the range end entries of 184 and 187,
				// while value entries pass true; keep the pairing consistent when adding range
				// variables.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				181 /* ParameterIndex */, 
				false , 
				4 /* SubIndex */);
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_flowrate_totalized_range_end_of_range", //Resource manager property
				"f9f7ccb3-c2b2-11e2-9894-000c29ddfaa4", //key for resource 
				"Totalized Flowrate.Range.End_of_Range", //Default property name for resource 
				"Totalized Flowrate.Range.End_of_Range");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_rainfall_per_time_pv_time
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
				// PV time of rainfall per time sits at sub-index 5 of index 182, alongside the PV
				// at sub-index 0.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				182 /* ParameterIndex */, 
				true , 
				5 /* SubIndex */);
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_rainfall_per_time_pv_time", //Resource manager property
				"fabb6ad4-c2b2-11e2-a0fb-000c29ddfaa4", //key for resource 
				"Rainfall per time.Value.PV_Time", //Default property name for resource 
				"Rainfall per time.Value.PV_Time");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_rainfall_per_time_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_pv_Attrs()
			{
				// Six entries, as for the other PV variables, to hold the dependency and dynamic
				// unit as well.
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
				// Same index 182 as the PV time entry; only the sub-index separates them.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				182 /* ParameterIndex */, 
				true , 
				0 /* SubIndex */);
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				false);
				Attrs[2] = new NoConstraintsAttribute();
				// Like the totalized PV, the unit of this value follows the rainfall per time unit
				// parameter at index 183.
				Attrs[3] = new DependencyAttribute(typeof(inputbinary02_rainfall_per_time_pv_global_dep), "$.Parameters.inputbinary02.inputbinary02_rainfall_per_time_unit");
				Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", //Resource manager
				"_unit", //Resource manager property
				"0e6b8c41-c2b3-11e2-ae76-000c29ddfaa4", //key for resource 
				"unit", //Default property name for resource 
				"UNIT");
				Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_rainfall_per_time_pv", //Resource manager property
				"fabb6ad2-c2b2-11e2-89f9-000c29ddfaa4", //key for resource 
				"Rainfall per time.Value.PV", //Default property name for resource 
				"Rainfall per time.Value.PV");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_rainfall_totalized_unit
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
				// Unit parameters are given without a sub-index, so the whole parameter at index
				// 186 is addressed.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				186 /* ParameterIndex */, 
				false);
				// Unlike the value and status entries in this container, the unit parameters are
				// writable, so a user can change the unit and the dependent PV picks it up.
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				true);
				Attrs[2] = new NoConstraintsAttribute();
				// The allowed unit codes come from the Enumerated16 type, so the list shown in the
				// tool is limited to its entries.
				Attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(inputbinary02_rainfall_totalized_unit_Enumerated16));
				Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_rainfall_totalized_unit", //Resource manager property
				"0e6b8c42-c2b3-11e2-84a8-000c29ddfaa4", //key for resource 
				"Rainfall toatalized.Unit", //Default property name for resource 
				"Rainfall toatalized.Unit");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_flowrate_totalized_measurement_status
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
				// Status of totalized flow sits at sub-index 4 of index 179, between the PV at 0
				// and the PV time at 5.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				179 /* ParameterIndex */, 
				true , 
				4 /* SubIndex */);
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				false);
				Attrs[2] = new NoConstraintsAttribute();
				// Status values are decoded through the Enumerated8 type, so an unknown code has
				// no label unless that type lists it.
				Attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(inputbinary02_flowrate_totalized_measurement_status_Enumerated8));
				Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_flowrate_totalized_measurement_status", //Resource manager property
				"fa6a3d93-c2b2-11e2-9f49-000c29ddfaa4", //key for resource 
				"Totalized Flowrate.Value.Status", //Default property name for resource 
				"Totalized Flowrate.Value.Status");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_st_rev
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_st_rev_Attrs()
			{
				// Six entries: the refresh list and help text are added to the usual four.
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
				// ST_REV is given at index 171 without a sub-index, so the whole parameter is
				// read.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				171 /* ParameterIndex */, 
				true);
				// Read-only; the tool can show ST_REV but never write it.
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				false);
				Attrs[2] = new NoConstraintsAttribute();
				// Reading ST_REV makes every parameter named here be re-read, so a parameter added
				// to this container must also be added to this list or it will not be refreshed
				// after a static revision change.
				Attrs[3] = new RefreshParametersAttribute(
				"inputbinary02_flowrate_totalized_range_begin_of_range",
				"inputbinary02_flowrate_totalized_unit",
				"inputbinary02_rainfall_per_time_range_begin_of_range",
				"inputbinary02_binary_value_status",
				"inputbinary02_rainfall_totalized_range_begin_of_range",
				"inputbinary02_rainfall_per_time_measurement_status",
				"inputbinary02_rainfall_totalized_pv",
				"inputbinary02_binary_value_value",
				"inputbinary02_flowrate_totalized_range_end_of_range",
				"inputbinary02_rainfall_per_time_pv_time",
				"inputbinary02_rainfall_per_time_pv",
				"inputbinary02_rainfall_totalized_unit",
				"inputbinary02_flowrate_totalized_measurement_status",
				"inputbinary02_rainfall_per_time_unit",
				"inputbinary02_rainfall_totalized_range_end_of_range",
				"inputbinary02_rainfall_totalized_pv_time",
				"inputbinary02_rainfall_totalized_measurement_status",
				"inputbinary02_rainfall_per_time_range_end_of_range",
				"inputbinary02_flowrate_totalized_pv",
				"inputbinary02_flowrate_totalized_pv_time");
				Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"st_rev", //Resource manager property
				"0e6dd630-c2b3-11e2-836c-000c29ddfaa4", //key for resource 
				"ST_REV", //Default property name for resource 
				"ST_REV");
				// The help text states that the device raises ST_REV on each write to a static
				// parameter, which is why the refresh list above is tied to this variable.
				Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", //Resource manager
				"PA_ST_REV", //Resource manager property
				"5b396bbe-a300-47b5-b533-8f8a6a5153aa", //key for resource 
				"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", //Default property name for resource 
				"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_rainfall_per_time_unit
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
				// The rainfall per time unit is addressed as a whole parameter at index 183, next
				// to the value it drives at 182.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				183 /* ParameterIndex */, 
				false);
				// Writable like the other unit parameter, since it sets the unit shown for the
				// rainfall per time PV.
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				true);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(inputbinary02_rainfall_per_time_unit_Enumerated16));
				Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_rainfall_per_time_unit", //Resource manager property
				"0e6dd631-c2b3-11e2-a9ef-000c29ddfaa4", //key for resource 
				"Rainfall per time.Unit", //Default property name for resource 
				"Rainfall per time.Unit");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_rainfall_totalized_range_end_of_range
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
				// Range end of rainfall totalized uses sub-index 4 of index 187.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				187 /* ParameterIndex */, 
				false , 
				4 /* SubIndex */);
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_rainfall_totalized_range_end_of_range", //Resource manager property
				"fab8f9f8-c2b2-11e2-8192-000c29ddfaa4", //key for resource 
				"Rainfall toatalized.Range.End_of_Range", //Default property name for resource 
				"Rainfall toatalized.Range.End_of_Range");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_rainfall_totalized_pv_time
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
				// PV time of rainfall totalized is sub-index 5 of index 185.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				185 /* ParameterIndex */, 
				true , 
				5 /* SubIndex */);
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_rainfall_totalized_pv_time", //Resource manager property
				"face7db7-c2b2-11e2-80e2-000c29ddfaa4", //key for resource 
				"Rainfall toatalized.Value.PV_Time", //Default property name for resource 
				"Rainfall toatalized.Value.PV_Time");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_rainfall_totalized_measurement_status
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
				// Status of rainfall totalized is sub-index 4 of index 185.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				185 /* ParameterIndex */, 
				true , 
				4 /* SubIndex */);
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(inputbinary02_rainfall_totalized_measurement_status_Enumerated8));
				Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_rainfall_totalized_measurement_status", //Resource manager property
				"face7db6-c2b2-11e2-a3cc-000c29ddfaa4", //key for resource 
				"Rainfall toatalized.Value.Status", //Default property name for resource 
				"Rainfall toatalized.Value.Status");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_rainfall_per_time_range_end_of_range
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
				// Range end of rainfall per time uses sub-index 4 of index 184.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				184 /* ParameterIndex */, 
				false , 
				4 /* SubIndex */);
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_rainfall_per_time_range_end_of_range", //Resource manager property
				"fabdb4e7-c2b2-11e2-bd13-000c29ddfaa4", //key for resource 
				"Rainfall per time.Range.End_of_Range", //Default property name for resource 
				"Rainfall per time.Range.End_of_Range");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_flowrate_totalized_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
				// Totalized flow PV is sub-index 0 of index 179, shared with its status and PV
				// time entries.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				179 /* ParameterIndex */, 
				true , 
				0 /* SubIndex */);
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				false);
				Attrs[2] = new NoConstraintsAttribute();
				// The PV unit follows the flowrate totalized unit parameter, which is named in the
				// ST_REV refresh list but has no attribute table in this file.
				Attrs[3] = new DependencyAttribute(typeof(inputbinary02_flowrate_totalized_pv_global_dep), "$.Parameters.inputbinary02.inputbinary02_flowrate_totalized_unit");
				Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", //Resource manager
				"_unit", //Resource manager property
				"0e6dd632-c2b3-11e2-a82b-000c29ddfaa4", //key for resource 
				"unit", //Default property name for resource 
				"UNIT");
				Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_flowrate_totalized_pv", //Resource manager property
				"fa6a3d92-c2b2-11e2-a96d-000c29ddfaa4", //key for resource 
				"Totalized Flowrate.Value.PV", //Default property name for resource 
				"Totalized Flowrate.Value.PV");
				return Attrs;
			}
			/// <summary>
			/// Defines the constant Table entries for the Attributes of variable PA.inputbinary02_flowrate_totalized_pv_time
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
				// PV time of totalized flow is sub-index 5 of index 179.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 2 /* Block index */, 
				179 /* ParameterIndex */, 
				true , 
				5 /* SubIndex */);
				Attrs[1] = new DeviceReadableWritableAttribute( true , //readable 
				false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", //Resource manager
				"inputbinary02_flowrate_totalized_pv_time", //Resource manager property
				"fa6a3d94-c2b2-11e2-85e4-000c29ddfaa4", //key for resource 
				"Totalized Flowrate.Value.PV_Time", //Default property name for resource 
				"Totalized Flowrate.Value.PV_Time");
				return Attrs;
			}

		}; //end class inputbinary02Container
	} //end partial class DatasetParameterContainer
} //end namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
