/*
 * Builds the set of decorator attributes for each element of the inputcurrent05 dataset parameter,
 * with one private static factory per element. Each factory creates a fresh array and fills it by
 * index. Three attributes are common to every element: a PROFIBUS communication attribute, a
 * device readable/writable attribute and a NoConstraints attribute. After them come
 * element-specific attributes such as an enumerated-list type, a dependency, a dynamic unit, a
 * refresh list, a constant label and a help text. The factories share no state, so they can be
 * called in any order and any number of times. The st_rev factory names every other element built
 * here in its refresh list.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
		public partial class inputcurrent05Container : DataObjectContainerBase
		{

		/// <summary>
		/// Returns Attribute Set for Element {2} of structure {0} ({1}) in Dataset Parameter {3} ({4})
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_range_begin_of_range_Attrs()
		{
		   // The array length of four must equal the number of assignments below. Adding an
		   // attribute without enlarging the array throws IndexOutOfRangeException, and dropping
		   // one leaves a null entry at the end.
		   DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
		   // Every factory in this file passes 5 as the first argument. The second value, 163, is
		   // unique to this element, and the trailing argument is 0, the same as the other
		   // begin_of_range factory.
		   atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 163, false, 0);
		   // The pair (true, false) is used by every element except the three unit elements, which
		   // pass (true, true).
		   atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		   // Every factory puts NoConstraintsAttribute at index 2, so the element-specific
		   // attributes always start at index 3.
		   atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   // The resource key is the element's full name, and the two trailing strings are
		   // identical, as in every constant label in this file.
		   atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_range_begin_of_range", "fab1ce02-c2b2-11e2-8202-000c29ddfaa4", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range");

		   // Each call returns a new array holding new attribute instances, so a caller that
		   // changes it affects no other caller.
		   return atts;
		}
		/// <summary>
		/// Returns Attribute Set for Element {2} of structure {0} ({1}) in Dataset Parameter {3} ({4})
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_measurement_status_Attrs()
		{
		   // Five entries: the extra slot, compared with range and time elements, holds the
		   // enumerated-list attribute.
		   DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
		   // This shares the second value 164 with the parameter_pv factory; the two differ in the
		   // final argument, 4 here and 0 there.
		   atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 164, true, 4);
		   atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		   atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   // The enumeration is given as the nested type
		   // inputcurrent05_parameter_measurement_status_Enumerated8, passed with typeof rather
		   // than as a list of values written out here.
		   atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent05_parameter_measurement_status_Enumerated8));
		   atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_measurement_status", "fac025cd-c2b2-11e2-b17e-000c29ddfaa4", "Parameter.Value.Status", "Parameter.Value.Status");

		   return atts;
		}
		/// <summary>
		/// Returns Attribute Set for Element {2} of structure {0} ({1}) in Dataset Parameter {3} ({4})
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_pv_Attrs()
		{
		   // Six entries: parameter_pv is the only element here that carries both a dependency and
		   // a dynamic unit.
		   DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
		   atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 164, true, 0);
		   atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		   atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   // This ties the value to the parameter_unit element through the rooted path string
		   // below, with the rule supplied by inputcurrent05_parameter_pv_global_dep. The path is
		   // plain text, so renaming the unit element is not caught at compile time.
		   atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent05_parameter_pv_global_dep)
		   	, new string[] {
			  "$.Parameters.inputcurrent05.inputcurrent05_parameter_unit"
			});
		   // Unlike the constant labels, the resource key "_unit" does not start with the
		   // element's own name.
		   atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0cfeb5d1-c2b3-11e2-bfbb-000c29ddfaa4", "unit", "UNIT");
		   // The label key and the display text follow the same pattern as the other value
		   // elements.
		   atts[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_pv", "fac025cc-c2b2-11e2-b60c-000c29ddfaa4", "Parameter.Value.PV", "Parameter.Value.PV");

		   return atts;
		}
		/// <summary>
		/// Returns Attribute Set for Element {2} of structure {0} ({1}) in Dataset Parameter {3} ({4})
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_unit_Attrs()
		{
		   // Five entries, like the other two unit factories: the three common attributes, an
		   // Enumerated16 list and a label.
		   DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
		   // This is the three-argument form with no trailing number; all three unit factories use
		   // it with false, and st_rev uses it with true.
		   atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 165, false);
		   // The second argument, true, sets this element apart from the value, status, range and
		   // time elements, which all pass false.
		   atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
		   atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   // Unit lists use the nested ...Enumerated16 types, while the status lists use
		   // ...Enumerated8 types.
		   atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent05_parameter_unit_Enumerated16));
		   atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_unit", "0cfeb5d2-c2b3-11e2-aa02-000c29ddfaa4", "Parameter.Unit", "Parameter.Unit");

		   return atts;
		}
		/// <summary>
		/// Returns Attribute Set for Element {2} of structure {0} ({1}) in Dataset Parameter {3} ({4})
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_measurement_status_Attrs()
		{
		   // This has the same layout as the parameter_measurement_status factory, with only the
		   // slot value, the enumeration type and the label changed.
		   DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
		   // The second value is 167, and the final pair is true and 4, the same pair as the
		   // parameter status element.
		   atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 167, true, 4);
		   atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		   atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   // The enumeration type is specific to this element, even though the parameter status
		   // element uses the same attribute layout.
		   atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent05_totalizedflowrate_measurement_status_Enumerated8));
		   atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_measurement_status", "fa9a002e-c2b2-11e2-b46f-000c29ddfaa4", "Totalized Flowrate.Value.Status", "Totalized Flowrate.Value.Status");

		   return atts;
		}
		/// <summary>
		/// Returns Attribute Set for Element {2} of structure {0} ({1}) in Dataset Parameter {3} ({4})
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_range_end_of_range_Attrs()
		{
		   // Four entries, like every factory that has no enumeration, dependency or refresh list.
		   DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
		   // The pair false and 4 appears only here; the two begin_of_range factories pass false
		   // and 0.
		   atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 169, false, 4);
		   atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		   atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_range_end_of_range", "fa2ebb39-c2b2-11e2-a120-000c29ddfaa4", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");

		   return atts;
		}
		/// <summary>
		/// Returns Attribute Set for Element {2} of structure {0} ({1}) in Dataset Parameter {3} ({4})
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_range_begin_of_range_Attrs()
		{
		   // Same four-entry layout as the flowrate begin_of_range factory.
		   DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
		   // The second value, 160, lies between this structure's inputcurrent unit (159) and
		   // flowrate pv_time (161).
		   atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 160, false, 0);
		   atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		   atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_range_begin_of_range", "fa062498-c2b2-11e2-b4ed-000c29ddfaa4", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");

		   return atts;
		}
		/// <summary>
		/// Returns Attribute Set for Element {2} of structure {0} ({1}) in Dataset Parameter {3} ({4})
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_unit_Attrs()
		{
		   // This has the same layout as the other unit factories, with its own slot value,
		   // enumeration type and label.
		   DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
		   // Three-argument form with false, shared with the other unit elements.
		   atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 162, false);
		   atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
		   atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   // The enumeration type is nested and named after this element, following the pattern of
		   // the other unit lists.
		   atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent05_flowrate_unit_Enumerated16));
		   atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_unit", "0cfeb5d3-c2b3-11e2-b642-000c29ddfaa4", "Flowrate.Unit", "Flowrate.Unit");

		   return atts;
		}
		/// <summary>
		/// Returns Attribute Set for Element {2} of structure {0} ({1}) in Dataset Parameter {3} ({4})
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_pv_time_Attrs()
		{
		   // Four entries, with no enumeration or unit attribute.
		   DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
		   // The two pv_time elements both end with true and 5. Here the second value is 158; the
		   // flowrate one uses 161.
		   atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 158, true, 5);
		   atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		   atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_pv_time", "fad338c6-c2b2-11e2-8f7d-000c29ddfaa4", "Input Current.Value.PV_Time", "Input Current.Value.PV_Time");

		   return atts;
		}
		/// <summary>
		/// Returns Attribute Set for Element {2} of structure {0} ({1}) in Dataset Parameter {3} ({4})
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_unit_Attrs()
		{
		   // Unit layout again: five entries, ending with the enumeration and the label.
		   DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
		   // The second value is 159, directly after this element's pv_time value of 158.
		   atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 159, false);
		   atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
		   atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   // The enumeration type for the input current unit is the nested
		   // inputcurrent05_inputcurrent_unit_Enumerated16.
		   atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent05_inputcurrent_unit_Enumerated16));
		   atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_unit", "0cfeb5d4-c2b3-11e2-af47-000c29ddfaa4", "Input Current.Unit", "Input Current.Unit");

		   return atts;
		}
		/// <summary>
		/// Returns Attribute Set for Element {2} of structure {0} ({1}) in Dataset Parameter {3} ({4})
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_pv_time_Attrs()
		{
		   // Four entries, mirroring the inputcurrent pv_time factory.
		   DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
		   // The final pair is true and 5, the same as the other pv_time element.
		   atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 161, true, 5);
		   atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		   atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_pv_time", "fa03b3b3-c2b2-11e2-9561-000c29ddfaa4", "Flowrate.Value.PV_Time", "Flowrate.Value.PV_Time");

		   return atts;
		}
		/// <summary>
		/// Returns Attribute Set for Element {2} of structure {0} ({1}) in Dataset Parameter {3} ({4})
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent05_st_rev_Attrs()
		{
		   // Six entries: the three common attributes, then a refresh list, a label and the only
		   // help attribute in this file.
		   DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
		   // Three-argument form with true, while the unit elements pass false in the same
		   // position.
		   atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 151, true);
		   atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		   atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   // This names 24 elements, including each of the eleven others built in this file but
		   // not st_rev itself. Entries are bare element names, unlike the rooted path used by the
		   // dependency, and they are in no sorted order, so search the list rather than scan it
		   // when checking for a name.
		   atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
			  "inputcurrent05_inputcurrent_pv"
			, "inputcurrent05_totalizedflowrate_range_begin_of_range"
			, "inputcurrent05_inputcurrent_range_end_of_range"
			, "inputcurrent05_flowrate_pv"
			, "inputcurrent05_parameter_range_end_of_range"
			, "inputcurrent05_totalizedflowrate_pv_time"
			, "inputcurrent05_totalizedflowrate_unit"
			, "inputcurrent05_flowrate_measurement_status"
			, "inputcurrent05_parameter_pv_time"
			, "inputcurrent05_inputcurrent_measurement_status"
			, "inputcurrent05_parameter_range_begin_of_range"
			, "inputcurrent05_flowrate_range_end_of_range"
			, "inputcurrent05_totalizedflowrate_pv"
			, "inputcurrent05_flowrate_range_begin_of_range"
			, "inputcurrent05_parameter_measurement_status"
			, "inputcurrent05_parameter_pv"
			, "inputcurrent05_parameter_unit"
			, "inputcurrent05_totalizedflowrate_measurement_status"
			, "inputcurrent05_totalizedflowrate_range_end_of_range"
			, "inputcurrent05_inputcurrent_range_begin_of_range"
			, "inputcurrent05_flowrate_unit"
			, "inputcurrent05_inputcurrent_pv_time"
			, "inputcurrent05_inputcurrent_unit"
			, "inputcurrent05_flowrate_pv_time"
			});
		   // Unlike every other label here, the resource key "st_rev" has no inputcurrent05_
		   // prefix.
		   atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0cfeb5d5-c2b3-11e2-989d-000c29ddfaa4", "ST_REV", "ST_REV");
		   // The help text is looked up under the key "PA_ST_REV", and its English text is given
		   // twice, as with the label strings.
		   atts[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

		   // The array is returned whole; its order matches the indices assigned above.
		   return atts;
		}
		}

}
}
