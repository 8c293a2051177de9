/*
 * Builds the sets of decorator attributes for parameters of the nested pbContainer, with one
 * private static factory method per parameter. Each factory allocates an array sized exactly to
 * the number of decorators it fills, stores them at fixed indexes and returns it. No state is
 * shared, so the methods can be called in any order, and every call returns new instances. Index 0
 * is always a CommunicationConfigPROFIBUSSlotAttribute with submodule identifier 0, index 1 a
 * DeviceReadableWritableAttribute and index 2 a NoConstraintsAttribute. Type-specific decorators
 * follow, then a ConstantLabelAttribute, sometimes followed by a ConstantHelpAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    { 
       /// <summary>
        /// Physical block container for physical block PB
        /// </summary>
       public partial class pbContainer : DataObjectContainerBase
       {
      /// <summary>
      /// Returns six decorators for a read-only string parameter at slot 85, which carries both a
      /// label and a help text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_enp_version_Attrs()
      {
      // The length has to match the highest index written plus one. Adding a decorator without
      // raising it throws IndexOutOfRangeException, and raising it without filling the new index
      // leaves a null element in the returned array.
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
      // Passes false as the third argument. The parameters at slots 29, 64, 69, 96, 97, 102 and
      // 109 pass true instead.
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,85,false);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      atts[3] = new EDDStringSizeAttribute(16); // Max Length
      // The label takes a resource set name, a key and an identifier string, followed by the same
      // English text given twice. The help decorator below uses the same argument pattern with its
      // own key.
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_enp_version","0b0a11c0-c2b3-11e2-bc9e-000c29ddfaa4","ENP version","ENP version");
      atts[5] = new ConstantHelpAttribute("DeviceModelResources","PA_PB_ENP_VERSION","a8fe93ae-b0fd-4741-9766-e78fbf2863ef","Version of the ENP (electronic name plate).","Version of the ENP (electronic name plate).");
      return atts;
      }      

      /// <summary>
      /// Read-only enumerated parameter at slot 69. Its allowed values come from the
      /// pb_last_error_Enumerated16 type rather than from a string size limit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_last_error_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
      // Slot 69 sits five below pb_current_error at slot 64, and both are read with the third flag
      // set to true.
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,69,true);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      // Getting defaultvalue from grammer file pb_last_error_DefaultVal_pb_last_error, SubmodulIdentifier = 0, Slot = 69
      atts[3] = new DynamicEDDEnumeratedListAttribute(typeof(pb_last_error_Enumerated16));
      // pb_last_error and pb_current_error both use the label text "Diagnosis code", so only the
      // key and identifier tell them apart.
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_last_error","0b0a11c1-c2b3-11e2-93f9-000c29ddfaa4","Diagnosis code","Diagnosis code");
      atts[5] = new ConstantHelpAttribute("DeviceModelResources","PA_PB_LAST_ERROR","49411596-1a2e-4bbf-b687-eb354ae95da7","This parameter contains the error/warning code that disappeared last.","This parameter contains the error/warning code that disappeared last.");
      return atts;
      }      

      /// <summary>
      /// The only factory here that attaches a DependencyAttribute, which is why its array holds
      /// seven entries instead of six.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_current_error_Attrs()
      {
      // Holds seven entries: slot, access, constraints, dependency, enumeration, label and help,
      // in that order.
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,64,true);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      // The dependency type comes first, followed by eight parameter paths under
      // $.Parameters.DiagnosisRootPage. These are four names (Failure, Check, Maintenance,
      // Out_Of_Specification), each given once plain and once with an _MI suffix.
      atts[3] = new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local_MI");
      // Getting defaultvalue from grammer file pb_current_error_DefaultVal_pb_current_error, SubmodulIdentifier = 0, Slot = 64
      atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
      // Shares its label text with pb_last_error but uses a different resource key and identifier.
      atts[5] = new ConstantLabelAttribute("DeviceModelResources","pb_current_error","0b0a11c2-c2b3-11e2-b03d-000c29ddfaa4","Diagnosis code","Diagnosis code");
      atts[6] = new ConstantHelpAttribute("DeviceModelResources","PA_PB_CURRENT_ERROR","87ac6246-4410-457b-ad43-ec46073ad638","This parameter contains the device specific error/warning code. When more than one error is active the error with the highest priority is available in this parameter.","This parameter contains the device specific error/warning code. When more than one error is active the error with the highest priority is available in this parameter.");
      return atts;
      }      

      /// <summary>
      /// Read-only string at slot 133, limited to 16 characters. It has no help decorator, so five
      /// entries are enough.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_power_supply_ser_num_Attrs()
      {
      // Five entries: slot, access, constraints, string size and label.
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,133,false);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      // 16 is the same limit used by every serial number parameter in this class.
      atts[3] = new EDDStringSizeAttribute(16); // Max Length
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_power_supply_ser_num","0b0a11c3-c2b3-11e2-af5e-000c29ddfaa4","Power supply modul","Power supply modul");
      return atts;
      }      

      /// <summary>
      /// Read-only 32-bit bit-enumerated parameter at slot 29. It is the only factory here that
      /// supplies a 32-bit constant default.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_diagnosis_Attrs()
      {
      // Seven entries, because a default, a bit enumeration, a label and a help text all follow
      // the three common decorators.
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,29,true);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      // Getting defaultvalue from grammer file pb_diagnosis_DefaultVal_pb_diagnosis, SubmodulIdentifier = 0, Slot = 29
      atts[3] = new ConstantU32DefaultAttribute(0);
      // A bit-enumerated list rather than a plain enumerated list, which fits the help text's
      // statement that more than one message can be present at once.
      atts[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(pb_diagnosis_BitEnumerated32));
      atts[5] = new ConstantLabelAttribute("DeviceModelResources","pb_diagnosis","0b0a11c4-c2b3-11e2-851c-000c29ddfaa4","Diagnosis","Diagnosis");
      atts[6] = new ConstantHelpAttribute("DeviceModelResources","PA_PB_DIAGNOSIS","e871201a-d37e-4f90-8fb8-646733085f92","PA-Profile diagnose information.  More than one message possible at once.","PA-Profile diagnose information.  More than one message possible at once.");
      return atts;
      }      

      /// <summary>
      /// Serial number string for sensor 5 at slot 149. Sensors 4 to 7 occupy the consecutive slots
      /// 148 to 151.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_sensor_5_ser_num_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,149,false);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      atts[3] = new EDDStringSizeAttribute(16); // Max Length
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_sensor_5_ser_num","0b0a11c5-c2b3-11e2-8c76-000c29ddfaa4","Sensor 5","Sensor 5");
      return atts;
      }      

      /// <summary>
      /// Read-only order code string at slot 83, allowed twice the length of the serial number
      /// fields.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_order_code_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,83,false);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      // 32 characters, compared with 16 for the serial numbers and 60 for the extended order code.
      atts[3] = new EDDStringSizeAttribute(32); // Max Length
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_order_code","0b0a11c6-c2b3-11e2-a70d-000c29ddfaa4","Order code","Order code");
      return atts;
      }      

      /// <summary>
      /// Read-only enumerated parameter at slot 97's neighbour, slot 96. Its values come from
      /// pb_baudrate_Enumerated8 and it has no help text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_baudrate_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      // Flagged true in the third argument, like the other diagnostic and status parameters at
      // slots 97, 102 and 109.
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,96,true);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      // Getting defaultvalue from grammer file pb_baudrate_DefaultVal_pb_baudrate, SubmodulIdentifier = 0, Slot = 96
      atts[3] = new DynamicEDDEnumeratedListAttribute(typeof(pb_baudrate_Enumerated8));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_baudrate","0b0a11c7-c2b3-11e2-b6b3-000c29ddfaa4","Baudrate","Baudrate");
      return atts;
      }      

      /// <summary>
      /// Serial number string for sensor 6 at slot 150. It is identical to the other sensor
      /// factories apart from slot, key, identifier and label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_sensor_6_ser_num_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,150,false);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      atts[3] = new EDDStringSizeAttribute(16); // Max Length
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_sensor_6_ser_num","0b0a11c8-c2b3-11e2-93c1-000c29ddfaa4","Sensor 6","Sensor 6");
      return atts;
      }      

      /// <summary>
      /// One of three writable parameters in this class, together with pb_strategy and
      /// pb_clear_last_error.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_target_mode_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
      // Slot 21 lies close to pb_strategy at slot 19; both are writable.
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,21,false);	// SubmodulIdentifier, Slot, IndexInGSD
      // Passing true for the second argument is what makes this parameter writable; most
      // parameters here pass false.
      atts[1] = new DeviceReadableWritableAttribute(true, true);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      // Getting defaultvalue from grammer file pb_target_mode_DefaultVal_pb_target_mode, SubmodulIdentifier = 0, Slot = 21
      atts[3] = new ConstantU8DefaultAttribute((byte)8);
      // Seven entries in total, including this bit enumeration and a help text.
      atts[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(pb_target_mode_BitEnumerated8));
      atts[5] = new ConstantLabelAttribute("DeviceModelResources","pb_target_mode","0b0a11c9-c2b3-11e2-aaf8-000c29ddfaa4","Target mode","Target mode");
      atts[6] = new ConstantHelpAttribute("DeviceModelResources","PA_TARGET_MODE","b18742f6-234a-4684-89f7-3e03c0bb1965","The TARGET_MODE parameter indicates which mode is desired for the block.","The TARGET_MODE parameter indicates which mode is desired for the block.");
      return atts;
      }      

      /// <summary>
      /// Only four entries, because this parameter has neither a type-specific decorator nor a help
      /// text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_current_diag_port_Attrs()
      {
      // Four entries: slot, access, constraints and label.
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,102,true);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      atts[3] = new ConstantLabelAttribute("DeviceModelResources","pb_current_diag_port","0b0a11ca-c2b3-11e2-ab7e-000c29ddfaa4","Source Port Number","Source Port Number");
      return atts;
      }      

      /// <summary>
      /// Read-only enumerated parameter at slot 97, whose values come from
      /// pb_dpv0_state_Enumerated8.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_dpv0_state_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,97,true);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      // Getting defaultvalue from grammer file pb_dpv0_state_DefaultVal_pb_dpv0_state, SubmodulIdentifier = 0, Slot = 97
      atts[3] = new DynamicEDDEnumeratedListAttribute(typeof(pb_dpv0_state_Enumerated8));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_dpv0_state","0b0a11cb-c2b3-11e2-9703-000c29ddfaa4","DPV0 state","DPV0 state");
      return atts;
      }      

      /// <summary>
      /// Serial number string for sensor 4 at slot 148, the first of the consecutive sensor slots.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_sensor_4_ser_num_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,148,false);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      atts[3] = new EDDStringSizeAttribute(16); // Max Length
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_sensor_4_ser_num","0b0a11cc-c2b3-11e2-ba48-000c29ddfaa4","Sensor 4","Sensor 4");
      return atts;
      }      

      /// <summary>
      /// Read-only 16-character string at slot 141, two slots below pb_extension_modul_7_ser_num at
      /// 143.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_extension_modul_5_ser_num_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,141,false);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      atts[3] = new EDDStringSizeAttribute(16); // Max Length
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_extension_modul_5_ser_num","0b0a11cd-c2b3-11e2-af66-000c29ddfaa4","Modul slot 4","Modul slot 4");
      return atts;
      }      

      /// <summary>
      /// Same shape as pb_current_diag_port, and the two share the label text "Source Port Number".
      /// This one reads slot 109 instead of 102.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_last_diag_port_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,109,true);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      atts[3] = new ConstantLabelAttribute("DeviceModelResources","pb_last_diag_port","0b0a11ce-c2b3-11e2-8914-000c29ddfaa4","Source Port Number","Source Port Number");
      return atts;
      }      

      /// <summary>
      /// Serial number string for sensor 7 at slot 151, the last of the consecutive sensor slots.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_sensor_7_ser_num_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,151,false);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      atts[3] = new EDDStringSizeAttribute(16); // Max Length
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_sensor_7_ser_num","0b0a11cf-c2b3-11e2-8f90-000c29ddfaa4","Sensor 7","Sensor 7");
      return atts;
      }      

      /// <summary>
      /// Writable parameter at slot 19 with a label and help text but no size, default or
      /// enumeration decorator.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_strategy_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,19,false);	// SubmodulIdentifier, Slot, IndexInGSD
      // Readable and writable, unlike most parameters in this class.
      atts[1] = new DeviceReadableWritableAttribute(true, true);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      atts[3] = new ConstantLabelAttribute("DeviceModelResources","pb_strategy","0b0a11d0-c2b3-11e2-ae82-000c29ddfaa4","Strategy","Strategy");
      atts[4] = new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
      return atts;
      }      

      /// <summary>
      /// Writable enumerated parameter whose values come from pb_clear_last_error_Enumerated8. Its
      /// help text states that writing it clears the last error.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_clear_last_error_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,76,false);	// SubmodulIdentifier, Slot, IndexInGSD
      // Must stay writable, because the parameter only has an effect when written.
      atts[1] = new DeviceReadableWritableAttribute(true, true);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      // Getting defaultvalue from grammer file pb_clear_last_error_DefaultVal_pb_clear_last_error, SubmodulIdentifier = 0, Slot = 76
      atts[3] = new DynamicEDDEnumeratedListAttribute(typeof(pb_clear_last_error_Enumerated8));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_clear_last_error","0b0a11d1-c2b3-11e2-8efc-000c29ddfaa4","Clear last error","Clear last error");
      atts[5] = new ConstantHelpAttribute("DeviceModelResources","PA_PB_CLEAR_LAST_ERROR","1be552d1-9b7f-485c-9f94-1e3308c8027c","Writing the parameter clears the last error (0 = No, 1 = Yes).","Writing the parameter clears the last error (0 = No, 1 = Yes).");
      return atts;
      }      

      /// <summary>
      /// Read-only extended order code at slot 86, next to pb_enp_version at slot 85.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_extented_order_code_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,86,false);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      // The largest string size in this class: 60, compared with 32 for pb_order_code.
      atts[3] = new EDDStringSizeAttribute(60); // Max Length
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_extented_order_code","0b0a11d2-c2b3-11e2-8661-000c29ddfaa4","Current order code ext.","Current order code ext.");
      return atts;
      }      

      /// <summary>
      /// Read-only 16-character string at slot 143, built in the same way as
      /// pb_extension_modul_5_ser_num.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] pb_extension_modul_7_ser_num_Attrs()
      {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,143,false);	// SubmodulIdentifier, Slot, IndexInGSD
      atts[1] = new DeviceReadableWritableAttribute(true, false);		// Readable, Writable, 
      atts[2] = new NoConstraintsAttribute();
      atts[3] = new EDDStringSizeAttribute(16); // Max Length
      // Its key and identifier are the only values that distinguish this label from the other
      // module labels.
      atts[4] = new ConstantLabelAttribute("DeviceModelResources","pb_extension_modul_7_ser_num","0b0a11d3-c2b3-11e2-94be-000c29ddfaa4","Modul slot 6","Modul slot 6");
      return atts;
      }      
       }
    }
}
