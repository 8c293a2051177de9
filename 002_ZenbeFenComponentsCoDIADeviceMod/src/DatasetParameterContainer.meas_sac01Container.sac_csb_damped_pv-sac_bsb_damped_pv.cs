/*
 * Supplies a static factory for each parameter of the nested meas_sac01 container, and each
 * factory builds a fresh array of framework decorator attributes describing that parameter. Every
 * factory fills its array in the same order: a PROFIBUS slot configuration first, then
 * DeviceReadableWritableAttribute(true,false) and NoConstraintsAttribute. After those come an
 * optional U16 default, a DependencyAttribute, an optional unit or enumerated-list attribute, and
 * the ConstantLabelAttribute last. Process-value factories depend on both the active sensor type
 * and their own unit parameter, while range, status and unit factories depend on the sensor type
 * alone. No state is shared between factories, and each call allocates new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
   
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_sac01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
           
           
            /// <summary>
            /// Builds the six attributes for the CSB process value, the template that the other
            /// process-value factories (absorption, SAC, DOC, BSB) repeat with their own arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_pv_Attrs() 
{
   // The array size is 6 here, 5 in the range factories and 7 in the unit factories, and each size
   // equals the count of stores that follow. Adding an attribute means enlarging the array as
   // well, or the extra store throws IndexOutOfRangeException; a size left too large leaves a
   // trailing null entry.
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
   // Plain integer literals are used here where the other factories cast to byte. The constants
   // 17, 90 and 0 all lie within 0..255, so an implicit constant conversion applies if the
   // constructor parameters are byte-typed.
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17,90,true,0);
   // Every factory in this file passes (true,false) here, so all of these parameters carry the
   // same access flags.
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   // Two source paths are given: the active sensor type and this value's own unit parameter,
   // meas_sac01_sac_csb_damped_unit. Both are tied to the rule type
   // meas_sac01_sac_csb_damped_pv_global_dep.
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_csb_damped_pv_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_unit");
   // The unit shown for this value is dynamic, which matches the unit path named in the dependency
   // above. The four string arguments are identical across all process-value factories except for
   // the identifier in the third position.
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4074ae-b421-11e3-b2ac-000c292c60d1", "unit", "UNIT");
   // The second argument equals the method name without its _Attrs suffix, and the last two
   // strings repeat the same display text; every factory in this file follows that pairing.
   attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_pv", "3232fe94-b421-11e3-a319-000c292c60d1", "CSB.PV", "CSB.PV" );
   return attrs;
}


            /// <summary>
            /// Builds the absorption process value with the same six-entry layout as the CSB
            /// factory. Only the second slot argument (87), the rule type, the unit path, the
            /// identifiers and the label text differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_pv_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)87,true,(byte)0);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_pv_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_unit");
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4074af-b421-11e3-a812-000c292c60d1", "unit", "UNIT");
   attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_pv", "3223bc37-b421-11e3-a656-000c292c60d1", "Absorbtion.PV", "Absorbtion.PV" );
   return attrs;
}


            /// <summary>
            /// Builds the KHB measurement status. It has no unit, so the dependency names only the
            /// sensor type, and an enumerated-list attribute takes the place of
            /// DynamicUnitAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_measurement_status_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
   // The third argument is true, as for the process values, but the last argument is 4, as for the
   // range-end factories. The pair 17/102 is used by no other factory here.
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)102,true,(byte)4);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_khb_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
   // The status value list comes from DS60_Enumerated8, named with a full global:: path, while the
   // unit factories name ENUM16_PA_UNIT_Enumerated16 without one; both resolve as types at compile
   // time.
   attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8));
   attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_measurement_status", "320b5210-b421-11e3-8762-000c292c60d1", "KHB.Status", "KHB.Status" );
   return attrs;
}


            /// <summary>
            /// Builds the five attributes for a range start value, which carries no unit, default
            /// or enumeration: only communication, access, constraint, dependency and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_begin_of_range_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
   // The third argument is false for every range and unit parameter and true for every process
   // value and the status, so this flag separates those two groups. The pair 17/98 is shared with
   // the matching end-of-range factory, which differs only in its last argument (4 instead of 0);
   // changing the second argument in one of them without the other splits the pair.
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)98,false,(byte)0);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_doc_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_range_begin_of_range", "322ff14b-b421-11e3-a4a1-000c292c60d1", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range" );
   return attrs;
}


            /// <summary>
            /// Builds the SAC process value in the CSB layout, with second slot argument 81 and its
            /// own unit path meas_sac01_sac_sac_damped_unit as the second dependency source.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_pv_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)81,true,(byte)0);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_sac_damped_pv_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_unit");
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4074b0-b421-11e3-8148-000c292c60d1", "unit", "UNIT");
   attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_pv", "322b5d9e-b421-11e3-9e3d-000c292c60d1", "SAC.PV", "SAC.PV" );
   return attrs;
}


            /// <summary>
            /// Builds the KHB range end. Its last slot argument, 4, is also used by the KHB status,
            /// and its second argument, 104, follows the KHB unit's 103.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_end_of_range_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)104,false,(byte)4);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_khb_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_range_end_of_range", "322e6a8f-b421-11e3-819c-000c292c60d1", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range" );
   return attrs;
}


            /// <summary>
            /// Builds the BSB range start. The pair 17/101 with last argument 0 is shared with the
            /// end-of-range factory below, which uses 4 instead.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_begin_of_range_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)101,false,(byte)0);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_bsb_damped_range_begin_of_range", "320b525f-b421-11e3-9c80-000c292c60d1", "DOC.Range.Begin_of_Range", "DOC.Range.Begin_of_Range" );
   return attrs;
}


            /// <summary>
            /// Builds the BSB range end on the same 17/101 pair as the start, so the two
            /// communication attributes differ only in the last argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_end_of_range_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)101,false,(byte)4);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_bsb_damped_range_end_of_range", "320b5260-b421-11e3-8554-000c292c60d1", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range" );
   return attrs;
}


            /// <summary>
            /// Builds the DOC range end, the last-argument-4 partner of the start factory on pair
            /// 17/98.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_end_of_range_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)98,false,(byte)4);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_doc_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_range_end_of_range", "322ff14c-b421-11e3-934f-000c292c60d1", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range" );
   return attrs;
}


            /// <summary>
            /// Builds the transmission unit parameter's seven attributes. The unit factories are
            /// the only ones that add a ConstantU16DefaultAttribute and that pass no fourth slot
            /// argument, so they use the three-argument slot constructor.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_unit_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)85,false);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   // The default is 1342, given as ushort, while the DOC, TOC and KHB unit factories share 1097.
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342);
   // Unit parameters depend on the sensor type only. Each of them appears instead as the second
   // source in the matching process value's dependency; for example, the DOC process value names
   // meas_sac01_sac_doc_damped_unit.
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
   // Permitted unit codes come from ENUM16_PA_UNIT_Enumerated16, the type used by all four unit
   // factories.
   attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
   attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_unit", "3a4074b1-b421-11e3-aa9d-000c292c60d1", "Transmission.Unit", "Transmission.Unit" );
   return attrs;
}


            /// <summary>
            /// Builds the DOC unit parameter in the same seven-entry layout as the transmission
            /// unit. Its second slot argument, 97, is one above the DOC process value's 96.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_unit_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)97,false);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   // Default 1097, the value the DOC, TOC and KHB unit factories share.
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097);
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_doc_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
   attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
   attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_unit", "3a4074b2-b421-11e3-bab8-000c292c60d1", "DOC.Unit", "DOC.Unit" );
   return attrs;
}


            /// <summary>
            /// Builds the TOC unit parameter. It matches the DOC unit factory except for second
            /// slot argument 94, the rule type, and the label identifiers and text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_unit_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)94,false);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097);
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_toc_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
   attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
   attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_toc_damped_unit", "3a4074b3-b421-11e3-b50d-000c292c60d1", "TOC.Unit", "TOC.Unit" );
   return attrs;
}


            /// <summary>
            /// Builds the transmission range end on slot 17/86 with last argument 4, one above the
            /// transmission unit at 85.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_end_of_range_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)86,false,(byte)4);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_range_end_of_range", "32348509-b421-11e3-ab12-000c292c60d1", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range" );
   return attrs;
}


            /// <summary>
            /// Builds the KHB unit parameter at second slot argument 103, between the KHB status at
            /// 102 and the KHB range end at 104, with the shared 1097 default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_unit_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)103,false);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097);
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_khb_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
   attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
   attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_unit", "3a41fb4f-b421-11e3-ba12-000c292c60d1", "KHB.Unit", "KHB.Unit" );
   return attrs;
}


            /// <summary>
            /// Builds the DOC process value at second slot argument 96. The second path in its
            /// dependency names the DOC unit parameter, whose factory uses argument 97.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_pv_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)96,true,(byte)0);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_doc_damped_pv_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_unit");
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a41fb50-b421-11e3-8a59-000c292c60d1", "unit", "UNIT");
   attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_pv", "3229d712-b421-11e3-8f14-000c292c60d1", "DOC.PV", "DOC.PV" );
   return attrs;
}


            /// <summary>
            /// Builds the BSB process value. The arguments true and 0 follow the process-value
            /// pattern, 99 is its own second argument, and the dependency's second path names
            /// meas_sac01_sac_bsb_damped_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_pv_Attrs() 
{
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
   attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)99,true,(byte)0);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_pv_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_unit");
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a41fb51-b421-11e3-8762-000c292c60d1", "unit", "UNIT");
   attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_bsb_damped_pv", "322235a8-b421-11e3-bd7c-000c292c60d1", "BSB.PV", "BSB.PV" );
   return attrs;
}

        }
    }
}
