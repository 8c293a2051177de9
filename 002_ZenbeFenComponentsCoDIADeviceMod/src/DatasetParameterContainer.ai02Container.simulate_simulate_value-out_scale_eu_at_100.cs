/*
 * Builds, for each ai02 parameter, the array of decorator attributes that describes it to the
 * CoDIA data-object framework. The array holds a PROFIBUS slot communication setting, a read/write
 * access pair, a NoConstraints marker, a typed constant default, an enumeration type where one
 * applies, and resource-backed label and help text. Every factory is a private static method that
 * builds a fresh array from literals and touches no shared state, so the factories can be called
 * in any order and any number of times. Members of one group share the same second communication
 * argument and differ only in the fourth. ai02_st_rev links the container together by naming the
 * other parameters, as strings, in its RefreshParametersAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
   using System;

   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   // using global::CoDIA.Extension.Frameworks.DataObjects.UIControls;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

   /// <summary>
   /// Internal class which is used by CoDIA to map the parameters with index 0 of the records to objects and vice versa
   /// You shouldn't use this container directly!!!
   /// </summary>
   public partial class DatasetParameterContainer: DataObjectContainerBase
   {
      /// <summary>
      /// Internal class which contains the function and records to map 
      /// the DataObjects and RecordIndex 1 together
      /// You shouldn't use this container directly!!!
      /// </summary>
      public partial class ai02Container : DataObjectContainerBase
      {
         #region Data Object Factory Methods
         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_simulate_simulate_value_Attrs()
         {
            // ai02_simulate_simulate_status, ai02_simulate_simulate_value and
            // ai02_simulate_simulate_enabled all pass 50 as the second communication argument and
            // differ only in the fourth: 0, 1 and 5. Changing one of these numbers without
            // checking the other two can leave two parameters with identical communication
            // settings. The float default is written as the int literal 0, while
            // ai02_out_scale_eu_at_100 uses the explicit float literal 100F.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          50,
                                                          false,
                                                          1
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, true),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantFloatDefaultAttribute(0),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_simulate_simulate_value","322ce3e3-b421-11e3-b5ed-000c292c60d1","Simulate.Simulate_Value","Simulate.Simulate_Value"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                                                          };

            // retVal is allocated anew on every call, and so are the attribute objects inside it.
            // A caller that changes the returned array or swaps its elements therefore cannot
            // affect what a later call returns.
            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_simulate_simulate_enabled_Attrs()
         {
            // Convert.ToByte(0) yields the byte 0. Convert.ToByte throws OverflowException for an
            // int below 0 or above 255, so a bad U8 default here would surface only when this
            // factory runs, not when the code compiles. The help entry repeats the PA_AI_SIMULATE
            // key, resource id and text used by the other two simulate factories, so a wording
            // change has to be made in all three literals.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          50,
                                                          false,
                                                          5
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, true),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_simulate_simulate_enabled","322ce3e4-b421-11e3-bb12-000c292c60d1","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                                                          };

            // The label key passed above is this method's name without the _Attrs suffix. Every
            // factory in this container follows that pattern, and ai02_st_rev lists the same names
            // in its refresh list, so a rename touches both places.
            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_out_scale_decimal_point_Attrs()
         {
            // Shares the second communication argument 28 with ai02_out_scale_eu_at_100, which
            // uses 0 as its fourth value where this one uses 10. The two also share the
            // PA_AI_OUT_SCALE help key and text. This member takes a U8 default built with
            // Convert.ToByte(0), whereas its sibling has a float default, so each group member
            // keeps its own default type.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          28,
                                                          false,
                                                          10
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, true),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_out_scale_decimal_point","3228502f-b421-11e3-9e5d-000c292c60d1","Out scale.Decimal_Point","Out scale.Decimal_Point"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                                                          };

            // No range is attached to this value. The only constraint entry is
            // NoConstraintsAttribute, as in every factory of this container, so limiting the
            // accepted values would mean replacing that entry rather than adding to a shared rule.
            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_pv_ftime_Attrs()
         {
            // Uses the three-argument form of CommunicationConfigPROFIBUSSlotAttribute, with no
            // fourth value. In this container that form appears only for parameters whose label
            // has no dotted group prefix: pv_ftime, hi_lim, fsafe_type, strategy and st_rev. Every
            // dotted member, such as Simulate.Simulate_Value or Batch.Rup, passes a fourth value.
            // The second argument 32 is used by no other factory here.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          32,
                                                          false
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, true),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantFloatDefaultAttribute(0),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_pv_ftime","3a32b910-b421-11e3-9388-000c292c60d1","PV filter time/s","PV filter time/s"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_FTIME","f6f904e3-e662-4d06-aaa0-251223f8b9c7","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
                                                          };

            // The help text's 63.21 % is 1 − 1/e (1 − 0.3679 ≈ 0.6321), the fraction of a step
            // that a first-order PT1 response reaches after one time constant. For example, with a
            // time constant of 2 s, a jump from 0 to 10 reads about 6.32 after 2 s.
            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_batch_rup_Attrs()
         {
            // ai02_batch_rup and ai02_batch_phase share 24 as the second argument and differ in
            // the fourth: 4 here and 8 there. Both carry the same PA_AI_BATCH help.
            // Convert.ToUInt16(0) yields 0, and Convert.ToUInt16 throws OverflowException for any
            // int outside 0–65535, which only shows up when this factory runs.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          24,
                                                          false,
                                                          4
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, true),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_batch_rup","3205378f-b421-11e3-a3af-000c292c60d1","Batch.Rup","Batch.Rup"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                                                          };

            // ai02_batch_phase is the only other factory here that passes 24 as the second
            // argument. Any further member added under 24 would need a fourth value other than 4
            // and 8 to keep its communication setting distinct from both.
            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_simulate_simulate_status_Attrs()
         {
            // The default Convert.ToByte(79) is the only nonzero default in the simulate group.
            // The conversion succeeds because 79 lies within 0–255, whereas 256 would throw
            // OverflowException at run time. The fourth communication value 0 is the lowest of the
            // three simulate members, ahead of value (1) and enabled (5).
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          50,
                                                          false,
                                                          0
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, true),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_simulate_simulate_status","322ce3e2-b421-11e3-9770-000c292c60d1","Simulate.Simulate_Status","Simulate.Simulate_Status"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                                                          };

            // The three simulate factories are not adjacent in this file. Searching for the second
            // argument 50 or for the PA_AI_SIMULATE help key finds all of them when one needs
            // editing.
            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_out_status_Attrs()
         {
            // One of three factories that pass true as the third communication argument, together
            // with ai02_mode_blk_actual and ai02_st_rev. Its access pair (true, false) is shared
            // with those two and also with ai02_alarm_sum_current, which still passes false as its
            // third argument. The two flags therefore do not move together, and each has to be set
            // on its own. The default is the plain literal 0.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          26,
                                                          true,
                                                          4
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, false),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantU8DefaultAttribute(0),
                                                          new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_out_status","322e6ab9-b421-11e3-9747-000c292c60d1","OUT.Status","OUT.Status"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d","OUT contains the current measurement value.","OUT contains the current measurement value.")
                                                          };

            // This entry draws its value list from DS101_Enumerated8 through
            // ConstantEDDEnumeratedListAttribute, unlike ai02_fsafe_type and ai02_mode_blk_actual,
            // which use DynamicEDDEnumeratedListAttribute. The Enumerated8 suffix matches the U8
            // default, just as the 16-suffixed bit list of ai02_alarm_sum_current matches its U16
            // default.
            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_hi_lim_Attrs()
         {
            // The default 3.4e38F is just below float.MaxValue (about 3.4028235e38), so it is
            // representable as a float. A literal such as 3.5e38F would not compile, because it
            // lies outside the float range. This is the only float parameter here whose default is
            // neither 0 nor 100F.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          39,
                                                          false
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, true),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantFloatDefaultAttribute(3.4e38F),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_hi_lim","3a32b911-b421-11e3-a755-000c292c60d1","Hi Lim","Hi Lim"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_AI_HI_LIM","0a2bb478-1245-4b30-a057-d245d7c09e37","The setting for the upper warning limit in engineering units.","The setting for the upper warning limit in engineering units.")
                                                          };

            // The second argument 39 is used by no other factory in this container, and, like the
            // other parameters labelled without a group prefix, no fourth value is given.
            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_fsafe_type_Attrs()
         {
            // The default is the int literal 1 rather than Convert.ToByte(1), as ai02_out_status
            // and ai02_mode_blk_actual also use plain literals. The allowed values come from
            // ENUM8_AIDI_FSAFE_TYPE_Enumerated8 through the dynamic enumerated-list attribute. The
            // second argument is 33 with no fourth value, next to the 32 used by ai02_pv_ftime.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          33,
                                                          false
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, true),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantU8DefaultAttribute(1),
                                                          new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_fsafe_type","3a32b912-b421-11e3-86f6-000c292c60d1","Fail safe type","Fail safe type"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_TYPE","1dada53f-220c-4900-84ee-e212cb7735ad","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
                                                          };

            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_strategy_Attrs()
         {
            // A U16 read/write parameter with default 0 and no enumeration. Its second
            // communication argument 19 is the smallest here after ai02_st_rev's 17, and like that
            // one it uses the three-argument form.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          19,
                                                          false
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, true),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_strategy","3a32b913-b421-11e3-9596-000c292c60d1","Strategy","Strategy"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                                                          };

            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_mode_blk_actual_Attrs()
         {
            // The U8 default is the plain literal 8, and the values come from DS37_Enumerated8
            // through the dynamic enumerated-list attribute. The access pair (true, false) and the
            // third communication argument true match ai02_out_status and ai02_st_rev. The fourth
            // value 0 goes with the dotted label Mode block.Actual.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          22,
                                                          true,
                                                          0
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, false),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantU8DefaultAttribute(8),
                                                          new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_mode_blk_actual","3223bcb2-b421-11e3-9172-000c292c60d1","Mode block.Actual","Mode block.Actual"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
                                                          };

            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_pv_scale_begin_of_range_Attrs()
         {
            // The dotted label PV scale.Begin_of_Range goes with the four-argument communication
            // form and the fourth value 0, like the other grouped parameters. The second argument
            // 27 is not shared with any other factory in this file. The float default is the int
            // literal 0.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          27,
                                                          false,
                                                          0
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, true),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantFloatDefaultAttribute(0),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_pv_scale_begin_of_range","3229d6c4-b421-11e3-a0e2-000c292c60d1","PV scale.Begin_of_Range","PV scale.Begin_of_Range"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_SCALE","bad9e7b5-b3cc-4ca2-8e3f-d99af2906082","Conversion of the Process Variable into percent using the high and low scale values","Conversion of the Process Variable into percent using the high and low scale values")
                                                          };

            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_st_rev_Attrs()
         {
            // The refresh list holds, by name, every other factory in this container, each as the
            // label key of its parameter. Because the names are plain string literals, the
            // compiler does not check them, so renaming a parameter without editing its entry here
            // leaves a stale name that no build error reveals. The default is Convert.ToUInt16(0),
            // the access pair is (true, false), and the third communication argument is true.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          17,
                                                          true
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, false),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                                                          new RefreshParametersAttribute(new string[]
                                                                                               {
"ai02_alarm_sum_disabled",
"ai02_out_scale_units_index",
"ai02_simulate_simulate_value",
"ai02_simulate_simulate_enabled",
"ai02_out_scale_decimal_point",
"ai02_pv_ftime",
"ai02_batch_rup",
"ai02_simulate_simulate_status",
"ai02_out_status",
"ai02_hi_lim",
"ai02_fsafe_type",
"ai02_strategy",
"ai02_mode_blk_actual",
"ai02_pv_scale_begin_of_range",
"ai02_alarm_sum_current",
"ai02_batch_phase",
"ai02_tag_desc",
"ai02_out_scale_eu_at_100",
"ai02_channel",
"ai02_lo_lo_lim",
"ai02_alert_key",
"ai02_alarm_sum_unacknowledged",
"ai02_pv_scale_end_of_range",
"ai02_batch_operation",
"ai02_out_value",
"ai02_batch_batch_id",
"ai02_lo_lim",
"ai02_fsafe_value",
"ai02_out_scale_eu_at_0",
"ai02_hi_hi_lim",
"ai02_lin_type",
"ai02_alarm_sum_unreported",
"ai02_target_mode",
"ai02_alarm_hys"                                                                                               }),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_st_rev","3a32b914-b421-11e3-847f-000c292c60d1","Static Revision No.","Static Revision No."),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                                                          };

            // The name array, like retVal, is rebuilt from the literal on every call. An edit to
            // the list takes effect on the next call, and no copy is held anywhere in this
            // container that would also need clearing.
            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_current_Attrs()
         {
            // This is the only factory in this container without a ConstantHelpAttribute. The U16
            // default Convert.ToUInt16(0x0000) is 0, meaning no bit is set in the
            // DS42_BitEnumerated16 bit list; setting bits 0 and 2, for example, would give 0x0005.
            // The access pair is (true, false), but the third communication argument is false,
            // unlike the other read-only-paired entries.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          23,
                                                          false,
                                                          0
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, false),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)),
                                                          new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_alarm_sum_current","3212f372-b421-11e3-82f7-000c292c60d1","Alarm summary.Current","Alarm summary.Current")
                                                          };

            // With no help entry, this array ends after the label. Any code that looks up a help
            // attribute for this parameter will find none among these decorators.
            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_batch_phase_Attrs()
         {
            // Sibling of ai02_batch_rup. It has the same second argument 24, the same PA_AI_BATCH
            // help key and text, and the same U16 zero default, but uses 8 as the fourth value
            // instead of 4.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          24,
                                                          false,
                                                          8
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, true),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_batch_phase","32053791-b421-11e3-9402-000c292c60d1","Batch.Phase","Batch.Phase"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                                                          };

            // Both batch factories build their arrays independently, so changing the shared help
            // text here does not update ai02_batch_rup; both literals must be edited.
            return retVal;
         }

         /// <summary>
         /// Returns the list of attributes for the analog input values to load
         /// You shouldn't use them directly!!!
         /// </summary>
         /// <returns>
         /// Array of DataObjectDecoratorAttributeBase-derived object
         /// </returns>
         private static DataObjectDecoratorAttributeBase[] ai02_out_scale_eu_at_100_Attrs()
         {
            // The default 100F is the only float default of 100 in this container. With fourth
            // argument 0 and second argument 28, it shares its group with
            // ai02_out_scale_decimal_point, which uses the fourth value 10. The help key
            // PA_AI_OUT_SCALE and its text are repeated verbatim in both factories.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                                                          {

#region Communication Config

                                                          new CommunicationConfigPROFIBUSSlotAttribute(
                                                          2,
                                                          28,
                                                          false,
                                                          0
                                                          ),

                                                          #endregion

                                                          new DeviceReadableWritableAttribute(true, true),
                                                          new NoConstraintsAttribute(),
                                                          new ConstantFloatDefaultAttribute(100F),
                                                          new ConstantLabelAttribute("DeviceModelResources","ai02_out_scale_eu_at_100","3228502b-b421-11e3-9bd1-000c292c60d1","Out scale.EU_at_100","Out scale.EU_at_100"),
                                                          new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                                                          };

            // As in every factory here, the array is returned exactly as built. The #region and
            // #endregion lines inside the initializer are preprocessor directives and add no
            // element to it.
            return retVal;
         }
       #endregion
      }
   }
}
