/*
 * Declares nested containers of typed data objects, where each data object gets its metadata from
 * a static method that builds and returns an array of decorator attributes. Each field hands its
 * matching _Attrs method to an AttributesProvider, so the metadata is described by that method
 * rather than by the field declaration itself. Record fields group two other fields by naming them
 * in strings. Leaf fields carry a PROFIBUS slot attribute, a readable/writable attribute, a
 * constraints attribute and a label, and some also carry defaults, enumerations, units,
 * dependencies, refresh lists or help text. Instance field initializers run in declaration order
 * each time a container is constructed, so each container instance owns its own set of data
 * objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    
    
    /// <summary>
    /// <br />File Name             : DatasetParameterContainer.cs
    /// <br />Description           : This file defines DatasetParameterContainer class.                        
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// <br />File Name             : DatasetParameterContainer.cs
        /// <br />Description           : This file defines inputbinary01Container class.                        
        /// </summary>
        public partial class inputbinary01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// The _Attrs method is passed as a method group to the AttributesProvider constructor,
            /// so it is not invoked by this initializer. Its attribute array is produced only when
            /// the provider calls it. The seven fields declared first in this class are all
            /// EDDRecordDataObject instances, and the typed leaf values follow them.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_flowrate_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_rainfall_per_time_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_rainfall_per_time_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_rainfall_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_rainfall_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_record_Attrs));
            
            /// <summary>
            /// Unlike its neighbours, the binary_value group pairs a record with a value held in an
            /// EDDU8DataObject rather than a float. Code that reads this value must therefore
            /// expect an 8-bit unsigned number.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_binary_value_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_flowrate_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_rainfall_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_range_end_of_range_Attrs));
            
            /// <summary>
            /// This is the only EDDU8DataObject in the file, and it is the binary value's own
            /// field. The flowrate and rainfall values further down use EDDFloatDataObject.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinary01_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_binary_value_value_Attrs));
            
            /// <summary>
            /// Every measurement status field in this container is an EDDEnumerated8DataObject,
            /// while every unit field is an EDDEnumerated16DataObject. Keep that split when adding
            /// a status or unit for another value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary01_flowrate_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_rainfall_per_time_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_rainfall_per_time_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_flowrate_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_range_end_of_range_Attrs));
            
            /// <summary>
            /// Unit fields use the 16-bit enumerated type. In outputcurrent08 the matching unit's
            /// attributes bind its list to ENUM16_PA_UNIT_Enumerated16, whose name carries the same
            /// 16.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary01_rainfall_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary01_flowrate_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary01_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_binary_value_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary01_rainfall_per_time_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary01_rainfall_per_time_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_unit_Attrs));
            
            /// <summary>
            /// st_rev is an EDDU16DataObject here, as in outputcurrent08Container. There, its
            /// attributes list the sibling leaf fields that are refreshed through it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinary01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_st_rev_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_rainfall_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_flowrate_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Process values are floats, and so are their range bounds (begin_of_range and
            /// end_of_range), so a value and its range share one numeric type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_flowrate_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_rainfall_per_time_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary01_rainfall_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_rainfall_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_pv_Attrs));
        }
        
        /// <summary>
        /// <br />File Name             : DatasetParameterContainer.cs
        /// <br />Description           : This file defines outputcurrent08Container class.                        
        /// </summary>
        public class outputcurrent08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// This class is not partial, so its eight fields and the eight _Attrs methods below
            /// make up all of it. Each field's initializer names exactly one of those methods.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputcurrent08_pv_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent08_pv_record_Attrs));
            
            /// <summary>
            /// The range record groups the two float bound fields declared at 76 and 86. The pv
            /// record above groups the value at 80 with the status at 82.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputcurrent08_pv_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent08_pv_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent08_pv_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent08_pv_range_end_of_range_Attrs));
            
            /// <summary>
            /// The unit is an enumerated 16-bit object whose default and value list come from
            /// outputcurrent08_pv_unit_Attrs. The process value's dependency path also points at
            /// this field by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject outputcurrent08_pv_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent08_pv_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent08_pv_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent08_pv_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputcurrent08_pv_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent08_pv_measurement_status_Attrs));
            
            /// <summary>
            /// st_rev is the only field in this container whose attributes carry a
            /// RefreshParametersAttribute, which names the five other leaf fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject outputcurrent08_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent08_st_rev_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent08_pv_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent08_pv_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Returns a one-element array holding only an EDDRecordMembersAttribute, so the record
            /// itself gets no slot, label or access attribute. Its metadata is just the ordered
            /// list of the two member names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // attrsLocal is a second reference to the same array rather than a copy, so every
                // write through it fills the array that is returned as attrs.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                // These strings must equal the field names declared above, character for
                // character. A rename refactoring will not update string literals, so rename the
                // fields and these lists together.
                string[] outputcurrent08_pv_recordChildrenNames = new string[] {
                        "outputcurrent08_pv_pv",
                        "outputcurrent08_pv_measurement_status"};
                // With a length of 1, index 0 is the only valid slot. That is why this method
                // never increments attrsIndex after the single write.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(outputcurrent08_pv_recordChildrenNames);
                return attrs;
            }
            
            /// <summary>
            /// Builds the range record's metadata the same way. The members are listed begin first
            /// and end second, which matches the 0 and 4 in the last slot argument of those two
            /// fields.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                string[] outputcurrent08_pv_range_recordChildrenNames = new string[] {
                        "outputcurrent08_pv_range_begin_of_range",
                        "outputcurrent08_pv_range_end_of_range"};
                // The attribute receives the array of member names, and the array is built fresh
                // on each call to this method.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(outputcurrent08_pv_range_recordChildrenNames);
                return attrs;
            }
            
            /// <summary>
            /// The array length of 4 matches the four writes at indices 0 to 3. Adding an attribute
            /// without raising the length makes the new write throw IndexOutOfRangeException, and
            /// raising the length without a write leaves a null entry at the end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                // End of range shares the first three arguments (8, 140, false) with begin of
                // range at 213 and differs only in the last: 4 here, 0 there. The pv/status pair
                // follows the same pattern with 138.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 140, false, 4);
                // attrsIndex is incremented after each write except the last, so after three
                // increments it is 3, the final valid index of the length-4 array.
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrsIndex = (attrsIndex + 1);
                // The label arguments are the resource set name, a key equal to the field name, an
                // identifier string, and two display texts that are identical here.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent08_pv_range_end_of_range", "3223bc5e-b421-11e3-80cb-000c292c60d1", 
                            "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                return attrs;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_unit_Attrs() {
                // Six attributes fill indices 0 to 5, which makes this the second-largest array in
                // the class after st_rev's seven.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                // Uses the three-argument slot overload with 139, a middle number that no other
                // field in this container shares. The four-argument form is used only by the range
                // bounds and by the pv/status pair.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 139, false);
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrsIndex = (attrsIndex + 1);
                // Convert.ToUInt16(1211) succeeds because 1211 lies within 0 to 65535. A literal
                // outside that range would throw OverflowException at run time, when this method
                // is called, rather than fail at compile time.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(1211));
                attrsIndex = (attrsIndex + 1);
                // The list type is named with 16, which fits the EDDEnumerated16DataObject that
                // this field is declared as. Swapping in an 8-bit list type would mismatch that
                // field's width.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent08_pv_unit", "3a45088f-b421-11e3-a533-000c292c60d1", "Process Value.Unit", 
                            "Process Value.Unit");
                return attrs;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_pv_Attrs() {
                // Six entries again, but the fourth and fifth slots hold dependency and unit
                // attributes instead of a default and an enumeration.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                // The pv and the status at 168 share the first three arguments (8, 138, true). The
                // last argument is 0 for pv and 4 for status, in the same order as the pv record's
                // member list.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 138, true, 0);
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrsIndex = (attrsIndex + 1);
                // The dependency names the rule type outputcurrent08_pv_pv_global_dep and one
                // source path built from the container name and the unit field name. Renaming
                // either of them means editing this path string too.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(outputcurrent08_pv_pv_global_dep), new string[] {
                            "$.Parameters.outputcurrent08.outputcurrent08_pv_unit"});
                attrsIndex = (attrsIndex + 1);
                // The unit attribute uses its own resource key "_unit", and its two texts differ
                // only in case ("unit" and "UNIT"), unlike the identical pairs in the label
                // attributes.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a450890-b421-11e3-994a-000c292c60d1", "unit", "UNIT");
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent08_pv_pv", "320e5f94-b421-11e3-9e32-000c292c60d1", "Process Value.PV", 
                            "Process Value.PV");
                return attrs;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_measurement_status_Attrs() {
                // Five entries fill indices 0 to 4. The status has an enumeration list but no
                // default, unlike the unit field.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 138, true, 4);
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrsIndex = (attrsIndex + 1);
                // DS60_Enumerated8 provides the status values, and its 8 matches the
                // EDDEnumerated8DataObject declared for this field.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent08_pv_measurement_status", "320e5f95-b421-11e3-9411-000c292c60d1", 
                            "Process Value.Status", "Process Value.Status");
                return attrs;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_st_rev_Attrs() {
                // Seven entries fill indices 0 to 6, the largest attribute array in the file.
                // After the shared first three, the remaining slots hold a default, a refresh
                // list, a label and a help text.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                // This three-argument slot call uses 131 and true, while the unit's three-argument
                // call uses 139 and false.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 131, true);
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrsIndex = (attrsIndex + 1);
                // Convert.ToUInt16(0) gives a default of 0, which is within range, so the
                // conversion cannot overflow.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrsIndex = (attrsIndex + 1);
                // The list names every leaf field of this container except st_rev itself, which is
                // five names, and it leaves out both record fields. A new leaf field added to this
                // class is not covered until its name is added here.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "outputcurrent08_pv_range_end_of_range",
                            "outputcurrent08_pv_unit",
                            "outputcurrent08_pv_pv",
                            "outputcurrent08_pv_measurement_status",
                            "outputcurrent08_pv_range_begin_of_range"});
                attrsIndex = (attrsIndex + 1);
                // The label key here is "st_rev" without the container prefix, unlike the other
                // labels in this class, whose keys repeat the full field name.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a450891-b421-11e3-a94b-000c292c60d1", "ST_REV", "ST_REV");
                attrsIndex = (attrsIndex + 1);
                // The help key "PA_ST_REV" differs from the label key. The two help texts are
                // split at different points but join to the same sentence, because adjacent string
                // literals joined with + are combined at compile time.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
                            "The revision level of the static data associated with the block. The Static Revision No. is changed" +
                                " by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision N" +
                                "o. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_begin_of_range_Attrs() {
                // Same shape as end_of_range at 110: four entries and no default, with only the
                // last slot argument changed, 0 here and 4 there.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 140, false, 0);
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrsIndex = (attrsIndex + 1);
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent08_pv_range_begin_of_range", "3223bc5d-b421-11e3-9c4b-000c292c60d1", 
                            "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return attrs;
            }
        }
        
        /// <summary>
        /// <br />File Name             : DatasetParameterContainer.cs
        /// <br />Description           : This file defines meas_sac07Container class.                        
        /// </summary>
        public partial class meas_sac07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Each method in this container returns a one-element array holding only an
            /// EDDRecordMembersAttribute, built the same way as the two record methods in
            /// outputcurrent08Container. Three of them list range bounds (begin, then end), and
            /// three list a value and its status (pv, then measurement_status).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                string[] meas_sac07_sac_khb_damped_range_recordChildrenNames = new string[] {
                        "meas_sac07_sac_khb_damped_range_begin_of_range",
                        "meas_sac07_sac_khb_damped_range_end_of_range"};
                // The member strings are matched by text, so they must stay identical to the names
                // of the begin and end fields that they group.
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(meas_sac07_sac_khb_damped_range_recordChildrenNames);
                return attrs;
            }
            
            /// <summary>
            /// This is a value record, listing pv first and measurement_status second, the same
            /// order as outputcurrent08's pv record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                string[] meas_sac07_sac_transmission_damped_recordChildrenNames = new string[] {
                        "meas_sac07_sac_transmission_damped_pv",
                        "meas_sac07_sac_transmission_damped_measurement_status"};
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(meas_sac07_sac_transmission_damped_recordChildrenNames);
                return attrs;
            }
            
            /// <summary>
            /// This record also follows the pv-then-status order. Any slot arguments for these
            /// members would be expected to follow the same order, as they do in
            /// outputcurrent08Container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                string[] meas_sac07_sac_csb_damped_recordChildrenNames = new string[] {
                        "meas_sac07_sac_csb_damped_pv",
                        "meas_sac07_sac_csb_damped_measurement_status"};
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(meas_sac07_sac_csb_damped_recordChildrenNames);
                return attrs;
            }
            
            /// <summary>
            /// This is a range record naming its begin and end bound fields, in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                string[] meas_sac07_sac_bsb_damped_range_recordChildrenNames = new string[] {
                        "meas_sac07_sac_bsb_damped_range_begin_of_range",
                        "meas_sac07_sac_bsb_damped_range_end_of_range"};
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(meas_sac07_sac_bsb_damped_range_recordChildrenNames);
                return attrs;
            }
            
            /// <summary>
            /// This is a range record following the same begin-then-end order as the other range
            /// records in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                string[] meas_sac07_sac_temperature_damped_range_recordChildrenNames = new string[] {
                        "meas_sac07_sac_temperature_damped_range_begin_of_range",
                        "meas_sac07_sac_temperature_damped_range_end_of_range"};
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(meas_sac07_sac_temperature_damped_range_recordChildrenNames);
                return attrs;
            }
            
            /// <summary>
            /// This is the last value record, again listing pv before measurement_status. Each call
            /// builds a new array and a new name list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = attrs;
                int attrsIndex = 0;
                string[] meas_sac07_sac_doc_damped_recordChildrenNames = new string[] {
                        "meas_sac07_sac_doc_damped_pv",
                        "meas_sac07_sac_doc_damped_measurement_status"};
                attrsLocal[attrsIndex] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(meas_sac07_sac_doc_damped_recordChildrenNames);
                return attrs;
            }
        }
    }
}
