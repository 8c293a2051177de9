/*
 * Builds, for each parameter of the inputcurrent01 group inside DatasetParameterContainer, the
 * array of decorator attributes the data-object framework attaches to it. Every array starts with
 * the same three entries: PROFIBUS slot addressing, a read/write flag pair and a no-constraints
 * marker. Kind-specific entries follow: a unit default with its enumeration, a status enumeration,
 * a unit dependency with a dynamic unit, or a refresh list. Each private static factory allocates
 * a new array sized to exactly the entries it fills, so calls and parameters share no state. The
 * parameters are tied together only by strings: each PV names its unit parameter in a dependency
 * path, and the st_rev entry lists the other members for refresh. Renaming a parameter means
 * updating every literal that mentions it, because the compiler checks none of them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    }
    
    public partial class DatasetParameterContainer
    {
        public partial class inputcurrent01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Attributes for the Parameter PV value. This is one of four PV factories that add a
            /// dependency and a dynamic unit after the common slot, access and constraint entries.
            /// Its slot uses the second byte 164, which it shares with the Parameter status entry;
            /// the two differ only in the last argument, 0 here and 4 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_pv_Attrs()
            {
                // The length must equal the highest index written plus one. Writing attrs[6] into
                // this size-6 array would throw IndexOutOfRangeException, and a larger size would
                // leave a trailing null in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Every slot attribute in this group passes 1 as its first byte. A true third
                // argument appears only on the PV, status and st_rev entries; range and unit
                // entries pass false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(164)), true, 0);
                // Every factory here passes the same (true, false) pair and puts a
                // NoConstraintsAttribute at index 2, so neither entry distinguishes one parameter
                // from another.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The handler is passed by type, but the unit parameter is named by a plain path
                // string: "$.Parameters.inputcurrent01." followed by the parameter name. If
                // inputcurrent01_parameter_unit were renamed, this path would go stale without any
                // compile error.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent01_parameter_pv_global_dep), new string[] { "$.Parameters.inputcurrent01.inputcurrent01_parameter_unit" });
                // The shown unit is dynamic rather than fixed. All four PV factories use the same
                // resource key "_unit" and differ only in the identifier string passed third.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3b085891-b421-11e3-af49-000c292c60d1", "unit", "UNIT");
                // Each label in the group passes the resource set name, a key, an identifier
                // string and the display text given twice. Here the key equals the parameter name.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_pv", "3232fe82-b421-11e3-b568-000c292c60d1", "Parameter.PV", "Parameter.PV");
                // A fresh array is returned on every call, so a caller that edits it leaves later
                // calls unaffected.
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the upper end of the Parameter range. Range factories build only the
            /// four common kinds: slot, access, no-constraints and label, with no unit, default,
            /// enumeration or dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Range entries pass false as the third argument. End entries use 4 as the last
                // argument and begin entries use 0, as the flowrate pair on byte 163 and the
                // totalized pair on byte 169 show.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(166)), false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_range_end_of_range", "3209cb83-b421-11e3-b71e-000c292c60d1", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the Totalized Flowrate PV, built like the Parameter PV. Its slot uses
            /// byte 167 with last argument 0 and pairs with the Totalized Flowrate status on 167
            /// with 4. It adds a dependency on the totalized flowrate unit and a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(167)), true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // inputcurrent01_totalizedflowrate_unit appears both in this path and in the
                // st_rev refresh list. Both strings name the same parameter and have to be kept in
                // step.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent01_totalizedflowrate_pv_global_dep), new string[] { "$.Parameters.inputcurrent01.inputcurrent01_totalizedflowrate_unit" });
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3b085892-b421-11e3-ad8a-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_pv", "3212f33e-b421-11e3-b97b-000c292c60d1", "Totalized Flowrate.PV", "Totalized Flowrate.PV");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the lower end of the Flowrate range. It shares slot byte 163 with the
            /// Flowrate range end entry, with last argument 0 here against 4 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The three-argument form without the last integer is used only by unit and st_rev
                // entries, so range entries like this one always pass it explicitly.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(163)), false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_range_begin_of_range", "322ff13f-b421-11e3-b575-000c292c60d1", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the Totalized Flowrate status. Each status factory builds five
            /// entries: the common three, an enumerated list and the label, with no unit, default
            /// or dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same slot byte 167 as the Totalized Flowrate PV, told apart by the last argument
                // 4 instead of 0.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(167)), true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The allowed values come from DS60_Enumerated8, which all four status factories
                // in this group use. A change to that type therefore affects every status entry
                // here at once.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_measurement_status", "3212f33f-b421-11e3-8884-000c292c60d1", "Totalized Flowrate.Status", "Totalized Flowrate.Status");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the lower end of the Totalized Flowrate range, on slot byte 169 with
            /// last argument 0. The matching end entry uses the same byte with 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(169)), false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_range_begin_of_range", "3222357c-b421-11e3-94eb-000c292c60d1", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the Parameter unit. Each unit factory uses the three-argument slot
            /// form and adds a 16-bit default and an enumerated list from
            /// ENUM16_PA_UNIT_Enumerated16 before the label, six entries in all.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(165)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Each of the three unit factories passes its own 16-bit default. Nothing in this
                // method checks that the constant is one of the enumeration's values, so an edit
                // here is not validated by this code.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
                // The Parameter PV's dependency path names this entry,
                // inputcurrent01_parameter_unit. This is the only link between the value and its
                // unit, and it exists only as a string.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_unit", "3b085893-b421-11e3-a00b-000c292c60d1", "Parameter.Unit", "Parameter.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the Input Current unit, shaped like the Parameter unit: a
            /// three-argument slot on byte 159, a U16 default, the shared unit enumeration and a
            /// label. The Input Current PV's dependency path names this parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(159)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A different constant from the Parameter and Flowrate unit defaults, even though
                // all three share one enumeration type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1211);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_unit", "3b085894-b421-11e3-8563-000c292c60d1", "Input Current.Unit", "Input Current.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the Parameter status. It sits on slot byte 164 with last argument 4,
            /// beside the Parameter PV on 164 with 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(164)), true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Shares DS60_Enumerated8 with the other status entries rather than having a list
                // of its own.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_measurement_status", "3232fe83-b421-11e3-a3ce-000c292c60d1", "Parameter.Status", "Parameter.Status");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the Flowrate unit on slot byte 162. The Flowrate PV's dependency path
            /// and the st_rev refresh list both name inputcurrent01_flowrate_unit, so a rename here
            /// has to be repeated in both strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(162)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1347);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_unit", "3b085895-b421-11e3-b7fa-000c292c60d1", "Flowrate.Unit", "Flowrate.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the Input Current status on byte 158 with last argument 4. It pairs
            /// with the Input Current PV on 158 with 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(158)), true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_measurement_status", "32391916-b421-11e3-83b5-000c292c60d1", "Input Current.Status", "Input Current.Status");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the lower end of the Input Current range, on byte 160 with last
            /// argument 0. Like every range factory here, it carries no dependency or unit
            /// attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(160)), false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_range_begin_of_range", "32348518-b421-11e3-8ddc-000c292c60d1", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the st_rev entry, the only factory with seven entries. Besides the
            /// common three, it has a default of 0, a refresh list, a label keyed "st_rev" instead
            /// of a prefixed parameter name, and help text keyed "PA_ST_REV".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // A three-argument slot on byte 151 with true. It is the only entry passing true
                // without the last integer; unit entries use the same form with false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(151)), true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) evaluates to the ushort 0 at run time, the same value a
                // literal 0 would give.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The list holds twenty bare names, without the "$.Parameters.inputcurrent01."
                // prefix the dependency paths carry. It names the parameters of all seventeen
                // other factories here, plus inputcurrent01_totalizedflowrate_unit,
                // inputcurrent01_parameter_range_begin_of_range and
                // inputcurrent01_inputcurrent_range_end_of_range. A parameter added to the group
                // must be appended here by hand to be included, and a misspelt name is not caught
                // at compile time.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "inputcurrent01_totalizedflowrate_unit", "inputcurrent01_parameter_range_begin_of_range", "inputcurrent01_inputcurrent_range_end_of_range", "inputcurrent01_parameter_pv", "inputcurrent01_parameter_range_end_of_range", "inputcurrent01_totalizedflowrate_pv", "inputcurrent01_flowrate_range_begin_of_range", "inputcurrent01_totalizedflowrate_measurement_status", "inputcurrent01_totalizedflowrate_range_begin_of_range", "inputcurrent01_parameter_unit", "inputcurrent01_inputcurrent_unit", "inputcurrent01_parameter_measurement_status", "inputcurrent01_flowrate_unit", "inputcurrent01_inputcurrent_measurement_status", "inputcurrent01_inputcurrent_range_begin_of_range", "inputcurrent01_flowrate_range_end_of_range", "inputcurrent01_totalizedflowrate_range_end_of_range", "inputcurrent01_flowrate_measurement_status", "inputcurrent01_inputcurrent_pv", "inputcurrent01_flowrate_pv" });
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3b085896-b421-11e3-890b-000c292c60d1", "ST_REV", "ST_REV");
                // st_rev is the only factory here with a help attribute. Like the labels, it
                // passes its text twice after the resource set, key and identifier.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // The help attribute sits last, so the label here is at index 5 rather than last,
                // unlike every other factory in the group.
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the upper end of the Flowrate range, on byte 163 with last argument
            /// 4. It pairs with the begin entry on 163 with 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(163)), false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_range_end_of_range", "322ff140-b421-11e3-b2cd-000c292c60d1", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the upper end of the Totalized Flowrate range, on byte 169 with last
            /// argument 4. It pairs with the begin entry on 169 with 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(169)), false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_range_end_of_range", "3222357d-b421-11e3-83fa-000c292c60d1", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the Flowrate status, on byte 161 with last argument 4. It pairs with
            /// the Flowrate PV on 161 with 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(161)), true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_measurement_status", "3209cb71-b421-11e3-9c67-000c292c60d1", "Flowrate.Status", "Flowrate.Status");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the Input Current PV, on byte 158 with last argument 0, beside the
            /// Input Current status on 158 with 4. It depends on inputcurrent01_inputcurrent_unit
            /// and shows a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(158)), true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // As with the other PVs, the handler type and the unit path are given separately.
                // A rename of either side has to be matched on the other by hand.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent01_inputcurrent_pv_global_dep), new string[] { "$.Parameters.inputcurrent01.inputcurrent01_inputcurrent_unit" });
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3b09df30-b421-11e3-adb5-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_pv", "32391915-b421-11e3-b25f-000c292c60d1", "Input Current.PV", "Input Current.PV");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the Flowrate PV, on byte 161 with last argument 0, paired with the
            /// Flowrate status on 161 with 4. It is the fourth PV factory with a dependency and
            /// dynamic unit, linked to inputcurrent01_flowrate_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(161)), true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The path follows the same "$.Parameters.inputcurrent01." prefix as the other
                // three dependencies, so all four PV-to-unit links follow one naming pattern.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent01_flowrate_pv_global_dep), new string[] { "$.Parameters.inputcurrent01.inputcurrent01_flowrate_unit" });
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3b09df31-b421-11e3-9244-000c292c60d1", "unit", "UNIT");
                // The display text matches the "group.field" pattern that all labels in this file
                // use, here Flowrate and PV.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_pv", "3209cb70-b421-11e3-9c67-000c292c60d1", "Flowrate.PV", "Flowrate.PV");
                return attrs;
            }
        }
    }
}
