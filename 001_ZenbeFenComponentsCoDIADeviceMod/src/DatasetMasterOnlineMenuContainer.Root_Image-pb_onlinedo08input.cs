/*
 * Creates the fixed set of EDD image and menu objects that this
 * ProfibusOnlineDeviceModelBase-derived container exposes as public fields. Each field gets its
 * own object, built from the member whose name is the field name plus _Attrs. No code here reads
 * or links these objects to each other. C# runs instance field initializers in the order written
 * and before the base class constructor, so the empty constructor still creates every object. When
 * the base constructor body runs, every field is already assigned. Each new container instance
 * gets a fresh set of objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Class DatasetMasterOnlineMenuContainer.
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase" />
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region EDD Online Objects

        #region Declarations

        /// <summary>
        /// Root_Image is the first initializer, so its constructor runs first when a container is
        /// created. The rest follow in the textual order below, which is neither alphabetical nor
        /// grouped by kind. Root_Image_Attrs has to be a static member or a constant, because a C#
        /// field initializer cannot refer to instance members. Turning any _Attrs member into an
        /// instance member makes its initializer here fail to compile.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        /// <summary>
        /// The left device image and the right logo image on the next line are built from different
        /// attribute members. Swapping the two arguments would still compile, because both fields
        /// have the same type. Matching the field name to its _Attrs name is the only thing that
        /// keeps each image paired with the right attributes.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(AreaMenuImageLeft_Device_Image_Attrs);
        /// <summary>
        /// Like every field in this class, this one is public and not readonly, so outside code can
        /// replace it or set it to null at any time. Code that already holds the earlier reference
        /// keeps the old object, and nothing in this class notices the change.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(AreaMenuImageRight_Logo_Image_Attrs);
        /// <summary>
        /// This is the first menu object. Most fields from here on are EDDMenuDataObject, and only
        /// nine fields in the whole list use EDDImageDataObject. A field's declared type fixes
        /// which class callers get back when they read it, so changing the type of an existing
        /// field also changes what every reader receives.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
        /// <summary>
        /// OnlineIdentificationAreaParameters and OnlineIdentificationAreaMenu are separate objects
        /// that share no state in this class. Each is built only from its own _Attrs member, so
        /// removing one leaves the other's construction unchanged.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
        /// <summary>
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are menu objects,
        /// not images, despite their names. The image objects in this class are the
        /// EDDImageDataObject fields, such as AreaMenuImageLeft_Device_Image and
        /// AreaMenuImageRight_Logo_Image above.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        /// <summary>
        /// The six fields from FMCS_Ok_DiagnosticImage through NE107_header_DiagnosticImage form
        /// one block of EDDImageDataObject instances. With the three images above, they make up all
        /// nine image objects in this container, and every field after this block is a menu object.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
        /// <summary>
        /// NE107_header_DiagnosticImage is the last image created. Nothing here creates objects
        /// dynamically, so a new image needs its own EDDImageDataObject field initialized from its
        /// own static or constant _Attrs member.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
        /// <summary>
        /// Root_DiagnosticPage and the Root_DiagnosticPageContent_ menus that follow are created
        /// one after another. No initializer passes one of them to another, so any relation between
        /// the page and its content menus rests only on their attribute members.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
        /// <summary>
        /// The content menus spell their last variant OutOfSpec, while the matching image above
        /// spells it Out_Of_Specification. A text search for one spelling will not find the other.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
        /// <summary>
        /// Root_DiagnosticPageOk has no Content_ infix, unlike the four menus before it, so a
        /// pattern match on Root_DiagnosticPageContent_ skips it. Its Ok suffix comes after Page,
        /// whereas the Ok image above puts Ok right after its FMCS_ prefix.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
        /// <summary>
        /// The only argument this initializer takes is RootPageWithDeviceImage_Attrs, not any of
        /// the image fields. Moving this declaration above or below the image fields therefore
        /// changes only when its constructor runs, not what it receives.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        /// <summary>
        /// Upload_Root is the last mixed-case name in this run. From the next line on, field names
        /// start with the lowercase prefix online_, except for OnlineDeviceMenu further down. C#
        /// names are case-sensitive, so online_ and Online are different prefixes in any lookup.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        /// <summary>
        /// Names from here on join several lowercase segments without separators. This field, for
        /// example, is online_pb_online followed by ao01 and input. Two prefixes occur,
        /// online_pb_online and online_pbb_online, differing by one letter. A search for online_pb
        /// without an underscore matches both families, while online_pb_ and online_pbb_ each match
        /// only one.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineao01input = new EDDMenuDataObject(online_pb_onlineao01input_Attrs);
        /// <summary>
        /// This name begins with online_pbb_onlinefunction_blocks, which is itself a field declared
        /// further down, and then adds pbb_online and do_04do04. The index appears twice, once with
        /// an underscore and once without. Renaming the index means changing both occurrences, in
        /// the field name and in its _Attrs name.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_04do04 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs);
        /// <summary>
        /// Fields ending in batch_information exist for ai, ao, di and do indices, and this one
        /// carries do06. Its siblings for other indices are scattered through the list rather than
        /// kept together. Adding or removing an index means checking the whole list, not a
        /// neighbouring block.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinedo06batch_information = new EDDMenuDataObject(online_pb_onlinedo06batch_information_Attrs);
        /// <summary>
        /// The four online_pb_onlinemeas_ise01 menus end in ise_1, ise_0, ise_3 and ise_2, in that
        /// declaration order. Every meas_ise index from 01 to 08 has four such menus, numbered 0 to
        /// 3. They are created in the order they appear, not by sub-index.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise01ise_1_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise01ise_0_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise01ise_3_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise01ise_2_Attrs);
        public EDDMenuDataObject online_pb_onlineai05batch_information = new EDDMenuDataObject(online_pb_onlineai05batch_information_Attrs);
        /// <summary>
        /// Function-block names repeat a two-digit index, as in ai_10ai10. The ai family runs from
        /// 01 to 16, ao from 01 to 04, and di and do from 01 to 08. Each index has exactly one
        /// function-block menu in this list.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_10ai10 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs);
        /// <summary>
        /// Per-index ai menus come with several suffixes, including output_scale,
        /// process_value_scale, output_limits, fail_safe_mode, simulation, batch_information and
        /// output. Each combination is its own field built by its own new expression, so
        /// ai01output_scale and ai01process_value_scale start out as distinct objects.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineai01output_scale = new EDDMenuDataObject(online_pb_onlineai01output_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai16process_value_scale = new EDDMenuDataObject(online_pb_onlineai16process_value_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai06batch_information = new EDDMenuDataObject(online_pb_onlineai06batch_information_Attrs);
        /// <summary>
        /// Sensor process-value names join a one-digit sensor number with a two-digit measurement
        /// index that repeats it, as in sensor_2 with meas_cond02. The compiler checks only that
        /// the _Attrs name exists. Keeping the two numbers in step is left to whoever edits the
        /// list.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_cond02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_cond02_Attrs);
        public EDDMenuDataObject online_pb_onlineao02process_value_scale = new EDDMenuDataObject(online_pb_onlineao02process_value_scale_Attrs);
        /// <summary>
        /// Simulation menus appear in several families, such as di05 here and ao01 on the next
        /// line. The family letters are only part of the name, and both fields share one type. If
        /// two of these names are mixed up in an initializer, the code still compiles.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinedi05simulation = new EDDMenuDataObject(online_pb_onlinedi05simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineao01simulation = new EDDMenuDataObject(online_pb_onlineao01simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineai08output_limits = new EDDMenuDataObject(online_pb_onlineai08output_limits_Attrs);
        public EDDMenuDataObject online_pb_onlinedi01batch_information = new EDDMenuDataObject(online_pb_onlinedi01batch_information_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_uis06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_uis06_Attrs);
        /// <summary>
        /// online_pbb_onlinefunction_blocks is the shorter name that every function-block menu
        /// extends. It is created in the middle of the list, after some of those longer-named
        /// menus. That order has no effect on their construction, because no initializer here reads
        /// another field.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blocks = new EDDMenuDataObject(online_pbb_onlinefunction_blocks_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_sac01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_sac01_Attrs);
        /// <summary>
        /// The iofrom_ao menus are declared in the order 03, 02, 01, 04. Only ao indices 01 to 04
        /// have one, which is the same set of indices as the four ao function-block menus.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineiofrom_ao_03 = new EDDMenuDataObject(online_pb_onlineiofrom_ao_03_Attrs);
        public EDDMenuDataObject online_pb_onlineiofrom_ao_02 = new EDDMenuDataObject(online_pb_onlineiofrom_ao_02_Attrs);
        public EDDMenuDataObject online_pb_onlineiofrom_ao_01 = new EDDMenuDataObject(online_pb_onlineiofrom_ao_01_Attrs);
        public EDDMenuDataObject online_pb_onlineai07output_limits = new EDDMenuDataObject(online_pb_onlineai07output_limits_Attrs);
        public EDDMenuDataObject online_pb_onlineiofrom_ao_04 = new EDDMenuDataObject(online_pb_onlineiofrom_ao_04_Attrs);
        public EDDMenuDataObject online_pb_onlineai04simulation = new EDDMenuDataObject(online_pb_onlineai04simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineai01process_value_scale = new EDDMenuDataObject(online_pb_onlineai01process_value_scale_Attrs);
        /// <summary>
        /// A bare output suffix, as in ai07output, is a different field from ai07output_scale and
        /// ai07output_limits, even though its name is a prefix of both. A rename that matches on
        /// prefix alone would also change the longer names and their _Attrs members.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineai07output = new EDDMenuDataObject(online_pb_onlineai07output_Attrs);
        public EDDMenuDataObject online_pb_onlineao03process_value_scale = new EDDMenuDataObject(online_pb_onlineao03process_value_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai02simulation = new EDDMenuDataObject(online_pb_onlineai02simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineai13batch_information = new EDDMenuDataObject(online_pb_onlineai13batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineai16output_limits = new EDDMenuDataObject(online_pb_onlineai16output_limits_Attrs);
        public EDDMenuDataObject online_pb_onlineai02output_scale = new EDDMenuDataObject(online_pb_onlineai02output_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai05output_scale = new EDDMenuDataObject(online_pb_onlineai05output_scale_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_12ai12 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs);
        /// <summary>
        /// The measurement types chlor, cond, oxygen, ph, sac, turbidity, nitrate, uis and ise each
        /// appear once under every sensor number from 1 to 8. That gives nine process-value menus
        /// per sensor. This one belongs to sensor_6, and its siblings are spread across the list.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_chlor06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_chlor06_Attrs);
        public EDDMenuDataObject online_pb_onlineai04batch_information = new EDDMenuDataObject(online_pb_onlineai04batch_information_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_03do03 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs);
        public EDDMenuDataObject online_pb_onlinedi08batch_information = new EDDMenuDataObject(online_pb_onlinedi08batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlinedo02batch_information = new EDDMenuDataObject(online_pb_onlinedo02batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineai09output_scale = new EDDMenuDataObject(online_pb_onlineai09output_scale_Attrs);
        /// <summary>
        /// For sensor_1, the measurement index is written as 01, while the sensor number stays the
        /// single digit 1. Pad only the measurement part when adding a sensor, following this
        /// shape.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_oxygen01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_oxygen01_Attrs);
        public EDDMenuDataObject online_pb_onlineao04process_value_scale = new EDDMenuDataObject(online_pb_onlineao04process_value_scale_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_sac02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_sac02_Attrs);
        public EDDMenuDataObject online_pb_onlineao03simulation = new EDDMenuDataObject(online_pb_onlineao03simulation_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_03di03 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_09ai09 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs);
        public EDDMenuDataObject online_pb_onlinedi04simulation = new EDDMenuDataObject(online_pb_onlinedi04simulation_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ph05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ph05_Attrs);
        public EDDMenuDataObject online_pb_onlinedi03simulation = new EDDMenuDataObject(online_pb_onlinedi03simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineai11process_value_scale = new EDDMenuDataObject(online_pb_onlineai11process_value_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineao04input = new EDDMenuDataObject(online_pb_onlineao04input_Attrs);
        /// <summary>
        /// The input suffix occurs only on ao and do indices, and the bare output suffix only on ai
        /// and di. A search for input alone therefore finds only ao and do menus.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinedo07input = new EDDMenuDataObject(online_pb_onlinedo07input_Attrs);
        public EDDMenuDataObject online_pb_onlinedi02output = new EDDMenuDataObject(online_pb_onlinedi02output_Attrs);
        public EDDMenuDataObject online_pb_onlineao02simulation = new EDDMenuDataObject(online_pb_onlineao02simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineao04batch_information = new EDDMenuDataObject(online_pb_onlineao04batch_information_Attrs);
        /// <summary>
        /// fail_safe_mode menus exist for ai, ao, di and do indices. Each is created independently
        /// from its own attribute member, so removing one leaves every other field and its
        /// construction unchanged.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineai01fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai01fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise05ise_1_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise05ise_0_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise05ise_3_Attrs);
        public EDDMenuDataObject online_pb_onlineai04output_scale = new EDDMenuDataObject(online_pb_onlineai04output_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai03fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai03fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_oxygen04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_oxygen04_Attrs);
        public EDDMenuDataObject online_pb_onlineao03input = new EDDMenuDataObject(online_pb_onlineao03input_Attrs);
        public EDDMenuDataObject online_pb_onlineai11simulation = new EDDMenuDataObject(online_pb_onlineai11simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineai10fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai10fail_safe_mode_Attrs);
        /// <summary>
        /// turbidity08 belongs to sensor_8 and is created well before online_pbb_onlinesensor_8,
        /// whose name it extends. No initializer depends on another field, so this earlier creation
        /// is harmless.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_turbidity08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_turbidity08_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_02do02 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_02do02_Attrs);
        public EDDMenuDataObject online_pb_onlinedi03output = new EDDMenuDataObject(online_pb_onlinedi03output_Attrs);
        public EDDMenuDataObject online_pb_onlineai02output = new EDDMenuDataObject(online_pb_onlineai02output_Attrs);
        public EDDMenuDataObject online_pb_onlineai14fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai14fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlinedi05batch_information = new EDDMenuDataObject(online_pb_onlinedi05batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineao01output_scale = new EDDMenuDataObject(online_pb_onlineao01output_scale_Attrs);
        /// <summary>
        /// The measurement index in these names keeps its leading zero, as in sac08. The digit 8
        /// appears both after sensor_ and at the end of the measurement part. Both must change
        /// together if a sensor is renumbered.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_sac08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_sac08_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_03ao03 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs);
        public EDDMenuDataObject online_pb_onlineai12output_scale = new EDDMenuDataObject(online_pb_onlineai12output_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai12process_value_scale = new EDDMenuDataObject(online_pb_onlineai12process_value_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai16simulation = new EDDMenuDataObject(online_pb_onlineai16simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineai05output_limits = new EDDMenuDataObject(online_pb_onlineai05output_limits_Attrs);
        public EDDMenuDataObject online_pb_onlineai14simulation = new EDDMenuDataObject(online_pb_onlineai14simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineai06process_value_scale = new EDDMenuDataObject(online_pb_onlineai06process_value_scale_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_05do05 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_08ai08 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_04di04 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_02di02 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs);
        /// <summary>
        /// The iofrom_do menus cover do indices 01 to 08 and start out of order, with 06, 07, 04,
        /// 05 and 02 first. Their index has an underscore before the two digits, unlike the
        /// do06-style index in the per-block menus, so the same index is written two ways across
        /// the list.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineiofrom_do_06 = new EDDMenuDataObject(online_pb_onlineiofrom_do_06_Attrs);
        public EDDMenuDataObject online_pb_onlineiofrom_do_07 = new EDDMenuDataObject(online_pb_onlineiofrom_do_07_Attrs);
        public EDDMenuDataObject online_pb_onlineiofrom_do_04 = new EDDMenuDataObject(online_pb_onlineiofrom_do_04_Attrs);
        public EDDMenuDataObject online_pb_onlineiofrom_do_05 = new EDDMenuDataObject(online_pb_onlineiofrom_do_05_Attrs);
        public EDDMenuDataObject online_pb_onlineiofrom_do_02 = new EDDMenuDataObject(online_pb_onlineiofrom_do_02_Attrs);
        public EDDMenuDataObject online_pb_onlineai02fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai02fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlineiofrom_do_01 = new EDDMenuDataObject(online_pb_onlineiofrom_do_01_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_cond03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_cond03_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_cond01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_cond01_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ph07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ph07_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_07di07 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs);
        public EDDMenuDataObject online_pb_onlineai08process_value_scale = new EDDMenuDataObject(online_pb_onlineai08process_value_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai09output_limits = new EDDMenuDataObject(online_pb_onlineai09output_limits_Attrs);
        public EDDMenuDataObject online_pb_onlineai03output_scale = new EDDMenuDataObject(online_pb_onlineai03output_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai09fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai09fail_safe_mode_Attrs);
        /// <summary>
        /// uis01 is one of the nine process-value menus for sensor_1. Its index sits directly after
        /// the type letters with no separator, so a search for uis0 finds only entries for sensors
        /// 1 to 8.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_uis01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_uis01_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_chlor01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_chlor01_Attrs);
        public EDDMenuDataObject online_pb_onlinedi02batch_information = new EDDMenuDataObject(online_pb_onlinedi02batch_information_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_oxygen07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_oxygen07_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_chlor07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_chlor07_Attrs);
        /// <summary>
        /// nitrate03 belongs to sensor_3. Like the other measurement menus, it is created only from
        /// its own _Attrs member and is not passed the sensor_3 menu object.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_nitrate03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_nitrate03_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_01ao01 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_uis07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_uis07_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_sac03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_sac03_Attrs);
        public EDDMenuDataObject online_pb_onlineai15process_value_scale = new EDDMenuDataObject(online_pb_onlineai15process_value_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai04process_value_scale = new EDDMenuDataObject(online_pb_onlineai04process_value_scale_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_turbidity05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_turbidity05_Attrs);
        public EDDMenuDataObject online_pb_onlineai04output_limits = new EDDMenuDataObject(online_pb_onlineai04output_limits_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_sac06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_sac06_Attrs);
        public EDDMenuDataObject online_pb_onlineao03fail_safe_mode = new EDDMenuDataObject(online_pb_onlineao03fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ph04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ph04_Attrs);
        public EDDMenuDataObject online_pb_onlinedi04fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedi04fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ise04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ise04_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_03ai03 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs);
        /// <summary>
        /// di01output is the bare output menu for di01. The di family has one for each index from
        /// 01 to 08, and they are declared in no particular order.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinedi01output = new EDDMenuDataObject(online_pb_onlinedi01output_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_turbidity06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_turbidity06_Attrs);
        public EDDMenuDataObject online_pb_onlinedi04batch_information = new EDDMenuDataObject(online_pb_onlinedi04batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineai15output = new EDDMenuDataObject(online_pb_onlineai15output_Attrs);
        public EDDMenuDataObject online_pb_onlineao04output_scale = new EDDMenuDataObject(online_pb_onlineao04output_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai01batch_information = new EDDMenuDataObject(online_pb_onlineai01batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlinedi08output = new EDDMenuDataObject(online_pb_onlinedi08output_Attrs);
        /// <summary>
        /// do04simulation is a separate object from do04fail_safe_mode and do04batch_information,
        /// even though all three share the do04 segment. Each is built by its own initializer.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinedo04simulation = new EDDMenuDataObject(online_pb_onlinedo04simulation_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ph03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ph03_Attrs);
        public EDDMenuDataObject online_pb_onlinedi02fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedi02fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlinedo02input = new EDDMenuDataObject(online_pb_onlinedo02input_Attrs);
        public EDDMenuDataObject online_pb_onlineao02output_scale = new EDDMenuDataObject(online_pb_onlineao02output_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai03simulation = new EDDMenuDataObject(online_pb_onlineai03simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineai01simulation = new EDDMenuDataObject(online_pb_onlineai01simulation_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_11ai11 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs);
        public EDDMenuDataObject online_pb_onlineai12simulation = new EDDMenuDataObject(online_pb_onlineai12simulation_Attrs);
        public EDDMenuDataObject online_pb_onlinedo02simulation = new EDDMenuDataObject(online_pb_onlinedo02simulation_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_turbidity03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_turbidity03_Attrs);
        public EDDMenuDataObject online_pb_onlineai05process_value_scale = new EDDMenuDataObject(online_pb_onlineai05process_value_scale_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ise07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ise07_Attrs);
        public EDDMenuDataObject online_pb_onlineai10output_limits = new EDDMenuDataObject(online_pb_onlineai10output_limits_Attrs);
        public EDDMenuDataObject online_pb_onlinedo03fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedo03fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlineao02batch_information = new EDDMenuDataObject(online_pb_onlineao02batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineai16output = new EDDMenuDataObject(online_pb_onlineai16output_Attrs);
        public EDDMenuDataObject online_pb_onlineai09batch_information = new EDDMenuDataObject(online_pb_onlineai09batch_information_Attrs);
        /// <summary>
        /// online_pbb_onlinesensor_1 is the shorter name that the sensor_1 process-value menus
        /// extend. Sensors 1 to 8 each have such a field, declared here in the order 1, 8, 7, 6, 4,
        /// 3, 2, with sensor_5 further down.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_1 = new EDDMenuDataObject(online_pbb_onlinesensor_1_Attrs);
        public EDDMenuDataObject online_pb_onlinedi01fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedi01fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_8 = new EDDMenuDataObject(online_pbb_onlinesensor_8_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_7 = new EDDMenuDataObject(online_pbb_onlinesensor_7_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_6 = new EDDMenuDataObject(online_pbb_onlinesensor_6_Attrs);
        public EDDMenuDataObject online_pb_onlinedo04fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedo04fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_4 = new EDDMenuDataObject(online_pbb_onlinesensor_4_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_3 = new EDDMenuDataObject(online_pbb_onlinesensor_3_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_2 = new EDDMenuDataObject(online_pbb_onlinesensor_2_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_05di05 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs);
        public EDDMenuDataObject online_pb_onlinedo05fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedo05fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_sac05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_sac05_Attrs);
        public EDDMenuDataObject online_pb_onlineai15output_scale = new EDDMenuDataObject(online_pb_onlineai15output_scale_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_chlor05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_chlor05_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_chlor08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_chlor08_Attrs);
        public EDDMenuDataObject online_pb_onlinedi02simulation = new EDDMenuDataObject(online_pb_onlinedi02simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineao01batch_information = new EDDMenuDataObject(online_pb_onlineao01batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlinedo07fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedo07fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlineai02process_value_scale = new EDDMenuDataObject(online_pb_onlineai02process_value_scale_Attrs);
        public EDDMenuDataObject online_pb_onlinedo01batch_information = new EDDMenuDataObject(online_pb_onlinedo01batch_information_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_cond06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_cond06_Attrs);
        /// <summary>
        /// iofrom_do_08 completes the iofrom_do set together with iofrom_do_03, declared a few
        /// lines below. Unlike the ao set, this set runs up to 08, matching the eight do function
        /// blocks.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineiofrom_do_08 = new EDDMenuDataObject(online_pb_onlineiofrom_do_08_Attrs);
        /// <summary>
        /// online_pb_onlinepbdevice_information is a prefix of the longer
        /// online_pb_onlinepbdevice_informationpb_onlinepbserial_numbers further down. The two are
        /// separate objects with separate attribute members, and neither is passed to the other.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinepbdevice_information = new EDDMenuDataObject(online_pb_onlinepbdevice_information_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ph01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ph01_Attrs);
        public EDDMenuDataObject online_pb_onlinedi07output = new EDDMenuDataObject(online_pb_onlinedi07output_Attrs);
        public EDDMenuDataObject online_pb_onlineai11output_scale = new EDDMenuDataObject(online_pb_onlineai11output_scale_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_5 = new EDDMenuDataObject(online_pbb_onlinesensor_5_Attrs);
        public EDDMenuDataObject online_pb_onlineiofrom_do_03 = new EDDMenuDataObject(online_pb_onlineiofrom_do_03_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_oxygen02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_oxygen02_Attrs);
        public EDDMenuDataObject online_pb_onlineai13simulation = new EDDMenuDataObject(online_pb_onlineai13simulation_Attrs);
        public EDDMenuDataObject online_pb_onlinedo04batch_information = new EDDMenuDataObject(online_pb_onlinedo04batch_information_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_cond04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_cond04_Attrs);
        public EDDMenuDataObject online_pb_onlinedo05input = new EDDMenuDataObject(online_pb_onlinedo05input_Attrs);
        public EDDMenuDataObject online_pb_onlineai08output = new EDDMenuDataObject(online_pb_onlineai08output_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_07do07 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ise05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ise05_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_nitrate04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_nitrate04_Attrs);
        public EDDMenuDataObject online_pb_onlineai07fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai07fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_01di01 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_sac04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_sac04_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_05ai05 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs);
        public EDDMenuDataObject online_pb_onlineai08fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai08fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlineai14output = new EDDMenuDataObject(online_pb_onlineai14output_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_nitrate06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_nitrate06_Attrs);
        public EDDMenuDataObject online_pb_onlineai06fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai06fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlineai01output_limits = new EDDMenuDataObject(online_pb_onlineai01output_limits_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_cond05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_cond05_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_cond08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_cond08_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ph02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ph02_Attrs);
        public EDDMenuDataObject online_pb_onlinedo07batch_information = new EDDMenuDataObject(online_pb_onlinedo07batch_information_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_08do08 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs);
        public EDDMenuDataObject online_pb_onlinedi06output = new EDDMenuDataObject(online_pb_onlinedi06output_Attrs);
        public EDDMenuDataObject online_pb_onlineai16batch_information = new EDDMenuDataObject(online_pb_onlineai16batch_information_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_chlor02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_chlor02_Attrs);
        public EDDMenuDataObject online_pb_onlinedi06batch_information = new EDDMenuDataObject(online_pb_onlinedi06batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineai03process_value_scale = new EDDMenuDataObject(online_pb_onlineai03process_value_scale_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_01do01 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs);
        public EDDMenuDataObject online_pb_onlineai09process_value_scale = new EDDMenuDataObject(online_pb_onlineai09process_value_scale_Attrs);
        /// <summary>
        /// online_pbb_onlinedevice uses lowercase words similar to OnlineDeviceMenu further down.
        /// C# identifiers are case-sensitive and the prefixes differ, so the two names refer to
        /// unrelated fields.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinedevice = new EDDMenuDataObject(online_pbb_onlinedevice_Attrs);
        public EDDMenuDataObject online_pb_onlinedi04output = new EDDMenuDataObject(online_pb_onlinedi04output_Attrs);
        public EDDMenuDataObject online_pb_onlineai10output_scale = new EDDMenuDataObject(online_pb_onlineai10output_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai15simulation = new EDDMenuDataObject(online_pb_onlineai15simulation_Attrs);
        public EDDMenuDataObject online_pb_onlinedi01simulation = new EDDMenuDataObject(online_pb_onlinedi01simulation_Attrs);
        public EDDMenuDataObject online_pb_onlinedo05batch_information = new EDDMenuDataObject(online_pb_onlinedo05batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineai12fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai12fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlineai10simulation = new EDDMenuDataObject(online_pb_onlineai10simulation_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_sac07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_sac07_Attrs);
        public EDDMenuDataObject online_pb_onlineai14output_scale = new EDDMenuDataObject(online_pb_onlineai14output_scale_Attrs);
        public EDDMenuDataObject online_pb_onlinedo06fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedo06fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_oxygen06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_oxygen06_Attrs);
        public EDDMenuDataObject online_pb_onlineai07output_scale = new EDDMenuDataObject(online_pb_onlineai07output_scale_Attrs);
        public EDDMenuDataObject online_pb_onlinedi03fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedi03fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlinedo08simulation = new EDDMenuDataObject(online_pb_onlinedo08simulation_Attrs);
        public EDDMenuDataObject online_pb_onlinedi07simulation = new EDDMenuDataObject(online_pb_onlinedi07simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineai15output_limits = new EDDMenuDataObject(online_pb_onlineai15output_limits_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_cond07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_cond07_Attrs);
        /// <summary>
        /// The four meas_ise07 menus are declared together here, in the order 3, 2, 1, 0. This is a
        /// reverse run, unlike the scattered ise01 and ise05 sets, but the order only affects when
        /// each constructor runs.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise07ise_3_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise07ise_2_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise07ise_1_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise07ise_0_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_15ai15 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs);
        public EDDMenuDataObject online_pb_onlineai13output_limits = new EDDMenuDataObject(online_pb_onlineai13output_limits_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_turbidity07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_turbidity07_Attrs);
        public EDDMenuDataObject online_pb_onlinedi05fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedi05fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlinedi08fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedi08fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlineai12output_limits = new EDDMenuDataObject(online_pb_onlineai12output_limits_Attrs);
        public EDDMenuDataObject online_pb_onlineai16fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai16fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlineai11batch_information = new EDDMenuDataObject(online_pb_onlineai11batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineai05fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai05fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlinedo06simulation = new EDDMenuDataObject(online_pb_onlinedo06simulation_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_16ai16 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01_Attrs);
        public EDDMenuDataObject online_pb_onlineai15batch_information = new EDDMenuDataObject(online_pb_onlineai15batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineao04fail_safe_mode = new EDDMenuDataObject(online_pb_onlineao04fail_safe_mode_Attrs);
        /// <summary>
        /// The ioto_ai menus cover ai indices 01 to 16, declared here from 16 down to 10, with 01
        /// to 09 further on. No initializer reads another field, so this reverse run only changes
        /// when each object is created.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineioto_ai_16 = new EDDMenuDataObject(online_pb_onlineioto_ai_16_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_15 = new EDDMenuDataObject(online_pb_onlineioto_ai_15_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_14 = new EDDMenuDataObject(online_pb_onlineioto_ai_14_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_13 = new EDDMenuDataObject(online_pb_onlineioto_ai_13_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_12 = new EDDMenuDataObject(online_pb_onlineioto_ai_12_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_11 = new EDDMenuDataObject(online_pb_onlineioto_ai_11_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_10 = new EDDMenuDataObject(online_pb_onlineioto_ai_10_Attrs);
        /// <summary>
        /// The meas_ise04 menus are declared in the order 2, 3, 0, 1. The sub-index is a single
        /// digit after ise_, while the measurement index 04 keeps its leading zero.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise04ise_2_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise04ise_3_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise04ise_0_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise04ise_1_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise08ise_2_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise08ise_3_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise08ise_0_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise08ise_1_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_04ao04 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs);
        public EDDMenuDataObject online_pb_onlinedi06fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedi06fail_safe_mode_Attrs);
        /// <summary>
        /// OnlineDeviceMenu is the only name after Upload_Root that starts with a capital letter.
        /// It is built from OnlineDeviceMenu_Attrs like every other field, and it has no link in
        /// this class to online_pbb_onlinedevice.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
        public EDDMenuDataObject online_pb_onlinedi05output = new EDDMenuDataObject(online_pb_onlinedi05output_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_04ai04 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_nitrate07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_nitrate07_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_uis04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_uis04_Attrs);
        public EDDMenuDataObject online_pb_onlinedo07simulation = new EDDMenuDataObject(online_pb_onlinedo07simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineai07process_value_scale = new EDDMenuDataObject(online_pb_onlineai07process_value_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai03output_limits = new EDDMenuDataObject(online_pb_onlineai03output_limits_Attrs);
        public EDDMenuDataObject online_pb_onlinedo08fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedo08fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_turbidity02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_turbidity02_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise03ise_3_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_uis08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_uis08_Attrs);
        public EDDMenuDataObject online_pb_onlineai02output_limits = new EDDMenuDataObject(online_pb_onlineai02output_limits_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ise03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ise03_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_turbidity01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_turbidity01_Attrs);
        public EDDMenuDataObject online_pb_onlineai13process_value_scale = new EDDMenuDataObject(online_pb_onlineai13process_value_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineao03batch_information = new EDDMenuDataObject(online_pb_onlineao03batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineao01process_value_scale = new EDDMenuDataObject(online_pb_onlineao01process_value_scale_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_02ao02 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs);
        public EDDMenuDataObject online_pb_onlinedi06simulation = new EDDMenuDataObject(online_pb_onlinedi06simulation_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ise08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ise08_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_08di08 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs);
        public EDDMenuDataObject online_pb_onlinedi08simulation = new EDDMenuDataObject(online_pb_onlinedi08simulation_Attrs);
        /// <summary>
        /// online_pbb_onlinesampler has no index and no per-index siblings in this list. It stands
        /// alone among the online_pbb_online names, like online_pbb_onlinedevice and
        /// online_pbb_onlinetransducer.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesampler = new EDDMenuDataObject(online_pbb_onlinesampler_Attrs);
        public EDDMenuDataObject online_pb_onlinedo04input = new EDDMenuDataObject(online_pb_onlinedo04input_Attrs);
        public EDDMenuDataObject online_pb_onlineai05simulation = new EDDMenuDataObject(online_pb_onlineai05simulation_Attrs);
        /// <summary>
        /// The pbprofibus segment appears in this field and in online_pb_onlinepbprofibus_info
        /// further down. Both begin with online_pb_online, so a search for that prefix followed by
        /// pb finds them together with the device information menus.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinepbprofibus_configuration = new EDDMenuDataObject(online_pb_onlinepbprofibus_configuration_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_uis03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_uis03_Attrs);
        public EDDMenuDataObject online_pb_onlineao04simulation = new EDDMenuDataObject(online_pb_onlineao04simulation_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_turbidity04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_turbidity04_Attrs);
        public EDDMenuDataObject online_pb_onlineai11output_limits = new EDDMenuDataObject(online_pb_onlineai11output_limits_Attrs);
        public EDDMenuDataObject online_pb_onlineai07batch_information = new EDDMenuDataObject(online_pb_onlineai07batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlinedo01fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedo01fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_chlor04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_chlor04_Attrs);
        public EDDMenuDataObject online_pb_onlinepbprofibus_info = new EDDMenuDataObject(online_pb_onlinepbprofibus_info_Attrs);
        public EDDMenuDataObject online_pb_onlineai07simulation = new EDDMenuDataObject(online_pb_onlineai07simulation_Attrs);
        public EDDMenuDataObject online_pb_onlinedo01simulation = new EDDMenuDataObject(online_pb_onlinedo01simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineao01fail_safe_mode = new EDDMenuDataObject(online_pb_onlineao01fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlineai09output = new EDDMenuDataObject(online_pb_onlineai09output_Attrs);
        public EDDMenuDataObject online_pb_onlinedo02fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedo02fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_uis05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_uis05_Attrs);
        public EDDMenuDataObject online_pb_onlineai03batch_information = new EDDMenuDataObject(online_pb_onlineai03batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineai13output = new EDDMenuDataObject(online_pb_onlineai13output_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_06di06 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_chlor03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_chlor03_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise06ise_0_Attrs);
        public EDDMenuDataObject online_pb_onlineai06output_scale = new EDDMenuDataObject(online_pb_onlineai06output_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai10batch_information = new EDDMenuDataObject(online_pb_onlineai10batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise06ise_3_Attrs);
        public EDDMenuDataObject online_pb_onlinedi07fail_safe_mode = new EDDMenuDataObject(online_pb_onlinedi07fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlineai13fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai13fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_06ai06 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs);
        public EDDMenuDataObject online_pb_onlineao02fail_safe_mode = new EDDMenuDataObject(online_pb_onlineao02fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlineai04fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai04fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ise06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ise06_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_06do06 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs);
        public EDDMenuDataObject online_pb_onlineai13output_scale = new EDDMenuDataObject(online_pb_onlineai13output_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai11fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai11fail_safe_mode_Attrs);
        public EDDMenuDataObject online_pb_onlineai12output = new EDDMenuDataObject(online_pb_onlineai12output_Attrs);
        public EDDMenuDataObject online_pb_onlineai08simulation = new EDDMenuDataObject(online_pb_onlineai08simulation_Attrs);
        public EDDMenuDataObject online_pb_onlinedo06input = new EDDMenuDataObject(online_pb_onlinedo06input_Attrs);
        public EDDMenuDataObject online_pb_onlineai12batch_information = new EDDMenuDataObject(online_pb_onlineai12batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineai15fail_safe_mode = new EDDMenuDataObject(online_pb_onlineai15fail_safe_mode_Attrs);
        /// <summary>
        /// online_pbb_onlinetransducer is another unindexed menu. It is created before the later
        /// ioto_di and ioto_ai entries, but that order has no effect on what those entries receive.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinetransducer = new EDDMenuDataObject(online_pbb_onlinetransducer_Attrs);
        /// <summary>
        /// The ioto_di menus cover di indices 01 to 08. This one for 02 is declared apart from the
        /// others, which are grouped further down in the order 08, 05, 04, 07, 06, 01, with 03
        /// after them.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineioto_di_02 = new EDDMenuDataObject(online_pb_onlineioto_di_02_Attrs);
        public EDDMenuDataObject online_pb_onlineai04output = new EDDMenuDataObject(online_pb_onlineai04output_Attrs);
        public EDDMenuDataObject online_pb_onlineao03output_scale = new EDDMenuDataObject(online_pb_onlineao03output_scale_Attrs);
        public EDDMenuDataObject online_pb_onlinedo03simulation = new EDDMenuDataObject(online_pb_onlinedo03simulation_Attrs);
        public EDDMenuDataObject online_pb_onlineai02batch_information = new EDDMenuDataObject(online_pb_onlineai02batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlinedo05simulation = new EDDMenuDataObject(online_pb_onlinedo05simulation_Attrs);
        public EDDMenuDataObject online_pb_onlinedo03batch_information = new EDDMenuDataObject(online_pb_onlinedo03batch_information_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_nitrate08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_nitrate08_Attrs);
        public EDDMenuDataObject online_pb_onlineai14batch_information = new EDDMenuDataObject(online_pb_onlineai14batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineai08batch_information = new EDDMenuDataObject(online_pb_onlineai08batch_information_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_uis02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_uis02_Attrs);
        public EDDMenuDataObject online_pb_onlineai01output = new EDDMenuDataObject(online_pb_onlineai01output_Attrs);
        public EDDMenuDataObject online_pb_onlineai05output = new EDDMenuDataObject(online_pb_onlineai05output_Attrs);
        public EDDMenuDataObject online_pb_onlineai08output_scale = new EDDMenuDataObject(online_pb_onlineai08output_scale_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_01ai01 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs);
        public EDDMenuDataObject online_pb_onlineai16output_scale = new EDDMenuDataObject(online_pb_onlineai16output_scale_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_13ai13 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ph08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ph08_Attrs);
        public EDDMenuDataObject online_pb_onlineai03output = new EDDMenuDataObject(online_pb_onlineai03output_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise06ise_1_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise06ise_2_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_nitrate01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_nitrate01_Attrs);
        public EDDMenuDataObject online_pb_onlineao02input = new EDDMenuDataObject(online_pb_onlineao02input_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_oxygen08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_oxygen08_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_nitrate02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_nitrate02_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_oxygen05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_oxygen05_Attrs);
        public EDDMenuDataObject online_pb_onlinedi07batch_information = new EDDMenuDataObject(online_pb_onlinedi07batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineai10process_value_scale = new EDDMenuDataObject(online_pb_onlineai10process_value_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai10output = new EDDMenuDataObject(online_pb_onlineai10output_Attrs);
        /// <summary>
        /// ioto_ai_04 through ioto_ai_07 are declared in ascending order here. After these come
        /// ioto_ai_01 to 03 and then 08 and 09, which completes the sixteen ai indices together
        /// with 10 to 16 above.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineioto_ai_04 = new EDDMenuDataObject(online_pb_onlineioto_ai_04_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_05 = new EDDMenuDataObject(online_pb_onlineioto_ai_05_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_06 = new EDDMenuDataObject(online_pb_onlineioto_ai_06_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_07 = new EDDMenuDataObject(online_pb_onlineioto_ai_07_Attrs);
        public EDDMenuDataObject online_pb_onlineai06output_limits = new EDDMenuDataObject(online_pb_onlineai06output_limits_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_01 = new EDDMenuDataObject(online_pb_onlineioto_ai_01_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_02 = new EDDMenuDataObject(online_pb_onlineioto_ai_02_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_03 = new EDDMenuDataObject(online_pb_onlineioto_ai_03_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_08 = new EDDMenuDataObject(online_pb_onlineioto_ai_08_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_ai_09 = new EDDMenuDataObject(online_pb_onlineioto_ai_09_Attrs);
        /// <summary>
        /// The four meas_ise02 menus are the only set declared in ascending sub-index order, 0 to
        /// 3. Every ise set still has exactly one field for each sub-index from 0 to 3.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise02ise_0_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise02ise_1_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise02ise_2_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise02ise_3_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_nitrate05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_nitrate05_Attrs);
        public EDDMenuDataObject online_pb_onlineai14output_limits = new EDDMenuDataObject(online_pb_onlineai14output_limits_Attrs);
        public EDDMenuDataObject online_pb_onlineai11output = new EDDMenuDataObject(online_pb_onlineai11output_Attrs);
        public EDDMenuDataObject online_pb_onlinedo01input = new EDDMenuDataObject(online_pb_onlinedo01input_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_14ai14 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise03ise_2_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise03ise_1_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise03ise_0_Attrs);
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise05ise_2_Attrs);
        public EDDMenuDataObject online_pb_onlineai09simulation = new EDDMenuDataObject(online_pb_onlineai09simulation_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_02ai02 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs);
        /// <summary>
        /// This is the longest device-information name. It repeats the pb_onlinepb fragment after
        /// device_information, so a rename of online_pb_onlinepbdevice_information would also have
        /// to cover the embedded occurrence here and in its _Attrs name.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinepbdevice_informationpb_onlinepbserial_numbers = new EDDMenuDataObject(online_pb_onlinepbdevice_informationpb_onlinepbserial_numbers_Attrs);
        /// <summary>
        /// The ioto_di block begins here with 08. Like every other field, each entry gets a new
        /// object per container instance, so two containers never start out sharing one of these
        /// menus.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineioto_di_08 = new EDDMenuDataObject(online_pb_onlineioto_di_08_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_di_05 = new EDDMenuDataObject(online_pb_onlineioto_di_05_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_di_04 = new EDDMenuDataObject(online_pb_onlineioto_di_04_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_di_07 = new EDDMenuDataObject(online_pb_onlineioto_di_07_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_di_06 = new EDDMenuDataObject(online_pb_onlineioto_di_06_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_di_01 = new EDDMenuDataObject(online_pb_onlineioto_di_01_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_oxygen03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_oxygen03_Attrs);
        public EDDMenuDataObject online_pb_onlineioto_di_03 = new EDDMenuDataObject(online_pb_onlineioto_di_03_Attrs);
        public EDDMenuDataObject online_pb_onlinedi03batch_information = new EDDMenuDataObject(online_pb_onlinedi03batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineai06simulation = new EDDMenuDataObject(online_pb_onlineai06simulation_Attrs);
        public EDDMenuDataObject online_pb_onlinedo08batch_information = new EDDMenuDataObject(online_pb_onlinedo08batch_information_Attrs);
        public EDDMenuDataObject online_pb_onlineai14process_value_scale = new EDDMenuDataObject(online_pb_onlineai14process_value_scale_Attrs);
        public EDDMenuDataObject online_pb_onlineai06output = new EDDMenuDataObject(online_pb_onlineai06output_Attrs);
        public EDDMenuDataObject online_pb_onlinedo03input = new EDDMenuDataObject(online_pb_onlinedo03input_Attrs);
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ph06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ph06_Attrs);
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_07ai07 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs);
        /// <summary>
        /// online_pb_onlinedo08input is the last initializer, so its constructor runs last among
        /// the fields, just before the base class constructor. By the time the empty constructor
        /// body starts, every field above has been assigned by its own initializer.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinedo08input = new EDDMenuDataObject(online_pb_onlinedo08input_Attrs);

        #endregion

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="DatasetMasterOnlineMenuContainer"/> class.
        /// </summary>
        public DatasetMasterOnlineMenuContainer()
        {
        }
    }
}
