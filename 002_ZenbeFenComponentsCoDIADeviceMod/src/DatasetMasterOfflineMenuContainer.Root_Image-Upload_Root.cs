// using CoDiaTaskLib;
// using global::CoDIA.Device;
// using global::CoDIA.Frameworks.DeviceApplicationModules.Base.DataflowModules;
// using global::CoDIA.Frameworks.DeviceApplicationModules.Base;
// using global::CoDIA.Frameworks.DeviceApplicationModules.DataflowModules;

using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectMemberBase;

using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Taggings;
using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;

using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;



namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase 
    {
        #region member objects
        /// <summary>
        /// Every member in this region is set by a field initializer. C# runs those before the
        /// ProfibusOfflineDeviceModelBase constructor body, so the base constructor already sees
        /// each of these members assigned rather than null.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// A field initializer cannot read instance members, so each Name_Attrs passed in this
        /// region must be static or const. Turning one into an instance member stops the build.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_Device_Image_Attrs));
        /// <summary>
        /// Within this file the initializers run top to bottom. Their order relative to
        /// initializers in other parts of this partial class is unspecified, so none of them may
        /// rely on an instance member set elsewhere. Each one here reads only its own attributes
        /// member.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_Logo_Image_Attrs));
        /// <summary>
        /// Each member reads the attributes member with the same name plus _Attrs, and nothing else
        /// on these lines ties a menu to its attributes. Renaming one of the pair without the other
        /// either breaks the build or pairs the menu with the wrong attributes.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
        /// <summary>
        /// Every line creates its own AttributesProvider, so no two members in this region share a
        /// provider instance.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// Only IdentificationAreaMenuImageLeft_Attrs reaches this constructor, so despite the
        /// shared words this line does not tie the menu to the AreaMenuImageLeft_Device_Image
        /// field; that field is a separate EDDImageDataObject with its own attributes member.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        /// <summary>
        /// Mirrors the left entry: this is a menu object, while AreaMenuImageRight_Logo_Image is an
        /// image object, and the only input this line hands the menu is
        /// IdentificationAreaMenuImageRight_Attrs.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// The ISE sub-menus are a separate full grid of 40 members: sensors 01 to 08, each with
        /// ise_0 to ise_4. Adding or dropping a sensor means finding all five of its lines here as
        /// well as its nine measurement menus, its root menu and its four
        /// offline_pb_offlinesensorNN menus.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_0_Attrs));
        /// <summary>
        /// Function-block menus hang off this name prefix: ai 01 to 16, ao 01 to 04, di 01 to 08
        /// and do 01 to 08, 36 members. Each name carries its index twice, as in ai_11ai11. Both
        /// copies and the matching _Attrs name have to agree, because a mismatch compiles only if
        /// the other name also exists.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blocks = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blocks_Attrs));
        /// <summary>
        /// The per-sensor measurement menus form a full grid of 72 members: nine kinds (turbidity,
        /// chlorine, oxygen, conductivity, nitrate, sac, ise, ph_orp_rh, ultrasonic_interface) for
        /// each of sensors 1 to 8. They are scattered through the list rather than grouped. The
        /// sensor part of the name has one digit, as in sensor_7, while the kind suffix has two, as
        /// in sac07. A text search for one form misses the other, and both digits must name the
        /// same sensor.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs));
        /// <summary>
        /// Highest ao block. The index 04 is written twice in the field name and twice again inside
        /// the _Attrs name, so a new ao_05 line needs 05 in four places, and one stale 04 silently
        /// points the new menu at this block's attributes.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_04ao04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs));
        /// <summary>
        /// The offline_pb_offlinesensorNN menus always use a two-digit index. There are four per
        /// sensor (identification, operating_time, past_message and current_message) for sensors 01
        /// to 08, 32 members in all. Unlike the offline_pbb_offlinesensor_N names, the index has no
        /// underscore before it.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor04identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04identification_Attrs));
        /// <summary>
        /// Worked name check: the prefix sensor_7 and the suffix nitrate07 both name sensor 7, the
        /// nitrate kind is spelled the same in its middle part and its suffix, and the _Attrs name
        /// is the field name with _Attrs appended and nothing else changed.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinenitratemeas_nitrate07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinenitratemeas_nitrate07_Attrs));
        /// <summary>
        /// Operating_time menu for sensor 06. Its prefix is offline_pb_, not the offline_pbb_ used
        /// by the sensor_6 measurement menus, so a search on either prefix alone finds only part of
        /// what carries this sensor's index.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor06operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06operating_time_Attrs));
        /// <summary>
        /// The kind segment reads ultrasonic_interfacemeas but the suffix shortens to uis, so a
        /// search for uis06 or for ultrasonic_interface finds this member while a search for
        /// ultrasonic06 does not.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs));
        /// <summary>
        /// The ai set runs to 16 while ao stops at 04 and di and do stop at 08. A new block of any
        /// kind needs both its member and its _Attrs entry.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_11ai11 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs));
        /// <summary>
        /// Identification menu for sensor 05. The suffix follows the two-digit index with no
        /// separator, so sensor05identification is one unbroken token and a search for sensor05_
        /// finds none of the four per-sensor menus.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor05identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05identification_Attrs));
        /// <summary>
        /// analog_output, analog_input, discrete_output and discrete_input each exist once, with no
        /// index.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlineioanalog_output = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlineioanalog_output_Attrs));
        /// <summary>
        /// Per-sensor past_message for sensor 04. Compare offline_pb_offlinepbpast_message, which
        /// ends in the same suffix but has pb where this name has sensor04, and is the only
        /// past_message menu without an index.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor04past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04past_message_Attrs));
        /// <summary>
        /// Sensor 06 past_message follows the sensor 04 one directly, but neighbouring lines are
        /// not grouped by sensor or kind, so two adjacent entries never show that the entries
        /// between their indices are missing or present.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor06past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06past_message_Attrs));
        /// <summary>
        /// Kind ph_orp_rh, suffix ph05: the suffix keeps only the first part of the kind name, so a
        /// search for orp or rh matches the middle segment but never the suffix.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs));
        /// <summary>
        /// First do block. Its index is zero-padded in both copies; a line written as do_1do1 would
        /// refer to a differently named _Attrs member, which compiles only if that member also
        /// exists.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_01do01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs));
        /// <summary>
        /// Turbidity keeps the full kind word in the suffix. The sensor is 2 in the prefix and 02
        /// in turbidity02, so the leading zero appears only in the suffix and a copied line must
        /// change both forms.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs));
        /// <summary>
        /// Sensor 07 identification. The four per-sensor menus of one index are not adjacent
        /// anywhere in this list, so checking that a sensor is complete means searching the whole
        /// region for its padded form, here sensor07.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor07identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07identification_Attrs));
        /// <summary>
        /// ph_orp_rh menu for sensor 8, the top sensor index; every one of the nine measurement
        /// kinds reaches 8, and none goes higher.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs));
        /// <summary>
        /// ai_01ai01 opens the ai range. Because ai runs past 09, the lower indices are padded to
        /// two digits, so every ai name has the same width from ai_01ai01 to ai_16ai16.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_01ai01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs));
        /// <summary>
        /// Sensor 1 turbidity. The digit 1 in sensor_1 and the 01 in turbidity01 must agree, and
        /// the _Attrs name repeats both, so a line copied from this one needs four edits to name
        /// another sensor.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineturbiditymeas_turbidity01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineturbiditymeas_turbidity01_Attrs));
        /// <summary>
        /// Kind chlorine, suffix chlor01: the suffix shortens the kind word, so a search for
        /// chlorine01 misses this member while chlor01 or chlorinemeas finds it.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs));
        /// <summary>
        /// Like turbidity, nitrate, sac and ise, the oxygen kind repeats its full word in the
        /// suffix; only chlorine, conductivity, ph_orp_rh and ultrasonic_interface use a shortened
        /// suffix.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs));
        /// <summary>
        /// di_03di03. The di and do sets both run 01 to 08, so adding or removing one block of
        /// either kind leaves the two sets with different sizes.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_03di03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs));
        /// <summary>
        /// Kind conductivity, suffix cond02. Because of the shortened suffix, cond rather than
        /// conductivity is the string that matches the last segment of every conductivity menu.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs));
        /// <summary>
        /// Nitrate for sensor 6. Searching for sensor_6pbb lists all nine measurement menus of this
        /// sensor and skips the offline_pbb_offlinesensor_6 root, whose name ends at the digit.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs));
        /// <summary>
        /// Operating_time for sensor 03. Its prefix offline_pb_offlinesensor03 is shared with the
        /// sensor's identification, past_message and current_message menus, which are declared at
        /// scattered points in the list.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor03operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03operating_time_Attrs));
        /// <summary>
        /// Middle of the di range. Every di index from 01 to 08 is declared, so a new di block
        /// would take 09, the first unused index.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_06di06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs));
        /// <summary>
        /// Operating_time for sensor 08, the top index of the per-sensor menus; the next index
        /// would be written 09, keeping the two-digit width these names always use.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor08operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08operating_time_Attrs));
        /// <summary>
        /// ISE sub-menu ise_0 for sensor 03. Its measurement counterpart
        /// offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03 writes the sensor as 3 and again as
        /// 03, while this name writes it once as 03 and adds the sub-index after ise_.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_0_Attrs));
        /// <summary>
        /// uis08 is the highest ultrasonic_interface suffix; this kind is declared for all eight
        /// sensors, the same as the eight other measurement kinds.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs));
        /// <summary>
        /// ise03ise_2 decodes as sensor 03, sub-index 2. Sub-indices are single digits with no
        /// padding, unlike the two-digit sensor index before them.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_2_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs));
        /// <summary>
        /// From 10 upward the ai index needs no padding, yet it is still written twice, giving
        /// ai_13ai13, and the _Attrs name repeats the pair.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_13ai13 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs));
        /// <summary>
        /// ph_orp_rh for sensor 4: the single digit sits in sensor_4 and the padded 04 ends the
        /// suffix, the same split every measurement menu uses.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs));
        /// <summary>
        /// Lowest per-sensor index. The padded 01 here matches the suffix digits of measurement
        /// menus such as turbidity01, not the single digit in offline_pbb_offlinesensor_1.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor01identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01identification_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs));
        /// <summary>
        /// ISE measurement menu for sensor 3. Its five sub-menus offline_pb_offlinemeas_ise03ise_0
        /// to ise_4 are separate fields, and nothing on these lines builds them from this object or
        /// hands them its attributes.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs));
        /// <summary>
        /// Sensor 08, sub-index 2. The sensor index inside ise08 is always padded, so ise8ise_2 is
        /// not a form these names use.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_2_Attrs));
        /// <summary>
        /// Nitrate for sensor 8, the last nitrate entry; nitrate is one of the kinds whose suffix
        /// repeats the full kind word.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs));
        /// <summary>
        /// Only two regulator menus are declared, numbered 1 and 2, not the eight-way numbering
        /// used for sensors.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlineregulator_2 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_2_Attrs));
        /// <summary>
        /// regulator_1 is declared after regulator_2, so within this file regulator_2 is
        /// constructed first; nothing on these lines makes either depend on the other.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlineregulator_1 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_1_Attrs));
        /// <summary>
        /// ai_08ai08 sits in the middle of the ai range; the ai entries are scattered, so counting
        /// them means searching for offlineai_ rather than reading a block of adjacent lines.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_08ai08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs));
        /// <summary>
        /// Kind sac, suffix sac03: this kind repeats its name in full, so sac03 matches both the
        /// middle segment and the suffix.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs));
        /// <summary>
        /// Chlorine for sensor 7. The suffix is chlor07, not chlorine07, so a rename of the kind
        /// word has to touch the middle segment and the suffix separately.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs));
        /// <summary>
        /// ai_14ai14, one of the indices above 09 that only the ai kind uses.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_14ai14 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs));
        /// <summary>
        /// ISE measurement menu for sensor 4; its sub-menus use the offline_pb_offlinemeas_ise04
        /// prefix, which shares no leading text with this offline_pbb_ name.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs));
        /// <summary>
        /// Sensor 06's sub-menus appear here as ise_3, ise_2, ise_1, ise_0, in falling order; ise_4
        /// for the same sensor is declared elsewhere, so four adjacent lines do not make the set
        /// complete.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_3_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_2_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_1_Attrs));
        /// <summary>
        /// Sub-index 0 exists for every sensor, so ise_0 rather than ise_1 is the first member of
        /// each five-member set.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_0_Attrs));
        /// <summary>
        /// Ultrasonic_interface for sensor 1, suffix uis01; the kind segment and the suffix share
        /// no text, so neither one can be found by searching for the other.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs));
        /// <summary>
        /// do_04do04, the middle of the do range; a new do block would take 09, as di would.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_04do04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs));
        /// <summary>
        /// ai_04ai04. Each line builds a new object once per constructed
        /// DatasetMasterOfflineMenuContainer, so two container instances never share this menu or
        /// its provider.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_04ai04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs));
        /// <summary>
        /// ai_16ai16 is the last ai block; a seventeenth would need ai_17ai17 and its _Attrs
        /// member, and the lower entries would not change, since they already use two digits.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_16ai16 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs));
        /// <summary>
        /// ph_orp_rh for sensor 2; sensor 2's other measurement menus are spread across the list,
        /// so only the sensor_2pbb search string gathers them.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs));
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_10ai10 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs));
        /// <summary>
        /// Sub-index 4 is the top one; an ise_5 would need its own field and _Attrs pair, and would
        /// exist for one sensor only unless repeated for all eight.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_4_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs));
        /// <summary>
        /// ao_03ao03. With ao ending at 04, this is the second highest ao index.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_03ao03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs));
        /// <summary>
        /// ao_02ao02; the ao entries 01 to 04 appear in no fixed order and far apart.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_02ao02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs));
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_04di04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs));
        /// <summary>
        /// Operating_time for sensor 07; the name has no underscore between sensor and 07, unlike
        /// the sensor_7 prefix of the measurement menus for the same sensor.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor07operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07operating_time_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs));
        /// <summary>
        /// Turbidity for sensor 4; worked check: sensor_4 and turbidity04 agree, so this pairs with
        /// the offline_pbb_offlinesensor_4 root by digit.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs));
        /// <summary>
        /// serial_numbers, software_revision, past_message and current_message under
        /// offline_pb_offlinepb carry no sensor index and exist once. They are not to be confused
        /// with the per-sensor past_message and current_message menus of the same suffix.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinepbserial_numbers = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbserial_numbers_Attrs));
        /// <summary>
        /// ise04ise_2: sensor 04, sub-index 2, one of the five sensor 04 sub-menus, which are
        /// scattered across the list.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_2_Attrs));
        /// <summary>
        /// di_07di07, second highest di index.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_07di07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs));
        /// <summary>
        /// Past_message for sensor 07, distinct from offline_pb_offlinepbpast_message, which has no
        /// sensor index.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor07past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07past_message_Attrs));
        /// <summary>
        /// Sensor 01's sub-menus appear here as ise_2, ise_3, ise_1 and ise_4, with other members
        /// between them; its ise_0 is declared further down.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_2_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_3_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_1_Attrs));
        /// <summary>
        /// Identification for sensor 02; like every per-sensor menu it is an EDDMenuDataObject, and
        /// only the three image fields at the top of the region use EDDImageDataObject.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor02identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02identification_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_4_Attrs));
        /// <summary>
        /// Past_message for sensor 01. Past_message and current_message each exist once per sensor
        /// and once more, unindexed, under offline_pb_offlinepb.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor01past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01past_message_Attrs));
        /// <summary>
        /// do_05do05. Changing this member from a menu to an image object would need both the
        /// declared type and the constructed type changed, since EDDImageDataObject is a different
        /// type from EDDMenuDataObject.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_05do05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs));
        /// <summary>
        /// Oxygen for sensor 1; the kind word and the suffix match, so oxygen01 finds this member
        /// directly.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs));
        /// <summary>
        /// Current_message for sensor 07. Sensor 07's identification, operating_time and
        /// past_message menus are all declared above, so all four of its per-sensor menus exist by
        /// the time this one is built.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor07current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07current_message_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs));
        /// <summary>
        /// ISE measurement menu for sensor 5; the name carries the sensor as 5 in sensor_5 and as
        /// 05 in ise05, and its sub-menus carry only the 05 form.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs));
        /// <summary>
        /// Operating_time for sensor 01, the lowest index of this kind.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor01operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01operating_time_Attrs));
        /// <summary>
        /// ise05ise_4: sensor 05, sub-index 4, the top of its set.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_4_Attrs));
        /// <summary>
        /// Sensor root menus offline_pbb_offlinesensor_1 to offline_pbb_offlinesensor_8 are each
        /// declared once. The per-kind menus carry the same single digit in their prefix.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7_Attrs));
        /// <summary>
        /// Chlorine for sensor 8, suffix chlor08; chlorine's entries for sensors 1 to 8 are all
        /// present but not adjacent.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs));
        /// <summary>
        /// ise02ise_3: sensor 02, sub-index 3.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_3_Attrs));
        /// <summary>
        /// Current_message for sensor 08, the top index of this kind.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor08current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08current_message_Attrs));
        /// <summary>
        /// offline_pbb_offlinesampler, like transducer and physical_block, has no index and exists
        /// once; its _Attrs name is formed the same way as the indexed ones.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesampler = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesampler_Attrs));
        /// <summary>
        /// Turbidity for sensor 6; the suffix turbidity06 pairs with the sensor_6 prefix by digit.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs));
        public EDDMenuDataObject offline_pb_offlinesensor03identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03identification_Attrs));
        /// <summary>
        /// do_03do03. Like every member here, this field is public and not readonly, so code
        /// outside the class can replace the object after construction.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_03do03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs));
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_06ai06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs));
        /// <summary>
        /// ise02ise_1: sensor 02, sub-index 1.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_1_Attrs));
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_02di02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs));
        /// <summary>
        /// Sensor 08's sub-menus ise_1, ise_0, ise_3 and ise_4 cluster here with one unrelated
        /// member between them; its ise_2 is declared earlier in the list.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_1_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_0_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_3_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_1_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_4_Attrs));
        /// <summary>
        /// Root menu for sensor 8. A root name ends at the sensor digit, so it never carries the
        /// pbb_offline...meas segment or the padded two-digit suffix of its measurement menus.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_2_Attrs));
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_01di01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs));
        /// <summary>
        /// Roots for sensors 4, 5 and 6 sit together, and those for 1, 2 and 3 come a few lines
        /// later, while 7 and 8 are declared earlier, so the roots are not in numeric order.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_5 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_6 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6_Attrs));
        /// <summary>
        /// Nitrate for sensor 5; the sensor_5 root and this menu are declared within two lines,
        /// though their names alone decide which sensor each belongs to.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_2_Attrs));
        /// <summary>
        /// Root for sensor 1; its padded form 01 appears only in the names of the menus that belong
        /// to this sensor, never in the root's own name.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_2 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_3 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3_Attrs));
        /// <summary>
        /// Identification for sensor 06. The index is always two digits in this family, so
        /// sensor6identification is not a form these names use.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor06identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06identification_Attrs));
        public EDDMenuDataObject offline_pb_offlinesensor02current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02current_message_Attrs));
        /// <summary>
        /// ai_12ai12, one of the ai indices above 09.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_12ai12 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs));
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_08di08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs));
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_09ai09 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs));
        /// <summary>
        /// ISE measurement menu for sensor 2, suffix ise02; its sub-menus use
        /// offline_pb_offlinemeas_ise02 followed by ise_0 to ise_4.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs));
        public EDDMenuDataObject offline_pb_offlinesensor08identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08identification_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs));
        public EDDMenuDataObject offline_pb_offlinesensor06current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06current_message_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs));
        /// <summary>
        /// Sensor 01's ise_0, declared apart from its ise_1 to ise_4 siblings.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_0_Attrs));
        /// <summary>
        /// ISE measurement menu for sensor 1, matching the offline_pb_offlinemeas_ise01 sub-menus
        /// by the padded index 01.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs));
        public EDDMenuDataObject offline_pb_offlinesensor02past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02past_message_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs));
        /// <summary>
        /// The unindexed past_message menu; the pb in offline_pb_offlinepb stands where a
        /// per-sensor name carries sensor and its two-digit index.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinepbpast_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbpast_message_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs));
        /// <summary>
        /// ao_01ao01, the lowest ao index; the set has no gaps from 01 to 04.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_01ao01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs));
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_07ai07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs));
        /// <summary>
        /// Discrete_output, one of the four unindexed io menus; its prefix offline_pb_offlineio is
        /// shared only with discrete_input, analog_input and analog_output.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlineiodiscrete_output = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlineiodiscrete_output_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs));
        public EDDMenuDataObject offline_pb_offlinesensor03current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03current_message_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs));
        public EDDMenuDataObject offline_pb_offlinesensor04operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04operating_time_Attrs));
        /// <summary>
        /// Software_revision under offline_pb_offlinepb, unindexed like serial_numbers.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinepbsoftware_revision = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbsoftware_revision_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_4_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs));
        /// <summary>
        /// do_07do07, second highest do index.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_07do07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs));
        public EDDMenuDataObject offline_pb_offlinesensor05past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05past_message_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_0_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_1_Attrs));
        /// <summary>
        /// offline_pbb_offlinetransducer has no index and exists once.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinetransducer = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinetransducer_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_3_Attrs));
        /// <summary>
        /// The unindexed current_message menu, distinct from the per-sensor ones such as
        /// offline_pb_offlinesensor01current_message.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinepbcurrent_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbcurrent_message_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_4_Attrs));
        /// <summary>
        /// Analog_input, the second io menu whose suffix begins with analog.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlineioanalog_input = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlineioanalog_input_Attrs));
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_02do02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs));
        /// <summary>
        /// ai_15ai15. Worked check: both copies of 15 agree, and the _Attrs name repeats the full
        /// field name unchanged.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_15ai15 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs));
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_02ai02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs));
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_05ai05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs));
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_03ai03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs));
        /// <summary>
        /// do_06do06.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_06do06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs));
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_05di05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_1_Attrs));
        public EDDMenuDataObject offline_pb_offlinesensor05operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05operating_time_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs));
        /// <summary>
        /// offline_pbb_offlinephysical_block, an unindexed menu like sampler and transducer.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinephysical_block = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinephysical_block_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs));
        /// <summary>
        /// ise03ise_3: sensor 03, sub-index 3; with ise_4 just below, sensor 03's set is complete
        /// only together with its ise_0, ise_1 and ise_2 declared earlier.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_3_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_2_Attrs));
        public EDDMenuDataObject offline_pb_offlinesensor05current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05current_message_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_4_Attrs));
        /// <summary>
        /// Past_message for sensor 08, the top index of this kind.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor08past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08past_message_Attrs));
        /// <summary>
        /// Sensor 04's ise_1, ise_0 and ise_3 sit together here; its ise_2 and ise_4 are declared
        /// earlier.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_1_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_0_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_3_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs));
        /// <summary>
        /// Discrete_input, the last of the four unindexed io menus to be declared.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlineiodiscrete_input = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlineiodiscrete_input_Attrs));
        /// <summary>
        /// Ultrasonic_interface for sensor 7, suffix uis07.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs));
        public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_3_Attrs));
        public EDDMenuDataObject offline_pb_offlinesensor04current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04current_message_Attrs));
        /// <summary>
        /// ise06ise_4, the sub-menu missing from the sensor 06 group of four declared earlier.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_4_Attrs));
        public EDDMenuDataObject offline_pb_offlinesensor01current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01current_message_Attrs));
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs));
        /// <summary>
        /// do_08do08, the last do block; di and do both end at 08.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_08do08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs));
        /// <summary>
        /// Past_message for sensor 03.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor03past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03past_message_Attrs));
        /// <summary>
        /// Nothing on these lines links a menu to its parent or its children. Moving a declaration
        /// up or down changes only when that object is constructed, not where the menu appears.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));
        /// <summary>
        /// Turbidity for sensor 5; turbidity05 pairs with sensor_5 by digit.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs));
        /// <summary>
        /// ph_orp_rh for sensor 3, suffix ph03.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs));
        /// <summary>
        /// Sensor 05's ise_0; its other four sub-menus are declared earlier in the list.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_0_Attrs));
        /// <summary>
        /// Operating_time for sensor 02, the last per-sensor menu; a new member placed below it and
        /// above Download_Root would still be built before both root menus.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor02operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02operating_time_Attrs));
        /// <summary>
        /// Download_Root and Upload_Root are declared last, so within this file they are
        /// constructed after every other member.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));
        /// <summary>
        /// Upload_Root is the final initializer in this file, so if any earlier initializer throws,
        /// this member is never assigned.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
        #endregion
    }
}
