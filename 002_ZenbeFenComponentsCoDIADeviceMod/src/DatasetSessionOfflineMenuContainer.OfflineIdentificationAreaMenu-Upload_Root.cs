/*
 * Declares the menu entries of an offline Profibus dataset session as public instance fields of a
 * partial class derived from ProfibusOfflineSessionBase, with one EDDMenuDataObject per menu.
 * Every field is built the same way: the member whose name is the field name plus _Attrs is
 * wrapped in a DataObjectBase.AttributesProvider, and that provider goes to the EDDMenuDataObject
 * constructor. The initializers run in textual order every time a container is constructed, before
 * any constructor body of the class or its base runs. A field initializer cannot refer to instance
 * members, so every *_Attrs name used here must be static.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Frameworks;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Superclasses;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.FrameworkDataTypes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        
        /// <summary>
        /// Every menu field follows one pattern: an EDDMenuDataObject built from an
        /// AttributesProvider that is given the matching *_Attrs member by name. The name is bound
        /// at compile time, so renaming a field without renaming its *_Attrs member still compiles
        /// and links the old attributes. Rename both together.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
        /// <summary>
        /// The identification area has a menu and a separate parameters menu. The two image menus
        /// below sit beside them as siblings, each with its own attribute provider.
        /// </summary>
        public EDDMenuDataObject  OfflineIdentificationAreaParameters = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// The left and right image menus are two separate objects. Changing the attributes of one
        /// does not affect the other.
        /// </summary>
        public EDDMenuDataObject  IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        /// <summary>
        /// The right image menu takes IdentificationAreaMenuImageRight_Attrs. Pointing it at the
        /// left member by mistake would still compile, because any static member with a fitting
        /// shape is accepted.
        /// </summary>
        public EDDMenuDataObject  IdentificationAreaMenuImageRight = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// The "meas_iseNNise_K" menus are the ISE sub-menus. NN is the sensor number from 01 to 08
        /// and K runs from 0 to 4, so each sensor has five of them. This file declares all 8 × 5 =
        /// 40. When adding or removing a channel, keep every sensor's set complete.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise02ise_0 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise02ise_0_Attrs));
        /// <summary>
        /// This is the function-block group menu. Its children are the
        /// "function_blockspbb_offline…" fields, whose names carry the block kind and a two-digit
        /// number: ai_01..ai_16, ao_01..ao_04, di_01..di_08 and do_01..do_08, 36 blocks in all.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blocks = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blocks_Attrs));
        /// <summary>
        /// The per-sensor measurement menus are named
        /// "sensor_&lt;n&gt;pbb_offline&lt;type&gt;meas_&lt;type&gt;&lt;nn&gt;". The single digit n
        /// and the two-digit nn must name the same sensor. For example, sensor_7 pairs with sac07,
        /// and a mismatch would attach one sensor's menu to another's number.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs));
        /// <summary>
        /// ao04 is the last of the four ao blocks, ao_01 to ao_04. The number is written twice in
        /// the name, as ao_04 and ao04, and both copies must match the _Attrs member.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineao_04ao04 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs));
        /// <summary>
        /// Per-sensor status menus are named "sensorNNidentification", "sensorNNoperating_time",
        /// "sensorNNcurrent_message" and "sensorNNpast_message" with NN from 01 to 08, 32 fields in
        /// all. Each has its own attributes and shares nothing with the others.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor04identification = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor04identification_Attrs));
        /// <summary>
        /// Sensor 7's nitrate menu. The 7 in sensor_7 and the 07 in nitrate07 name one sensor, so
        /// moving it to another sensor means changing both digits and the _Attrs name.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_7pbb_offlinenitratemeas_nitrate07 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinenitratemeas_nitrate07_Attrs));
        /// <summary>
        /// The status menus use the two-digit sensor06 spelling and the offline_pb_ prefix. The
        /// measurement menus use sensor_6 and offline_pbb_, so a search for one sensor must cover
        /// both spellings.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor06operating_time = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor06operating_time_Attrs));
        /// <summary>
        /// The ultrasonic_interface type is spelled out in the middle of the name and cut to uis at
        /// the end. uis06 therefore belongs to sensor_6.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs));
        /// <summary>
        /// ai11 is block 11 of the sixteen ai blocks, ai_01 to ai_16, and both copies of 11 must
        /// agree.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_11ai11 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs));
        /// <summary>
        /// Identification menu for sensor 05. With operating_time, current_message and past_message
        /// it makes up that sensor's four status menus, all declared at scattered places.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor05identification = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor05identification_Attrs));
        /// <summary>
        /// The "io" menus (analog_output, analog_input, discrete_output, discrete_input) are
        /// grouping menus separate from the individual ao/ai/do/di function-block menus.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlineioanalog_output = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlineioanalog_output_Attrs));
        /// <summary>
        /// Sensor 04's past-message menu. The device-level offline_pb_offlinepbpast_message is a
        /// different field and has no number.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor04past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor04past_message_Attrs));
        /// <summary>
        /// sensor06past_message and sensor06current_message each name their own attributes member,
        /// so editing one leaves the other as it was.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor06past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor06past_message_Attrs));
        /// <summary>
        /// The pH menus carry ph_orp_rh in the middle part and ph plus the two-digit number at the
        /// end. Here that gives ph05 under sensor_5.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs));
        /// <summary>
        /// do01 starts the eight do blocks, do_01 to do_08.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedo_01do01 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs));
        /// <summary>
        /// turbidity02 belongs to sensor_2. Each of the nine measurement types has one field per
        /// sensor, so 9 × 8 = 72 measurement menus are declared in this file.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs));
        /// <summary>
        /// Sensor 07's identification menu sits far from its other status menus. Only the NN in the
        /// name groups a sensor's menus; where they are declared does not.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor07identification = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor07identification_Attrs));
        /// <summary>
        /// ph08 is the highest pH menu. The pH series runs from ph01 under sensor_1 to ph08 under
        /// sensor_8.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs));
        /// <summary>
        /// ai01 is the first ai block. The index is always two digits, written once as ai_01 and
        /// again as ai01.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_01ai01 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs));
        /// <summary>
        /// turbidity01 is sensor_1's turbidity menu. The turbidity series runs 01 to 08, one
        /// separate object per sensor.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_1pbb_offlineturbiditymeas_turbidity01 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineturbiditymeas_turbidity01_Attrs));
        /// <summary>
        /// The chlorine type is cut to chlor at the end of the name, so the suffix is chlor01 and
        /// not chlorine01. The _Attrs name must copy that spelling exactly.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs));
        /// <summary>
        /// Unlike chlor, cond and uis, the oxygen menus repeat the type name in full at the end, as
        /// in oxygen08.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs));
        /// <summary>
        /// di03 is the third of the eight di blocks, and its two number copies, di_03 and di03,
        /// must agree.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedi_03di03 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs));
        /// <summary>
        /// The conductivity menus end in cond plus the sensor number. Here that is cond02 under
        /// sensor_2, and the series runs cond01 to cond08.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs));
        /// <summary>
        /// nitrate06 pairs sensor_6 with 06, and an _Attrs member of the same full name must exist
        /// or the initializer fails to compile.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs));
        /// <summary>
        /// Operating-time menu for sensor 03. This family uses the offline_pb_ prefix and the
        /// two-digit sensorNN form.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor03operating_time = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor03operating_time_Attrs));
        /// <summary>
        /// di06 is block 6 of di_01 to di_08.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedi_06di06 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs));
        /// <summary>
        /// Operating-time menu for sensor 08, the highest sensor number used anywhere in these
        /// names.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor08operating_time = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor08operating_time_Attrs));
        /// <summary>
        /// ise03ise_0 is the first of sensor 03's five ISE sub-menus. The digits after meas_ise are
        /// the sensor, and the digit after the underscore is K.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise03ise_0 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise03ise_0_Attrs));
        /// <summary>
        /// uis08 is sensor_8's ultrasonic_interface menu and the last of the eight uis menus.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs));
        /// <summary>
        /// ise03ise_2 is sensor 03 with K = 2, the middle of the range 0 to 4.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise03ise_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise03ise_2_Attrs));
        /// <summary>
        /// nitrate02 is sensor_2's nitrate menu. The series nitrate01 to nitrate08 gives every
        /// sensor exactly one.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs));
        /// <summary>
        /// ai13 is the thirteenth of the sixteen ai blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_13ai13 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs));
        /// <summary>
        /// ph04 belongs to sensor_4. The middle type ph_orp_rh and the trailing ph differ, so both
        /// must be copied exactly into the _Attrs name.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs));
        /// <summary>
        /// Identification menu for sensor 01. It is separate from the device-level serial_numbers
        /// and software_revision menus, which carry no sensor number.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor01identification = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor01identification_Attrs));
        /// <summary>
        /// cond07 is sensor_7's conductivity menu, and its two sensor digits agree.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs));
        /// <summary>
        /// nitrate03 and the ise03 and cond03 menus after it all belong to sensor_3. Each pairs
        /// sensor_3 with a trailing 03.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs));
        /// <summary>
        /// ise03 is sensor_3's ISE measurement menu under the offline_pbb_ prefix. Its five
        /// sub-menus, meas_ise03ise_0 to _4, use offline_pb_ and are separate fields.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs));
        /// <summary>
        /// cond03 is the conductivity entry for sensor_3.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs));
        /// <summary>
        /// ise08ise_2 is sensor 08 with K = 2. Sensor 08's other sub-menus are grouped further
        /// down.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise08ise_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise08ise_2_Attrs));
        /// <summary>
        /// nitrate08 closes the nitrate series at sensor_8.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs));
        /// <summary>
        /// The regulator menus are numbered 1 and 2 with no leading zero, unlike the two-digit
        /// block and sensor numbers. Keep that spelling when matching them to their *_Attrs names.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlineregulator_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlineregulator_2_Attrs));
        /// <summary>
        /// regulator_1 is declared after regulator_2, so regulator_2's initializer runs first.
        /// Neither initializer reads the other field.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlineregulator_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlineregulator_1_Attrs));
        /// <summary>
        /// ai08 is block 8 of the sixteen ai blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_08ai08 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs));
        /// <summary>
        /// cond06 is the conductivity menu for sensor_6.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs));
        /// <summary>
        /// The sac menus use the short type sac in both the middle and the end, so sensor_3 pairs
        /// with sac03.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs));
        /// <summary>
        /// oxygen06 is the oxygen menu for sensor_6.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs));
        /// <summary>
        /// chlor07 is the chlorine menu for sensor_7, with the type shortened at the end.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs));
        /// <summary>
        /// uis03 is the ultrasonic_interface menu for sensor_3.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs));
        /// <summary>
        /// ai14 is block 14 of the sixteen ai blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_14ai14 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs));
        /// <summary>
        /// ise04 is sensor_4's ISE measurement menu. Its sub-menus meas_ise04ise_0 to _4 are
        /// separate fields.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs));
        /// <summary>
        /// sac02 is the sac menu for sensor_2.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs));
        /// <summary>
        /// Sensor 06's sub-menus are declared in falling K order (3, 2, 1, 0), so their
        /// initializers run in that order. ise06ise_4 comes much later.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise06ise_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise06ise_3_Attrs));
        public EDDMenuDataObject  offline_pb_offlinemeas_ise06ise_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise06ise_2_Attrs));
        public EDDMenuDataObject  offline_pb_offlinemeas_ise06ise_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise06ise_1_Attrs));
        /// <summary>
        /// ise06ise_0 is K = 0. Five sub-menus over K = 0 to 4 put the highest at ise_4, not ise_5.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise06ise_0 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise06ise_0_Attrs));
        /// <summary>
        /// uis01 is the ultrasonic_interface menu for sensor_1.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs));
        /// <summary>
        /// do04 is block 4 of the eight do blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedo_04do04 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs));
        /// <summary>
        /// ise07 is sensor_7's ISE measurement menu.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs));
        /// <summary>
        /// ph06 is the pH menu for sensor_6.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs));
        /// <summary>
        /// ai04 is block 4 of the sixteen ai blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_04ai04 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs));
        /// <summary>
        /// nitrate04 is the nitrate menu for sensor_4.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs));
        /// <summary>
        /// chlor02 is the chlorine menu for sensor_2.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs));
        /// <summary>
        /// sac06 is the sac menu for sensor_6.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs));
        /// <summary>
        /// ai16 is the highest ai index. The ai range reaches 16, while ao stops at 04 and di and
        /// do stop at 08: 16 + 4 + 8 + 8 = 36 blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_16ai16 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs));
        /// <summary>
        /// cond01 opens the conductivity series under sensor_1.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs));
        /// <summary>
        /// ph02 is the pH menu for sensor_2.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs));
        /// <summary>
        /// ai10 is the first ai index with no leading zero in either copy: ai_10 and ai10.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_10ai10 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs));
        /// <summary>
        /// ise04ise_4 is K = 4, the top of sensor 04's sub-menu range.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise04ise_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise04ise_4_Attrs));
        /// <summary>
        /// ph07 is the pH menu for sensor_7.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs));
        /// <summary>
        /// sac01 opens the sac series under sensor_1.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs));
        /// <summary>
        /// ao03 is the third of the four ao blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineao_03ao03 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs));
        /// <summary>
        /// oxygen07 is the oxygen menu for sensor_7.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs));
        /// <summary>
        /// ao02 is the second of the four ao blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineao_02ao02 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs));
        /// <summary>
        /// di04 is block 4 of the eight di blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedi_04di04 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs));
        /// <summary>
        /// Sensor 07's operating-time menu. It uses the two-digit sensor07 form, not sensor_7.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor07operating_time = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor07operating_time_Attrs));
        /// <summary>
        /// nitrate01 opens the nitrate series under sensor_1.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs));
        /// <summary>
        /// turbidity04 is the turbidity menu for sensor_4.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs));
        /// <summary>
        /// The "pb…" device-level menus (serial_numbers, past_message, software_revision,
        /// current_message) have no sensor number. They are distinct from the sensorNN message
        /// menus of the same names.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinepbserial_numbers = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinepbserial_numbers_Attrs));
        /// <summary>
        /// ise04ise_2 is sensor 04 with K = 2.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise04ise_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise04ise_2_Attrs));
        /// <summary>
        /// di07 is block 7 of the eight di blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedi_07di07 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs));
        /// <summary>
        /// Sensor 07's past-message menu, separate from its current-message menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor07past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor07past_message_Attrs));
        /// <summary>
        /// Sensor 01's sub-menus _2, _3, _1 and _4 are declared close together, and ise01ise_0
        /// comes further down. Together they cover K = 0 to 4.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise01ise_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise01ise_2_Attrs));
        public EDDMenuDataObject  offline_pb_offlinemeas_ise01ise_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise01ise_3_Attrs));
        /// <summary>
        /// turbidity08 closes the turbidity series at sensor_8.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs));
        public EDDMenuDataObject  offline_pb_offlinemeas_ise01ise_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise01ise_1_Attrs));
        /// <summary>
        /// Sensor 02's identification menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor02identification = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor02identification_Attrs));
        public EDDMenuDataObject  offline_pb_offlinemeas_ise01ise_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise01ise_4_Attrs));
        /// <summary>
        /// Sensor 01's past-message menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor01past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor01past_message_Attrs));
        /// <summary>
        /// do05 is block 5 of the eight do blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedo_05do05 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs));
        /// <summary>
        /// oxygen01 opens the oxygen series under sensor_1.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs));
        /// <summary>
        /// cond04 is the conductivity menu for sensor_4.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs));
        /// <summary>
        /// With this field, sensor 07 has all four status menus: identification, operating_time,
        /// past_message and current_message.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor07current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor07current_message_Attrs));
        /// <summary>
        /// oxygen04 is the oxygen menu for sensor_4.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs));
        /// <summary>
        /// ise05 is sensor_5's ISE measurement menu.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs));
        /// <summary>
        /// Sensor 01's operating-time menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor01operating_time = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor01operating_time_Attrs));
        /// <summary>
        /// ise05ise_4 is K = 4 for sensor 05. ise05ise_0 is declared last among the sub-menus, near
        /// the end of the class.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise05ise_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise05ise_4_Attrs));
        /// <summary>
        /// These are the sensor root menus offline_pbb_offlinesensor_1 to _8. Their declarations
        /// are scattered through the list. Order within this file has no effect on menu order
        /// beyond initialization sequence.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_7 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7_Attrs));
        /// <summary>
        /// chlor08 closes the chlorine series at sensor_8.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs));
        /// <summary>
        /// ise02ise_3 is sensor 02 with K = 3.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise02ise_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise02ise_3_Attrs));
        /// <summary>
        /// Sensor 08's current-message menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor08current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor08current_message_Attrs));
        /// <summary>
        /// The sampler, transducer and physical_block menus each appear once and are not numbered.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesampler = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesampler_Attrs));
        /// <summary>
        /// turbidity06 is the turbidity menu for sensor_6.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs));
        /// <summary>
        /// Sensor 03's identification menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor03identification = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor03identification_Attrs));
        /// <summary>
        /// do03 is block 3 of the eight do blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedo_03do03 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs));
        /// <summary>
        /// sac05 is the sac menu for sensor_5.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs));
        /// <summary>
        /// ai06 is block 6 of the sixteen ai blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_06ai06 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs));
        /// <summary>
        /// ise02ise_1 is sensor 02 with K = 1.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise02ise_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise02ise_1_Attrs));
        /// <summary>
        /// di02 is block 2 of the eight di blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedi_02di02 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs));
        /// <summary>
        /// Sensor 08's sub-menus _1, _0, _3 and _4 are declared here, with _2 earlier. ise05ise_1
        /// sits among them but belongs to sensor 05.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise08ise_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise08ise_1_Attrs));
        public EDDMenuDataObject  offline_pb_offlinemeas_ise08ise_0 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise08ise_0_Attrs));
        public EDDMenuDataObject  offline_pb_offlinemeas_ise08ise_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise08ise_3_Attrs));
        /// <summary>
        /// This field belongs to sensor 05 (K = 1), not sensor 08, even though the fields around it
        /// are sensor 08's.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise05ise_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise05ise_1_Attrs));
        public EDDMenuDataObject  offline_pb_offlinemeas_ise08ise_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise08ise_4_Attrs));
        /// <summary>
        /// sensor_8 is a sensor root menu. Its measurement menus are separate fields whose names
        /// begin offline_pbb_offlinesensor_8pbb_offline.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_8 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8_Attrs));
        /// <summary>
        /// ise07ise_2 is sensor 07 with K = 2.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise07ise_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise07ise_2_Attrs));
        /// <summary>
        /// di01 opens the di blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedi_01di01 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs));
        /// <summary>
        /// The sensor roots are declared in the order 7, 8, 4, 5, 6, 1, 2, 3, and their
        /// initializers run in that same order.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4_Attrs));
        public EDDMenuDataObject  offline_pbb_offlinesensor_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5_Attrs));
        public EDDMenuDataObject  offline_pbb_offlinesensor_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6_Attrs));
        /// <summary>
        /// nitrate05 is the nitrate menu for sensor_5.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs));
        /// <summary>
        /// ise05ise_2 is sensor 05 with K = 2.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise05ise_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise05ise_2_Attrs));
        /// <summary>
        /// sensor_1 is the root menu for sensor 1, under the offline_pbb_ prefix used by all eight
        /// roots.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1_Attrs));
        public EDDMenuDataObject  offline_pbb_offlinesensor_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2_Attrs));
        public EDDMenuDataObject  offline_pbb_offlinesensor_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3_Attrs));
        /// <summary>
        /// Sensor 06's identification menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor06identification = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor06identification_Attrs));
        /// <summary>
        /// Sensor 02's current-message menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor02current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor02current_message_Attrs));
        /// <summary>
        /// ai12 is block 12 of the sixteen ai blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_12ai12 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs));
        /// <summary>
        /// di08 is the highest di block.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedi_08di08 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs));
        /// <summary>
        /// oxygen02 is the oxygen menu for sensor_2.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs));
        /// <summary>
        /// ai09 is block 9 of the sixteen ai blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_09ai09 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs));
        /// <summary>
        /// ise02 is sensor_2's ISE measurement menu.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs));
        /// <summary>
        /// Sensor 08's identification menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor08identification = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor08identification_Attrs));
        /// <summary>
        /// uis04 is the ultrasonic_interface menu for sensor_4.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs));
        /// <summary>
        /// Sensor 06's current-message menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor06current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor06current_message_Attrs));
        /// <summary>
        /// ise06 is sensor_6's ISE measurement menu.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs));
        /// <summary>
        /// ise01ise_0 is K = 0 for sensor 01 and completes the five sub-menus declared above.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise01ise_0 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise01ise_0_Attrs));
        /// <summary>
        /// ise01 is sensor_1's ISE measurement menu.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs));
        /// <summary>
        /// cond08 closes the conductivity series at sensor_8.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs));
        /// <summary>
        /// Sensor 02's past-message menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor02past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor02past_message_Attrs));
        /// <summary>
        /// uis05 is the ultrasonic_interface menu for sensor_5.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs));
        /// <summary>
        /// Device-level past-message menu. pb comes before past_message in the name, where the
        /// sensor menus have sensorNN.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinepbpast_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinepbpast_message_Attrs));
        /// <summary>
        /// oxygen03 is the oxygen menu for sensor_3.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs));
        /// <summary>
        /// ao01 opens the four ao blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineao_01ao01 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs));
        /// <summary>
        /// ise08 closes the ISE measurement series at sensor_8.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs));
        /// <summary>
        /// turbidity03 is the turbidity menu for sensor_3.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs));
        /// <summary>
        /// ai07 is block 7 of the sixteen ai blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_07ai07 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs));
        /// <summary>
        /// discrete_output is one of the four io grouping menus, declared apart from analog_output,
        /// analog_input and discrete_input.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlineiodiscrete_output = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlineiodiscrete_output_Attrs));
        /// <summary>
        /// sac08 closes the sac series at sensor_8.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs));
        /// <summary>
        /// Sensor 03's current-message menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor03current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor03current_message_Attrs));
        /// <summary>
        /// chlor05 is the chlorine menu for sensor_5.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs));
        /// <summary>
        /// Sensor 04's operating-time menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor04operating_time = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor04operating_time_Attrs));
        /// <summary>
        /// Device-level software_revision menu. It has no sensor number.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinepbsoftware_revision = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinepbsoftware_revision_Attrs));
        /// <summary>
        /// ise07ise_4 is K = 4 for sensor 07.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise07ise_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise07ise_4_Attrs));
        /// <summary>
        /// uis02 is the ultrasonic_interface menu for sensor_2.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs));
        /// <summary>
        /// do07 is block 7 of the eight do blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedo_07do07 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs));
        /// <summary>
        /// Sensor 05's past-message menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor05past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor05past_message_Attrs));
        /// <summary>
        /// ise07ise_0 and ise07ise_1 run consecutively here, while _2, _3 and _4 are declared
        /// elsewhere.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise07ise_0 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise07ise_0_Attrs));
        public EDDMenuDataObject  offline_pb_offlinemeas_ise07ise_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise07ise_1_Attrs));
        /// <summary>
        /// The transducer menu is separate from the physical block menu, and each has its own
        /// attribute provider.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinetransducer = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinetransducer_Attrs));
        /// <summary>
        /// ise07ise_3 completes sensor 07's sub-menus for K = 0 to 4.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise07ise_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise07ise_3_Attrs));
        /// <summary>
        /// Device-level current-message menu. It is separate from the eight sensorNNcurrent_message
        /// fields.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinepbcurrent_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinepbcurrent_message_Attrs));
        /// <summary>
        /// ise02ise_4 is K = 4 for sensor 02.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise02ise_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise02ise_4_Attrs));
        /// <summary>
        /// analog_input is one of the io grouping menus.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlineioanalog_input = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlineioanalog_input_Attrs));
        /// <summary>
        /// do02 is block 2 of the eight do blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedo_02do02 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs));
        /// <summary>
        /// chlor06 is the chlorine menu for sensor_6.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs));
        /// <summary>
        /// oxygen05 is the oxygen menu for sensor_5.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs));
        /// <summary>
        /// ai15 is block 15 of the sixteen ai blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_15ai15 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs));
        /// <summary>
        /// ai02 is block 2 of the sixteen ai blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_02ai02 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs));
        /// <summary>
        /// cond05 is the conductivity menu for sensor_5.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs));
        /// <summary>
        /// ai05 and ai03 are declared one after the other, out of numeric order. Only their names
        /// tie them to their attributes.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_05ai05 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs));
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlineai_03ai03 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs));
        /// <summary>
        /// do06 is block 6 of the eight do blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedo_06do06 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs));
        /// <summary>
        /// di05 is block 5 of the eight di blocks.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedi_05di05 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs));
        /// <summary>
        /// ise03ise_1 is sensor 03 with K = 1.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise03ise_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise03ise_1_Attrs));
        /// <summary>
        /// Sensor 05's operating-time menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor05operating_time = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor05operating_time_Attrs));
        /// <summary>
        /// sac04 is the sac menu for sensor_4.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs));
        /// <summary>
        /// physical_block appears once and has no number. It uses the offline_pbb_ prefix, like
        /// transducer and sampler.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinephysical_block = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinephysical_block_Attrs));
        /// <summary>
        /// ph01 opens the pH series under sensor_1.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs));
        /// <summary>
        /// ise03ise_3 is sensor 03 with K = 3.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise03ise_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise03ise_3_Attrs));
        /// <summary>
        /// ise02ise_2 is sensor 02 with K = 2.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise02ise_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise02ise_2_Attrs));
        /// <summary>
        /// Sensor 05's current-message menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor05current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor05current_message_Attrs));
        /// <summary>
        /// chlor03 is the chlorine menu for sensor_3.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs));
        /// <summary>
        /// ise03ise_4 is K = 4 for sensor 03.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise03ise_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise03ise_4_Attrs));
        /// <summary>
        /// Sensor 08's past-message menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor08past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor08past_message_Attrs));
        /// <summary>
        /// Sensor 04's sub-menus _1, _0 and _3 are declared together, with _2 and _4 earlier, so
        /// all five K values are present.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise04ise_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise04ise_1_Attrs));
        public EDDMenuDataObject  offline_pb_offlinemeas_ise04ise_0 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise04ise_0_Attrs));
        public EDDMenuDataObject  offline_pb_offlinemeas_ise04ise_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise04ise_3_Attrs));
        /// <summary>
        /// turbidity07 is the turbidity menu for sensor_7.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs));
        /// <summary>
        /// discrete_input is the last of the four io grouping menus in declaration order.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlineiodiscrete_input = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlineiodiscrete_input_Attrs));
        /// <summary>
        /// uis07 is the ultrasonic_interface menu for sensor_7.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs));
        /// <summary>
        /// ise05ise_3 is sensor 05 with K = 3.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise05ise_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise05ise_3_Attrs));
        /// <summary>
        /// Sensor 04's current-message menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor04current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor04current_message_Attrs));
        /// <summary>
        /// ise06ise_4 completes sensor 06's sub-menus, whose other four are declared in falling
        /// order above.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinemeas_ise06ise_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise06ise_4_Attrs));
        /// <summary>
        /// Sensor 01's current-message menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor01current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor01current_message_Attrs));
        /// <summary>
        /// chlor04 is the chlorine menu for sensor_4.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs));
        /// <summary>
        /// do08 is the highest do block.
        /// </summary>
        public EDDMenuDataObject  offline_pbb_offlinefunction_blockspbb_offlinedo_08do08 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs));
        /// <summary>
        /// Sensor 03's past-message menu.
        /// </summary>
        public EDDMenuDataObject  offline_pb_offlinesensor03past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor03past_message_Attrs));
        /// <summary>
        /// OfflineDeviceMenu is declared after most of the menus it may contain. Since these are
        /// only field initializers, a parent's attributes should not read a child field's value at
        /// construction time unless that child is declared above it in this same file.
        /// </summary>
        public EDDMenuDataObject  OfflineDeviceMenu= new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));

        /// <summary>
        /// These four fields are declared apart from the main list but follow the same pattern.
        /// Their position only changes initialization order within this file.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs));
        /// <summary>
        /// ph03 is sensor_3's pH menu. Its initializer runs after OfflineDeviceMenu's, because it
        /// is declared below it.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs));
        /// <summary>
        /// ise05 ise_0 completes sensor 5's set of five ISE sub-menus alongside ise_1..ise_4 above.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_0 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise05ise_0_Attrs));
        /// <summary>
        /// sensor02operating_time completes sensor 2's four status menus together with
        /// identification, current_message and past_message declared above.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor02operating_time = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(offline_pb_offlinesensor02operating_time_Attrs));

        /// <summary>
        /// Download_Root and Upload_Root are two independent root menus with separate attribute
        /// providers. Editing one does not change the other.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject (new DataObjectBase.AttributesProvider(Download_Root_Attrs));
        /// <summary>
        /// Upload_Root is the last initializer in this file, so it is assigned after every other
        /// menu field here.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject (new DataObjectBase.AttributesProvider(Upload_Root_Attrs));
    }       
}
