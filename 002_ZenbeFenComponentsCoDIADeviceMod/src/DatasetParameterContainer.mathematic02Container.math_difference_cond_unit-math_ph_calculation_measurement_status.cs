/*
 * Static factory methods that each build the array of decorator attributes describing one
 * parameter of the nested mathematic02 container. Every array gives a PROFIBUS address in slot 2,
 * the same read/write flags and a no-constraints marker, then a resource-backed label. All but
 * mathematic02_st_rev add a DependencyAttribute on
 * $.Parameters.mathematic02.mathematic02_math_calculation_mode. Unit entries add an
 * ENUM16_PA_UNIT_Enumerated16 list and a U16 default, status entries a DS60_Enumerated8 list, and
 * PV entries a dynamic unit plus a dependency on their matching unit parameter. The methods share
 * no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic02Container : DataObjectContainerBase
        {
            #region Attribute delegates
			/// <summary>
			/// Unit entry for Difference Conductivity at slot 2, index 204. Like the other unit
			/// entries it passes no trailing byte to the slot attribute, and it takes the same
			/// default 1997 and ENUM16_PA_UNIT_Enumerated16 list. Its path,
			/// $.Parameters.mathematic02.mathematic02_math_difference_cond_unit, is the second path
			/// watched by mathematic02_math_difference_cond_pv_Attrs, so renaming this parameter
			/// means editing that path too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_unit_Attrs()
			{
				// Each call builds a new array holding new attribute instances. A caller that
				// changes the returned array therefore does not change what later calls return.
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)204, false)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new ConstantU16DefaultAttribute((ushort)1997)
					,	new DependencyAttribute(typeof (mathematic02_math_difference_cond_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode")
					,	new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_unit", "3acb4f93-b421-11e3-a072-000c292c60d1", "Difference Conductivity.Unit", "Difference Conductivity.Unit")
				
				};

				return attributes;
			}

			
			
			/// <summary>
			/// Range end entry at slot 2, index 211, with trailing byte 4. Like the other range end
			/// entries it sets that byte to 4, while begin entries use 0 at the same index. It has
			/// no default and no enumerated list, and it depends only on the calculation mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)211, false, (byte)4)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new DependencyAttribute(typeof (mathematic02_math_redundancy_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode")
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_range_end_of_range", "32116cac-b421-11e3-95c1-000c292c60d1", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range")
				
				};

				return attributes;
			}

			
			
			/// <summary>
			/// Unit entry for Calculated pH at slot 2, index 207. It has the same attribute set as
			/// the other unit entries: no trailing byte, default 1997, the
			/// ENUM16_PA_UNIT_Enumerated16 list, and a dependency on the calculation mode alone.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)207, false)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new ConstantU16DefaultAttribute((ushort)1997)
					,	new DependencyAttribute(typeof (mathematic02_math_ph_calculation_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode")
					,	new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_unit", "3acb4f94-b421-11e3-b581-000c292c60d1", "Calculated pH.Unit", "Calculated pH.Unit")
				
				};

				return attributes;
			}

			
			
			/// <summary>
			/// Range begin entry for rH calculated at slot 2, index 214, with trailing byte 0.
			/// mathematic02_math_rh_calculation_range_end_of_range_Attrs uses the same slot and
			/// index with byte 4, so that byte alone separates the two. For example, (2, 214,
			/// false, 0) is the begin and (2, 214, false, 4) is the end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)214, false, (byte)0)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new DependencyAttribute(typeof (mathematic02_math_rh_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode")
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_range_begin_of_range", "3232fe6c-b421-11e3-aedf-000c292c60d1", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range")
				
				};

				// The array is returned as built, with no filtering or sorting, so the attributes
				// keep the order written above.
				return attributes;
			}

			
			
			/// <summary>
			/// Range end entry for Difference at slot 2, index 202, with trailing byte 4. It
			/// follows the same begin/end pairing rule as the other ranges and depends only on the
			/// calculation mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)202, false, (byte)4)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new DependencyAttribute(typeof (mathematic02_math_difference_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode")
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_range_end_of_range", "3225432e-b421-11e3-a83c-000c292c60d1", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range")
				
				};

				return attributes;
			}

			
			
			/// <summary>
			/// Unit entry for Difference at slot 2, index 201. It takes default 1997 and the
			/// ENUM16_PA_UNIT_Enumerated16 list like the other unit entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)201, false)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new ConstantU16DefaultAttribute((ushort)1997)
					,	new DependencyAttribute(typeof (mathematic02_math_difference_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode")
					,	new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_unit", "3accd630-b421-11e3-8e19-000c292c60d1", "Difference.Unit", "Difference.Unit")
				
				};

				return attributes;
			}

			
			
			/// <summary>
			/// PV entry for Difference Conductivity at slot 2, index 203, with trailing byte 0. The
			/// third argument is true here, as it is for the other PV and status entries, while
			/// unit and range entries pass false. The dependency lists two paths, the calculation
			/// mode and the Difference Conductivity unit from
			/// mathematic02_math_difference_cond_unit_Attrs. DynamicUnitAttribute uses the resource
			/// key "_unit", which every PV entry here shares.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)203, true, (byte)0)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new DependencyAttribute(typeof (mathematic02_math_difference_cond_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_difference_cond_unit")
					,	new DynamicUnitAttribute("DeviceModelResources", "_unit", "3accd631-b421-11e3-b091-000c292c60d1", "unit", "UNIT")
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_pv", "3225436e-b421-11e3-9241-000c292c60d1", "Difference Conductivity.PV", "Difference Conductivity.PV")
				
				};

				return attributes;
			}

			
			
			/// <summary>
			/// Range end entry for rH calculated. It shares slot 2, index 214 with the begin entry
			/// and is told apart only by trailing byte 4 instead of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)214, false, (byte)4)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new DependencyAttribute(typeof (mathematic02_math_rh_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode")
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_range_end_of_range", "3232fe6d-b421-11e3-bf67-000c292c60d1", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range")
				
				};

				return attributes;
			}

			
			
			/// <summary>
			/// Status entry for Degased Conductivity at slot 2, index 197, with trailing byte 4.
			/// The Degased Conductivity PV uses the same index with byte 0, so status and PV are
			/// addressed within one index. Values come from the DS60_Enumerated8 list, as in the
			/// other status entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)197, true, (byte)4)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new DependencyAttribute(typeof (mathematic02_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode")
					,	new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_measurement_status", "32360bc3-b421-11e3-a5b5-000c292c60d1", "Degased Conductivity.Status", "Degased Conductivity.Status")
				
				};

				return attributes;
			}

			
			
			/// <summary>
			/// Unit entry for Degased Conductivity at slot 2, index 198. Its path is the second
			/// dependency path of mathematic02_math_degased_cond_pv_Attrs, which ties that PV's
			/// displayed unit to this parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)198, false)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new ConstantU16DefaultAttribute((ushort)1997)
					,	new DependencyAttribute(typeof (mathematic02_math_degased_cond_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode")
					,	new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_unit", "3accd632-b421-11e3-839f-000c292c60d1", "Degased Conductivity.Unit", "Degased Conductivity.Unit")
				
				};

				return attributes;
			}

			
			
			/// <summary>
			/// PV entry for Degased Conductivity at slot 2, index 197, with trailing byte 0. It
			/// pairs with the status entry at byte 4 of the same index. It depends on both the
			/// calculation mode and $.Parameters.mathematic02.mathematic02_math_degased_cond_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)197, true, (byte)0)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new DependencyAttribute(typeof (mathematic02_math_degased_cond_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_degased_cond_unit")
					,	new DynamicUnitAttribute("DeviceModelResources", "_unit", "3accd633-b421-11e3-961f-000c292c60d1", "unit", "UNIT")
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_pv", "32360bc2-b421-11e3-a2de-000c292c60d1", "Degased Conductivity.PV", "Degased Conductivity.PV")
				
				};

				return attributes;
			}

			
			
			/// <summary>
			/// PV entry for Redundancy at slot 2, index 209, with trailing byte 0. Its second
			/// dependency path names mathematic02_math_redundancy_unit, following the same
			/// PV-to-unit pattern as the other PV entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)209, true, (byte)0)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new DependencyAttribute(typeof (mathematic02_math_redundancy_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_redundancy_unit")
					,	new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ace5ccf-b421-11e3-be37-000c292c60d1", "unit", "UNIT")
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_pv", "32379249-b421-11e3-9f5b-000c292c60d1", "Redundancy.PV", "Redundancy.PV")
				
				};

				return attributes;
			}

			
			
			/// <summary>
			/// Range begin entry for Difference Conductivity at slot 2, index 205, with trailing
			/// byte 0. It depends only on the calculation mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)205, false, (byte)0)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new DependencyAttribute(typeof (mathematic02_math_difference_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode")
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_range_begin_of_range", "32084513-b421-11e3-aa8f-000c292c60d1", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range")
				
				};

				return attributes;
			}

			
			
			/// <summary>
			/// Revision entry at slot 2, index 189, the lowest index in this group. It is the one
			/// entry with no DependencyAttribute. Its default System.Convert.ToUInt16(0) evaluates
			/// to 0. RefreshParametersAttribute names the other mathematic02 parameters, including
			/// mathematic02_math_calculation_mode, as bare names rather than the $.Parameters paths
			/// used by DependencyAttribute, so new entries must use that bare form.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)189, true)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
					,	new RefreshParametersAttribute("mathematic02_math_difference_measurement_status", "mathematic02_math_ph_calculation_range_begin_of_range", "mathematic02_math_difference_range_begin_of_range", "mathematic02_math_redundancy_measurement_status", "mathematic02_math_degased_cond_range_end_of_range", "mathematic02_math_redundancy_unit", "mathematic02_math_rh_calculation_pv", "mathematic02_math_difference_cond_range_end_of_range", "mathematic02_math_difference_pv", "mathematic02_math_calculation_mode", "mathematic02_math_difference_cond_measurement_status", "mathematic02_math_rh_calculation_unit", "mathematic02_math_redundancy_range_begin_of_range", "mathematic02_math_rh_calculation_measurement_status", "mathematic02_math_degased_cond_range_begin_of_range", "mathematic02_math_ph_calculation_range_end_of_range", "mathematic02_math_difference_cond_unit", "mathematic02_math_redundancy_range_end_of_range", "mathematic02_math_ph_calculation_unit", "mathematic02_math_rh_calculation_range_begin_of_range", "mathematic02_math_difference_range_end_of_range", "mathematic02_math_difference_unit", "mathematic02_math_difference_cond_pv", "mathematic02_math_rh_calculation_range_end_of_range", "mathematic02_math_degased_cond_measurement_status", "mathematic02_math_degased_cond_unit", "mathematic02_math_degased_cond_pv", "mathematic02_math_redundancy_pv", "mathematic02_math_difference_cond_range_begin_of_range", "mathematic02_math_ph_calculation_measurement_status", "mathematic02_math_ph_calculation_pv")
					,	new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3ace5cd0-b421-11e3-8697-000c292c60d1", "ST_REV", "ST_REV")
					,	new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				
				};

				return attributes;
			}

			
			
			/// <summary>
			/// Status entry for Calculated pH at slot 2, index 206, with trailing byte 4 and the
			/// DS60_Enumerated8 list. It follows the same status shape as the Degased Conductivity
			/// status at index 197.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes =  new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)206, true, (byte)4)
					,	new DeviceReadableWritableAttribute(true, false)
					,	new NoConstraintsAttribute()
					,	new DependencyAttribute(typeof (mathematic02_math_ph_calculation_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode")
					,	new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
					,	new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_measurement_status", "321a94c9-b421-11e3-a2b1-000c292c60d1", "Calculated pH.Status", "Calculated pH.Status")
				
				};

				return attributes;
			}

			#endregion
        }
    }

}
