/*
 * Builds the static metadata for parameters of the mathematic05 container. Each private static
 * method allocates a fresh array of decorator attributes describing one parameter and returns it.
 * The arrays keep a common order: PROFIBUS slot location first, then the access flags and
 * constraint marker, then, where present, a default value, a dependency and unit or enumeration
 * metadata, and the display label last (ST_REV adds help text after it). The methods share no
 * state and none calls another, so they can run in any order and any number of times, each call
 * yielding new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

	/// <summary>
	/// This class represents a Container with constant values and static metadata
    /// As this class is auto-generated you should not change anything here, because it will be updated and all changes may get lost
	/// </summary>
	public partial class DatasetParameterContainer 
	{

		//O-----------------------------------------------------------------------------------------O
        //| T <N-EDD-01> The class mathematic05Container represents a Container                    |
        //O-----------------------------------------------------------------------------------------O

    
		public partial class mathematic05Container : DataObjectContainerBase {

			//O-------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_Redundancy_PV (object_code: VARIABLE)                              |
			//| Guid: 32379252-b421-11e3-84ea-000c292c60d1                                                      |
			//O-------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_pv_Attrs()
			{
				// The length must equal the number of indices filled below. A smaller size throws
				// IndexOutOfRangeException at the first index past the end, and a larger one
				// leaves trailing null entries. Here indices 0 to 5 give six, so adding an
				// attribute means raising this number too.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
                
				// Slot 5, offset 209, sub-element 0 holds this value. Every PV, status and ST_REV
				// entry here passes isPrimary true, while every range and unit entry passes false.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 209,isPrimary: true,dataSubElementObjectIndex: 0);
				// Every parameter in this container passes the same flag pair (true, false), so a
				// change here should be weighed against the other entries.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				// The handler type is passed together with the paths of the parameters it reads.
				// Each PV lists both the calculation mode and its own unit parameter, whereas
				// ranges, statuses and the unit parameter list only the calculation mode.
				attrs[3] = new DependencyAttribute(typeof(mathematic05_math_redundancy_pv_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode","$.Parameters.mathematic05.mathematic05_math_redundancy_unit"});
				// Each PV passes its own GUID to its dynamic unit, while the resource key "_unit"
				// and the strings "unit" and "UNIT" are the same for every PV here.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit","3953f1d2-b421-11e3-b78f-000c292c60d1","unit", "UNIT");
                
				// The resource key repeats the method name without the _Attrs suffix, and the GUID
				// repeats the one in the header block above. Both hold for every label here except
				// ST_REV, whose key is plain st_rev.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_pv", "32379252-b421-11e3-84ea-000c292c60d1", "Redundancy.PV"
, "Redundancy.PV"
);

                
				// The caller gets the array itself. Because each call builds a new one, a change
				// made to it does not reach later calls.
				return attrs;
			}
        
        
        
			//O--------------------------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_Redundancy_Range_Begin_of_Range (object_code: VARIABLE)                               |
			//| Guid: 32116cb1-b421-11e3-bcbd-000c292c60d1                                                                         |
			//O--------------------------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_begin_of_range_Attrs()
			{
				// Five entries, indices 0 to 4, because a range value carries neither a unit nor
				// an enumerated-list attribute.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            
                
				// Begin and end of this range share offset 211 and differ only in
				// dataSubElementObjectIndex. Begin uses 0 and end uses 4, as the end-of-range
				// method further down shows, so moving one without the other splits the pair.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 211,isPrimary: false,dataSubElementObjectIndex: 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				// Unlike the PV, only the calculation mode path is given, so this range does not
				// list any unit parameter as a dependency.
				attrs[3] = new DependencyAttribute(typeof(mathematic05_math_redundancy_range_begin_of_range_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                
				// The same text is passed twice, as in every label and help attribute here. Keep
				// both copies in step when the wording changes.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_range_begin_of_range", "32116cb1-b421-11e3-bcbd-000c292c60d1", "Calculated pH.Range.Begin_of_Range"
, "Calculated pH.Range.Begin_of_Range"
);

                
				return attrs;
			}
        
        
        
			//O--------------------------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_Degased_Cond_Range_Begin_of_Range (object_code: VARIABLE)                             |
			//| Guid: 3226c98d-b421-11e3-8c1e-000c292c60d1                                                                         |
			//O--------------------------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            
                
				// Offset 199 with sub-element 0 and isPrimary false is the layout every
				// begin-of-range entry here uses. The others are redundancy at 211 and rH at 214.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 199,isPrimary: false,dataSubElementObjectIndex: 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				// The dependency handler type is named after this parameter, one handler type per
				// parameter, each listed with the calculation mode path.
				attrs[3] = new DependencyAttribute(typeof(mathematic05_math_degased_cond_range_begin_of_range_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_range_begin_of_range", "3226c98d-b421-11e3-8c1e-000c292c60d1", "Degased Conductivity.Range.Begin_of_Range"
, "Degased Conductivity.Range.Begin_of_Range"
);

                
				return attrs;
			}
        
        
        
			//O--------------------------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_Degased_Cond_Measurement_Status (object_code: VARIABLE)                               |
			//| Guid: 32360bcc-b421-11e3-8c65-000c292c60d1                                                                         |
			//O--------------------------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_measurement_status_Attrs()
			{
				// Six entries, indices 0 to 5. A status puts an enumerated-list attribute where a
				// PV has its dynamic unit attribute.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
                
				// Sub-element 4 selects the status part of the object at offset 197 rather than
				// its value at sub-element 0. The rH status further down uses the same pattern and
				// shares offset 212 with the rH PV.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 197,isPrimary: true,dataSubElementObjectIndex: 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(mathematic05_math_degased_cond_measurement_status_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
				// Status values are chosen from the DS60_Enumerated8 type, which every status
				// parameter here shares.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_measurement_status", "32360bcc-b421-11e3-8c65-000c292c60d1", "Degased Conductivity.Status"
, "Degased Conductivity.Status"
);

                
				return attrs;
			}
        
        
        
			//O------------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_Degased_Cond_Unit (object_code: VARIABLE)                               |
			//| Guid: 3953f1d3-b421-11e3-90b2-000c292c60d1                                                           |
			//O------------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_unit_Attrs()
			{
				// Seven entries, indices 0 to 6, because a unit parameter carries both a default
				// value and an enumerated list on top of the common attributes.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                
				// No sub-element index is passed, unlike the value, range and status entries.
				// ST_REV gives its location the same way, so whatever the attribute assumes when
				// the index is omitted applies to both.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 198,isPrimary: false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				// The cast turns the int literal into a ushort, matching the 16-bit unit
				// enumeration given at index 5.
				attrs[3] = new ConstantU16DefaultAttribute((ushort)1997);
				// This unit parameter depends only on the calculation mode, while the PVs that use
				// units list both the mode and their unit parameter.
				attrs[4] = new DependencyAttribute(typeof(mathematic05_math_degased_cond_unit_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
				// Unit choices come from the 16-bit ENUM16_PA_UNIT_Enumerated16 type, whereas
				// statuses use the 8-bit DS60 type.
				attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_unit", "3953f1d3-b421-11e3-90b2-000c292c60d1", "Degased Conductivity.Unit"
, "Degased Conductivity.Unit"
);

                
				return attrs;
			}
        
        
        
			//O----------------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_rH_Calculation_PV (object_code: VARIABLE)                                   |
			//| Guid: 32160097-b421-11e3-a1e0-000c292c60d1                                                               |
			//O----------------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
                
				// Offset 212, sub-element 0 is the rH value. The rH status sits at the same offset
				// under sub-element 4.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 212,isPrimary: true,dataSubElementObjectIndex: 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				// As with the redundancy and difference conductivity PVs, the second path names
				// this PV's own unit parameter. Renaming that unit parameter therefore requires
				// updating this path.
				attrs[3] = new DependencyAttribute(typeof(mathematic05_math_rh_calculation_pv_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode","$.Parameters.mathematic05.mathematic05_math_rh_calculation_unit"});
				// This GUID differs from the ones given for the redundancy and difference
				// conductivity PVs, so each PV resolves its unit through its own key.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit","3953f1d4-b421-11e3-9b01-000c292c60d1","unit", "UNIT");
                
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_pv", "32160097-b421-11e3-a1e0-000c292c60d1", "rH calculated.PV"
, "rH calculated.PV"
);

                
				return attrs;
			}
        
        
        
			//O--------------------------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_pH_Calculation_Range_End_of_Range (object_code: VARIABLE)                            |
			//| Guid: 32190db9-b421-11e3-913f-000c292c60d1                                                                         |
			//O--------------------------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            
                
				// Sub-element 4 at offset 208 follows the index every end-of-range entry here
				// uses: redundancy at 211, difference at 202 and rH at 214.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 208,isPrimary: false,dataSubElementObjectIndex: 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(mathematic05_math_ph_calculation_range_end_of_range_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_ph_calculation_range_end_of_range", "32190db9-b421-11e3-913f-000c292c60d1", "Redundancy.Range.End_of_Range"
, "Redundancy.Range.End_of_Range"
);

                
				return attrs;
			}
        
        
        
			//O--------------------------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_rH_Calculation_Range_Begin_of_Range (object_code: VARIABLE)                          |
			//| Guid: 3232fe72-b421-11e3-a23c-000c292c60d1                                                                         |
			//O--------------------------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            
                
				// rH range begin is at offset 214, sub-element 0. It pairs with the rH range end
				// at 214, sub-element 4, further down.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 214,isPrimary: false,dataSubElementObjectIndex: 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(mathematic05_math_rh_calculation_range_begin_of_range_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_range_begin_of_range", "3232fe72-b421-11e3-a23c-000c292c60d1", "rH calculated.Range.Begin_of_Range"
, "rH calculated.Range.Begin_of_Range"
);

                
				return attrs;
			}
        
        
        
			//O------------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_rH_Calculation_Measurement_Status (object_code: VARIABLE)               |
			//| Guid: 32160098-b421-11e3-9614-000c292c60d1                                                           |
			//O------------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
                
				// This has the same offset and primary flag as the rH PV, and only sub-element 4
				// instead of 0 tells the status apart from the value.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 212,isPrimary: true,dataSubElementObjectIndex: 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(mathematic05_math_rh_calculation_measurement_status_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
				// Like the other statuses, this one takes its list from DS60_Enumerated8, so a
				// change to that type affects all of them together.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_measurement_status", "32160098-b421-11e3-9614-000c292c60d1", "rH calculated.Status"
, "rH calculated.Status"
);

                
				return attrs;
			}
        
        
        
			//O---------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: ST_REV (object_code: VARIABLE)                               |
			//| Guid: 3953f1d5-b421-11e3-9fc2-000c292c60d1                                           |
			//O---------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_st_rev_Attrs()
			{
				// Seven entries, indices 0 to 6. ST_REV carries a refresh list and help text in
				// place of the dependency and unit metadata other parameters have.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                
				// Offset 189 is the lowest offset used in this container. Like the unit parameter,
				// no sub-element index is given.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 189,isPrimary: true);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				// The default is 0, produced through Convert.ToUInt16 rather than a cast. Both
				// yield the same ushort value.
				attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				// Entries are bare parameter names, not the $.Parameters.mathematic05 paths passed
				// to DependencyAttribute, so a renamed parameter must be updated in both forms.
				// The list holds 31 names. It includes the calculation mode and every PV, range,
				// status and unit parameter defined by the methods here, but not st_rev itself.
				attrs[4] = new RefreshParametersAttribute(new string[] { "mathematic05_math_rh_calculation_unit" , "mathematic05_math_difference_cond_unit" , "mathematic05_math_difference_range_begin_of_range" , "mathematic05_math_difference_cond_range_begin_of_range" , "mathematic05_math_difference_cond_range_end_of_range" , "mathematic05_math_ph_calculation_pv" , "mathematic05_math_ph_calculation_range_begin_of_range" , "mathematic05_math_difference_unit" , "mathematic05_math_degased_cond_range_end_of_range" , "mathematic05_math_calculation_mode" , "mathematic05_math_difference_cond_measurement_status" , "mathematic05_math_redundancy_measurement_status" , "mathematic05_math_ph_calculation_measurement_status" , "mathematic05_math_degased_cond_pv" , "mathematic05_math_ph_calculation_unit" , "mathematic05_math_redundancy_unit" , "mathematic05_math_redundancy_pv" , "mathematic05_math_redundancy_range_begin_of_range" , "mathematic05_math_degased_cond_range_begin_of_range" , "mathematic05_math_degased_cond_measurement_status" , "mathematic05_math_degased_cond_unit" , "mathematic05_math_rh_calculation_pv" , "mathematic05_math_ph_calculation_range_end_of_range" , "mathematic05_math_rh_calculation_range_begin_of_range" , "mathematic05_math_rh_calculation_measurement_status" , "mathematic05_math_difference_cond_pv" , "mathematic05_math_redundancy_range_end_of_range" , "mathematic05_math_difference_measurement_status" , "mathematic05_math_difference_range_end_of_range" , "mathematic05_math_rh_calculation_range_end_of_range" , "mathematic05_math_difference_pv" });
				// The resource key here is st_rev without the mathematic05_ prefix the other
				// labels carry.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3953f1d5-b421-11e3-9fc2-000c292c60d1", "ST_REV"
, "ST_REV"
);

				// Only ST_REV has a help attribute here. Its resource key PA_ST_REV and GUID
				// differ from those of its label, so the help text and label are looked up
				// separately.
				attrs[6] = new 
ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
, "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
);

                
				// The array is returned with all seven slots filled, help text last.
				return attrs;
			}
        
        
        
			//O------------------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_Difference_Cond_PV (object_code: VARIABLE)                                   |
			//| Guid: 32254377-b421-11e3-8de9-000c292c60d1                                                                |
			//O------------------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
                
				// The difference conductivity value is at offset 203, sub-element 0, primary, the
				// same layout as the redundancy and rH PVs.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 203,isPrimary: true,dataSubElementObjectIndex: 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				// The paths read the calculation mode and the difference conductivity unit,
				// matching the pattern of the other PVs.
				attrs[3] = new DependencyAttribute(typeof(mathematic05_math_difference_cond_pv_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode","$.Parameters.mathematic05.mathematic05_math_difference_cond_unit"});
				// The dynamic unit GUID is specific to this PV, while the other arguments match
				// those of every PV here.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit","39557870-b421-11e3-a59e-000c292c60d1","unit", "UNIT");
                
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_pv", "32254377-b421-11e3-8de9-000c292c60d1", "Difference Conductivity.PV"
, "Difference Conductivity.PV"
);

                
				return attrs;
			}
        
        
        
			//O--------------------------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_Redundancy_Range_End_of_Range (object_code: VARIABLE)                                |
			//| Guid: 32116cb2-b421-11e3-be33-000c292c60d1                                                                         |
			//O--------------------------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            
                
				// Offset 211, sub-element 4 closes the range whose begin uses offset 211,
				// sub-element 0. Both share isPrimary false.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 211,isPrimary: false,dataSubElementObjectIndex: 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(mathematic05_math_redundancy_range_end_of_range_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_range_end_of_range", "32116cb2-b421-11e3-be33-000c292c60d1", "Calculated pH.Range.End_of_Range"
, "Calculated pH.Range.End_of_Range"
);

                
				return attrs;
			}
        
        
        
			//O------------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_Difference_Measurement_Status (object_code: VARIABLE)                   |
			//| Guid: 3209cbb3-b421-11e3-a3bb-000c292c60d1                                                           |
			//O------------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
                
				// The status is at offset 200, sub-element 4, primary, the same sub-element index
				// the other status entries use.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 200,isPrimary: true,dataSubElementObjectIndex: 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(mathematic05_math_difference_measurement_status_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
				// The status list type is shared with the degased conductivity and rH statuses.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_measurement_status", "3209cbb3-b421-11e3-a3bb-000c292c60d1", "Difference.Status"
, "Difference.Status"
);

                
				return attrs;
			}
        
        
        
			//O--------------------------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_Difference_Range_End_of_Range (object_code: VARIABLE)                                |
			//| Guid: 32254334-b421-11e3-aa98-000c292c60d1                                                                         |
			//O--------------------------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            
                
				// Offset 202, sub-element 4, isPrimary false, the usual end-of-range layout.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 202,isPrimary: false,dataSubElementObjectIndex: 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(mathematic05_math_difference_range_end_of_range_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_range_end_of_range", "32254334-b421-11e3-aa98-000c292c60d1", "Difference.Range.End_of_Range"
, "Difference.Range.End_of_Range"
);

                
				return attrs;
			}
        
        
        
			//O-------------------------------------------------------------------------------------------------------O
			//| T <N-EDD-02> Parameter: Math_rH_Calculation_Range_End_of_Range (object_code: VARIABLE)                |
			//| Guid: 3232fe73-b421-11e3-8cc1-000c292c60d1                                                            |
			//O-------------------------------------------------------------------------------------------------------O
        
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            
                
				// rH range end is at offset 214, sub-element 4, paired with the begin entry at
				// 214, sub-element 0. The rH PV and status share offset 212 instead.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 5,offset: 214,isPrimary: false,dataSubElementObjectIndex: 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);                
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(mathematic05_math_rh_calculation_range_end_of_range_global_dep), new string[]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_range_end_of_range", "3232fe73-b421-11e3-8cc1-000c292c60d1", "rH calculated.Range.End_of_Range"
, "rH calculated.Range.End_of_Range"
);

                
				// A fresh five-entry array is returned on each call, like every method in this
				// container.
				return attrs;
			}
		}
	}
}
