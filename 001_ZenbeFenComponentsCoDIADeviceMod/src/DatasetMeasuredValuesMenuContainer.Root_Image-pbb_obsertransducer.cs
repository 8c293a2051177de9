/*
 * Builds, as one part of a partial class derived from ProfibusOnlineSessionBase, a large set of
 * public menu and image data objects, all created once per instance while the object is
 * constructed. Every field has the same shape: a new AttributesProvider is made from the static
 * member named after the field plus _Attrs, and that provider is passed to a new
 * EDDImageDataObject or EDDMenuDataObject. No initializer reads another field, and nothing in this
 * part reads or walks the fields afterwards. Any link between one menu and another therefore has
 * to come from the attribute sets or from code elsewhere in the class.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Misc;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPC;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
    
    
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Every field here is built by a field initializer, so in C# it is created before the
        /// ProfibusOnlineSessionBase constructor runs. Code in the base constructor can therefore
        /// already see these objects as non-null. Each object wraps its own AttributesProvider,
        /// built from the matching member with the _Attrs suffix.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        
        /// <summary>
        /// The three image fields take the same kind of AttributesProvider argument as the menus.
        /// The data object type named in the initializer, EDDImageDataObject here, is the only
        /// thing in this part that marks a field as an image and not a menu.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_Device_Image_Attrs));
        
        /// <summary>
        /// The Left and Right words in the two AreaMenuImage names also appear in
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight below. No
        /// initializer passes one of these objects to another, so any tie between an image and a
        /// menu is carried by the attribute sets, not by these lines.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_Logo_Image_Attrs));
        
        /// <summary>
        /// The _Attrs members passed here must be static. A C# field initializer cannot read
        /// instance members, so an instance-level attribute set would not compile at this point.
        /// Renaming a field means renaming its _Attrs partner as well, because the pairing is by
        /// name only.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        
        /// <summary>
        /// OnlineIdentificationAreaMenu is built just before this one, but neither initializer
        /// takes the other as input. Editing either attribute set changes only the object that set
        /// feeds.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        
        /// <summary>
        /// Each initializer makes its own AttributesProvider, so no provider object is shared
        /// between two fields. Two instances of the container each build a full set of new
        /// providers and data objects, yet every one of those instances reads the same static
        /// IdentificationAreaMenuImageLeft_Attrs member.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        
        /// <summary>
        /// If a provider or data object constructor throws, the exception leaves the new expression
        /// that was creating the container, and the caller gets no instance at all. A failing
        /// attribute set for this one menu therefore makes every other field unreachable too, not
        /// just this one.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        
        /// <summary>
        /// The menu fields below are not sorted by sensor, block or channel, and nothing in this
        /// file depends on their order. Initializers within one file run in textual order, but no
        /// initializer here reads another field. Reordering them is therefore harmless. The
        /// relative order of initializers in other parts of this partial class is not defined by
        /// the language, so no cross-file ordering should be relied on.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_turbidity02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_turbidity02_Attrs));
        
        /// <summary>
        /// This is the first of eight online_pb_obseriofrom_do fields. The indices 01 to 08 each
        /// appear once but are scattered over the whole list, so checking whether a given index
        /// exists means searching the full file, not the lines nearby.
        /// </summary>
        public EDDMenuDataObject online_pb_obseriofrom_do_08 = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriofrom_do_08_Attrs));
        
        /// <summary>
        /// Function block names carry their index twice, as in ai_06ai06, and the _Attrs partner
        /// repeats the full name, so the same index appears four times in each initializer. All
        /// four copies must stay in step when a field is renamed or copied to make a new one.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_06ai06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_06ai06_Attrs));
        
        /// <summary>
        /// OnlineDeviceMenu has no index and does not start with the lower-case online_ prefix, so
        /// it belongs to none of the numbered groups. Its place among the generated names has no
        /// effect on how it is built.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));
        
        /// <summary>
        /// Process value menus join a sensor number from 1 to 8 with one of nine suffixes, used as
        /// they stand: turbidity, oxygen, uis, cond, sac, ise, nitrate, ph and chlor. Each suffix
        /// is followed by the sensor number padded to two digits. All 72 combinations are present
        /// exactly once. For example, sensor 1 with oxygen gives the name on the next line, ending
        /// in oxygen01.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_oxygen01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_oxygen01_Attrs));
        
        /// <summary>
        /// The online_pb_obserioto_ai fields run from 01 to 16, and all sixteen indices exist. A
        /// separate set of sixteen function block ai menus uses the online_pbb_ prefix. So an index
        /// such as 10 names two independent fields that differ in their prefix and middle part.
        /// </summary>
        public EDDMenuDataObject online_pb_obserioto_ai_10 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_10_Attrs));
        
        /// <summary>
        /// The eight online_pb_obserioto_di fields, 01 to 08, match the eight
        /// online_pb_obseriofrom_do fields in count. Nothing here maps a di index to a do index, so
        /// equal counts alone do not tie the two groups together.
        /// </summary>
        public EDDMenuDataObject online_pb_obserioto_di_03 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_di_03_Attrs));
        
        /// <summary>
        /// Sensor identification menus put the padded sensor number straight before the word
        /// identification, as in sensor02identification. The process value menus write sensor_2
        /// instead, with an underscore and a single digit. A text search for sensor_2 therefore
        /// misses this field, and a search for sensor02 misses the process value menus.
        /// </summary>
        public EDDMenuDataObject online_pb_obsersensor02identification = new EDDMenuDataObject(new AttributesProvider(online_pb_obsersensor02identification_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_03ai03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_03ai03_Attrs));
        
        /// <summary>
        /// The two-digit suffix repeats the single-digit sensor number, 6 and 06 here. The compiler
        /// only checks that an _Attrs member with the exact name exists. A suffix that disagreed
        /// with its sensor number would still build with no warning.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_uis06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_uis06_Attrs));
        
        /// <summary>
        /// Every construction of the container runs all of these initializers, with no lazy
        /// creation. Each of the 203 data object fields costs at least two new objects, a provider
        /// and a data object, so one instance makes at least 406 allocations before its constructor
        /// body starts.
        /// </summary>
        public EDDMenuDataObject online_pb_obseriofrom_do_01 = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriofrom_do_01_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_09ai09 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_09ai09_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_14 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_14_Attrs));
        
        /// <summary>
        /// Sensor numbers stop at 8 and are not padded, so a prefix search for
        /// online_pbb_obsersensor_1 now matches only sensor 1. If a number such as 10 were ever
        /// added in the same style, that same search would also match every sensor_10 name.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_uis01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_uis01_Attrs));
        
        /// <summary>
        /// cond01 is one of the nine suffixes for sensor 1. Together with online_pbb_obsersensor_1
        /// itself, an exact prefix search for online_pbb_obsersensor_1 returns ten fields: the
        /// sensor menu plus its nine process value menus.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_cond01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_cond01_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_di_07 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_di_07_Attrs));
        
        /// <summary>
        /// Function block di menus use indices 01 to 08, the same range as online_pb_obserioto_di.
        /// Each di index therefore names two fields with different prefixes, and renaming one never
        /// renames the other.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_03di03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs));
        
        public EDDMenuDataObject online_pb_obseriofrom_do_06 = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriofrom_do_06_Attrs));
        
        /// <summary>
        /// Function block ao menus stop at 04, matching the four online_pb_obseriofrom_ao fields.
        /// The di and do groups reach 08, and both ai groups reach 16.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserao_04ao04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_sac04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_sac04_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_di_04 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_di_04_Attrs));
        
        /// <summary>
        /// A search for online_pb without a trailing underscore also matches every online_pbb_
        /// name, because pbb begins with pb. Searching for online_pb_ with the underscore keeps the
        /// two families apart: 76 fields in one against 119 in the other.
        /// </summary>
        public EDDMenuDataObject online_pb_obseriofrom_do_05 = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriofrom_do_05_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_uis05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_uis05_Attrs));
        
        /// <summary>
        /// The online_pb_obsermeas_ise groups pair a two-digit group number from 01 to 08 with a
        /// single-digit index from 0 to 3. That gives four fields per group and 32 in all. For
        /// example, group 01 with index 2 gives online_pb_obsermeas_ise01ise_2. This is the only
        /// numbered set in the file whose index starts at 0 and not at 1.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise01ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise01ise_2_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_sac03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_sac03_Attrs));
        
        /// <summary>
        /// Index 0 is present in all eight ise groups and 3 is the highest, so no field ends in
        /// ise_4. A range written as 1 to 4, the way the sensors are numbered, would skip ise_0 and
        /// reach for an ise_4 that does not exist.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise01ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise01ise_0_Attrs));
        
        public EDDMenuDataObject online_pb_obsersensor01identification = new EDDMenuDataObject(new AttributesProvider(online_pb_obsersensor01identification_Attrs));
        
        public EDDMenuDataObject online_pb_obsersensor08identification = new EDDMenuDataObject(new AttributesProvider(online_pb_obsersensor08identification_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_oxygen07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_oxygen07_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_nitrate02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_nitrate02_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise06ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise06ise_3_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise06ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise06ise_2_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise06ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise06ise_1_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise06ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise06ise_0_Attrs));
        
        /// <summary>
        /// The nine suffixes form a full 8 by 9 grid. Adding a tenth suffix keeps the grid complete
        /// only if eight new fields are written, one per sensor, each with its own new _Attrs
        /// member.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ph05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ph05_Attrs));
        
        public EDDMenuDataObject online_pb_obseriofrom_do_03 = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriofrom_do_03_Attrs));
        
        public EDDMenuDataObject online_pb_obseriofrom_do_02 = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriofrom_do_02_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_04do04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_04do04_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_11ai11 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_11ai11_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise07ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise07ise_1_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise07ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise07ise_2_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_sac05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_sac05_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_turbidity08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_turbidity08_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_nitrate03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_nitrate03_Attrs));
        
        /// <summary>
        /// Index 16 is the top of both ai ranges, this one and online_pb_obserioto_ai_16. No field
        /// in either group uses 17 or above.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_16ai16 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_di_01 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_di_01_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_07ai07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_07ai07_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_cond02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_cond02_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_chlor08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_chlor08_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_ph03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_ph03_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_15ai15 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_15ai15_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise07ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise07ise_3_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_01do01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_01do01_Attrs));
        
        /// <summary>
        /// The process value suffix ise02 on sensor 2 is a single menu. online_pb_obsermeas_ise02
        /// is a separate group of four fields, ise02ise_0 to ise02ise_3. Both carry the same 02,
        /// but no initializer makes either one part of the other.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ise02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ise02_Attrs));
        
        /// <summary>
        /// These eight fields use the same naming pattern and differ only in the trailing index,
        /// from 1 to 8. Each has its own attribute set. Adding a ninth index needs a new field, a
        /// new _Attrs member and any menu that refers to it. Nothing in this file enumerates them.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_1 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_13ai13 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_13ai13_Attrs));
        
        /// <summary>
        /// Deleting a field such as this one breaks the build of any other part of the class that
        /// names it. Its _Attrs member would be left behind and would still compile, since nothing
        /// here requires every attribute set to be used.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_oxygen05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_oxygen05_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserao_03ao03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserao_03ao03_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ise06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ise06_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ise01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ise01_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_turbidity04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_turbidity04_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ise07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ise07_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_sac06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_sac06_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_ise04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_ise04_Attrs));
        
        /// <summary>
        /// Identification menus exist for sensors 01 to 08, one each. These eight fields match the
        /// eight online_pbb_obsersensor menus in count, but they use the online_pb_ prefix and the
        /// padded number.
        /// </summary>
        public EDDMenuDataObject online_pb_obsersensor05identification = new EDDMenuDataObject(new AttributesProvider(online_pb_obsersensor05identification_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ph06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ph06_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_05ai05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs));
        
        /// <summary>
        /// This is the first of the four online_pb_obseriofrom_ao fields. All four, 01 to 04, are
        /// declared within a few lines of each other here, unlike the scattered do and di groups.
        /// </summary>
        public EDDMenuDataObject online_pb_obseriofrom_ao_04 = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriofrom_ao_04_Attrs));
        
        public EDDMenuDataObject online_pb_obsersensor07identification = new EDDMenuDataObject(new AttributesProvider(online_pb_obsersensor07identification_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_oxygen03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_oxygen03_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_02do02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_02do02_Attrs));
        
        public EDDMenuDataObject online_pb_obseriofrom_ao_02 = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriofrom_ao_02_Attrs));
        
        public EDDMenuDataObject online_pb_obseriofrom_ao_03 = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriofrom_ao_03_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_07di07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_07di07_Attrs));
        
        public EDDMenuDataObject online_pb_obseriofrom_ao_01 = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriofrom_ao_01_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_02di02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_02di02_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_02ai02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_02ai02_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_03do03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_03do03_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_04di04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_04di04_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise03ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise03ise_1_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_chlor05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_chlor05_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_07do07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_07do07_Attrs));
        
        /// <summary>
        /// The suffix is ph and the trailing 07 is the sensor number, not part of the suffix. A
        /// search for a suffix across all sensors should therefore match the suffix with any two
        /// digits after it: ph followed by 01 to 08.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ph07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ph07_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise03ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise03ise_3_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_sac07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_sac07_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_08ai08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_08ai08_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_di_02 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_di_02_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ph08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ph08_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_12 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_12_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_13 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_13_Attrs));
        
        /// <summary>
        /// Some suffixes are longer than others, so turbidity01 and ph01 differ in length, but the
        /// sensor number is always the last two characters of these process value names. That is
        /// the one fixed position to read it from.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_turbidity01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_turbidity01_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_11 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_11_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_16 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_16_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_di_05 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_di_05_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_01di01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_15 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_15_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_di_08 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_di_08_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_cond03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_cond03_Attrs));
        
        public EDDMenuDataObject online_pb_obseriofrom_do_07 = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriofrom_do_07_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ph02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ph02_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_06do06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_06do06_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_uis03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_uis03_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise02ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise02ise_3_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_uis02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_uis02_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_uis08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_uis08_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_oxygen02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_oxygen02_Attrs));
        
        public EDDMenuDataObject online_pb_obsersensor06identification = new EDDMenuDataObject(new AttributesProvider(online_pb_obsersensor06identification_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise02ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise02ise_2_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise02ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise02ise_1_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise02ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise02ise_0_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise05ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise05ise_2_Attrs));
        
        /// <summary>
        /// Each process value initializer is independent. Changing cond04_Attrs changes only this
        /// menu, even though all 72 process value menus share one naming layout.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_cond04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_cond04_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise05ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise05ise_0_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise05ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise05ise_1_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserao_02ao02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserao_02ao02_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_cond05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_cond05_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ph01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ph01_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_chlor07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_chlor07_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise05ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise05ise_3_Attrs));
        
        /// <summary>
        /// The single digit is padded here, so the name ends in _01 and not _1. A lookup built with
        /// an unpadded number finds no field. By contrast, sensor_1 and ise_0 are not padded, so
        /// the padding rule differs from group to group.
        /// </summary>
        public EDDMenuDataObject online_pb_obserioto_ai_01 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_01_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_chlor06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_chlor06_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_02 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_02_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_05 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_05_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_04 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_04_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_07 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_07_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_06 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_06_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_09 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_09_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_nitrate05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_nitrate05_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_03 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_03_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ise08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ise08_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_08di08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_08di08_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise01ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise01ise_3_Attrs));
        
        /// <summary>
        /// chlor03 belongs to sensor 3. Like every process value name, it is built from the sensor
        /// part, then process_values, then meas_ and the suffix with its number, with no separator
        /// between sensor_3 and pbb_obserprocess.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_chlor03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_chlor03_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_turbidity07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_turbidity07_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_chlor01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_chlor01_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_05do05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_05do05_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_nitrate04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_nitrate04_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_cond07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_cond07_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_oxygen06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_oxygen06_Attrs));
        
        public EDDMenuDataObject online_pb_obseriofrom_do_04 = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriofrom_do_04_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_cond08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_cond08_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_turbidity06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_turbidity06_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise01ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise01ise_1_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_di_06 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_di_06_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_sac08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_sac08_Attrs));
        
        /// <summary>
        /// Function block ao index 01 is declared here, near the end of the file, while ao 04 and
        /// ao 03 come much earlier. As with every other group, the whole file must be read to list
        /// one group's members.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserao_01ao01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserao_01ao01_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_12ai12 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_12ai12_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_chlor02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_chlor02_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_oxygen04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_oxygen04_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_14ai14 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_14ai14_Attrs));
        
        /// <summary>
        /// Like every other field here, this menu is public and not readonly. Another assignment
        /// can replace it after construction, and code holding the old reference would not see the
        /// change.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blocks = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blocks_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_chlor04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_chlor04_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_ph04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_ph04_Attrs));
        
        /// <summary>
        /// An exact prefix search for online_pbb_obserfunction_blocks returns 37 fields. They are
        /// the menu itself plus 16 ai, 8 di, 8 do and 4 ao menus, such as this do_08do08.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_08do08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_oxygen08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_oxygen08_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise08ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise08ise_1_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise08ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise08ise_0_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise08ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise08ise_3_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise08ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise08ise_2_Attrs));
        
        /// <summary>
        /// The ise04 group's four fields sit together here in the order 1, 0, 3, 2. Each takes its
        /// own attribute set, so this grouping has no effect on what any one of them is built from.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise04ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise04ise_1_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise04ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise04ise_0_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise04ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise04ise_3_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise04ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise04ise_2_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_01ai01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs));
        
        /// <summary>
        /// online_pbb_obsersampler has no index, and no other name here starts with it. Unlike
        /// sensor_1 to sensor_8, a prefix search for it finds only this one field.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersampler = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersampler_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_sac02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_sac02_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_nitrate01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_nitrate01_Attrs));
        
        public EDDMenuDataObject online_pb_obsersensor04identification = new EDDMenuDataObject(new AttributesProvider(online_pb_obsersensor04identification_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_nitrate07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_nitrate07_Attrs));
        
        /// <summary>
        /// ise03 for sensor 3 and the group online_pb_obsermeas_ise03 both use 03. Mixing their
        /// _Attrs members up would still compile, since both are valid names, so a swap would show
        /// only in what the menus contain.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_ise03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_ise03_Attrs));
        
        public EDDMenuDataObject online_pb_obserioto_ai_08 = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioto_ai_08_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_cond06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_cond06_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_sac01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_sac01_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ise05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ise05_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_turbidity05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_turbidity05_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_uis07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_uis07_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_turbidity03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_turbidity03_Attrs));
        
        /// <summary>
        /// ise03ise_0 completes the ise03 group with indices 1, 3, 0 and 2, declared far apart. The
        /// group is complete only because all four of these scattered lines exist.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise03ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise03ise_0_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_04ai04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_04ai04_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise03ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise03ise_2_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_nitrate08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_nitrate08_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise07ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise07ise_0_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_10ai10 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_10ai10_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_06di06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_06di06_Attrs));
        
        /// <summary>
        /// sensor03identification is the last of the eight identification menus in textual order.
        /// The full set covers 01 to 08, so no sensor has more than one identification menu here.
        /// </summary>
        public EDDMenuDataObject online_pb_obsersensor03identification = new EDDMenuDataObject(new AttributesProvider(online_pb_obsersensor03identification_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_uis04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_uis04_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_nitrate06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_nitrate06_Attrs));
        
        /// <summary>
        /// Counting online_pbb_obsertransducer below, this part declares 203 data object fields:
        /// three images and 200 menus. Of these, 76 start with online_pb_, 119 start with
        /// online_pbb_, and eight have other names. Each needs its own _Attrs member for the class
        /// to compile.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_05di05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_05di05_Attrs));
        
        /// <summary>
        /// This is the last field initializer, but it is not run last in any guaranteed sense
        /// relative to other files of this partial class.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsertransducer = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsertransducer_Attrs));
        
        /// <summary>
        /// The constructor body is empty on purpose in the sense that all setup happens in the
        /// field initializers above. They complete, and the base constructor runs, before this body
        /// starts. Any code added here sees all fields already created.
        /// </summary>
        public DatasetMeasuredValuesMenuContainer() {
        }
    }
}
