/*
 * Builds, for each container instance, the image and menu data objects of a Profibus online device
 * model, with one public field per object. Every initializer has the same shape: it wraps the
 * field's own _Attrs member in a new AttributesProvider and passes that to an EDDImageDataObject
 * or EDDMenuDataObject constructor. No initializer reads another field, so the objects do not
 * depend on each other, and declaration order decides only when each one is built, not what it
 * holds. The only things all instances have in common are the _Attrs members; each instance owns
 * its own providers and data objects. The class declares no methods, so callers reach every object
 * through these fields.
 */
using CoDIA;
using global::CoDIA.Infrastructure;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.DataTypes;
using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetMasterOnlineMenuContainer: ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Every field in this class is an instance field whose initializer wraps a matching _Attrs
		/// member in a new AttributesProvider. C# does not let an instance field initializer read
		/// an instance member, so each _Attrs member has to stay static or const. Turning one into
		/// an instance field or property stops the class from compiling. There are 223 fields in
		/// all: 9 image objects and 214 menu objects.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject( new AttributesProvider( Root_Image_Attrs ) );

		/// <summary>
		/// C# runs these initializers in declaration order, and before the
		/// ProfibusOnlineDeviceModelBase constructor body. So every field here already holds its
		/// object when the base constructor executes. The class is partial. C# keeps initializer
		/// order within one part but leaves the order between parts unspecified, so an initializer
		/// in another part cannot count on any field here being set yet.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_Device_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject( new AttributesProvider( AreaMenuImageLeft_Device_Image_Attrs ) );

		/// <summary>
		/// Each container instance gets its own AttributesProvider and data object for every field,
		/// because the new expressions run per instance. Two containers never share one of these
		/// objects through this code.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_Logo_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject( new AttributesProvider( AreaMenuImageRight_Logo_Image_Attrs ) );

		/// <summary>
		/// The identification area is made of four menu objects: this one,
		/// OnlineIdentificationAreaParameters, and the left and right image menus below. The two
		/// image menus are EDDMenuDataObject, not EDDImageDataObject, even though their names match
		/// the left and right area images above. Moving one side to another type changes which of
		/// the two object kinds it is.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( OnlineIdentificationAreaMenu_Attrs ) );

		/// <summary>
		/// Parameters menu of the identification area. It is built from
		/// OnlineIdentificationAreaParameters_Attrs alone and does not read
		/// OnlineIdentificationAreaMenu, which is declared just above it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( OnlineIdentificationAreaParameters_Attrs ) );

		/// <summary>
		/// Left and right are kept as two separate menus, in the same way as the two area images. A
		/// change to one side's attribute set leaves the other side as it was.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( IdentificationAreaMenuImageLeft_Attrs ) );

		/// <summary>
		/// Right-side image menu of the identification area, built only from
		/// IdentificationAreaMenuImageRight_Attrs. It is the fourth and last of the four
		/// identification-area menus.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( IdentificationAreaMenuImageRight_Attrs ) );

		/// <summary>
		/// These six diagnostic images, together with Root_Image and the two area images, are the
		/// only EDDImageDataObject fields. Every other field is an EDDMenuDataObject, so a new
		/// picture has to use the image type and not the menu type. There is one image per state
		/// name: Ok, Failure, Maintenance, Check, Out_Of_Specification. The NE107 header is a sixth
		/// image.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Ok_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject( new AttributesProvider( FMCS_Ok_DiagnosticImage_Attrs ) );

		/// <summary>
		/// Failure state image. Its name fits FMCS_&lt;state&gt;_DiagnosticImage, and
		/// Root_DiagnosticPageContent_Failure further down is its content menu counterpart with the
		/// same state name.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Failure_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject( new AttributesProvider( FMCS_Failure_DiagnosticImage_Attrs ) );

		/// <summary>
		/// Maintenance state image, paired by state name with
		/// Root_DiagnosticPageContent_Maintenance. The two are built from separate _Attrs members,
		/// so they share no provider.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject( new AttributesProvider( FMCS_Maintenance_DiagnosticImage_Attrs ) );

		/// <summary>
		/// Check state image. Like the other state images it reads only its own _Attrs member, so
		/// reordering the five state images changes nothing any of them holds.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Check_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject( new AttributesProvider( FMCS_Check_DiagnosticImage_Attrs ) );

		/// <summary>
		/// The state name is spelled Out_Of_Specification here but OutOfSpec in
		/// Root_DiagnosticPageContent_OutOfSpec. Search for both spellings when tracing this state
		/// across the file.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject( new AttributesProvider( FMCS_Out_Of_Specification_DiagnosticImage_Attrs ) );

		/// <summary>
		/// NE107 header image. Its name does not start with FMCS_, so a search on that prefix finds
		/// the five state images but not this one.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject NE107_header_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject( new AttributesProvider( NE107_header_DiagnosticImage_Attrs ) );

		/// <summary>
		/// This is the diagnostic root page. The content menus below carry the same four non-Ok
		/// state names as the images above: Failure, Maintenance, Check, OutOfSpec. That makes four
		/// content menus against five state images.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( Root_DiagnosticPage_Attrs ) );

		/// <summary>
		/// Failure content menu. The content menus share the Root_DiagnosticPageContent_ prefix,
		/// which Root_DiagnosticPage and Root_DiagnosticPageOk do not carry.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Failure = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( Root_DiagnosticPageContent_Failure_Attrs ) );

		/// <summary>
		/// Maintenance content menu. Like its siblings it is an EDDMenuDataObject, while the state
		/// picture with the same name is an EDDImageDataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( Root_DiagnosticPageContent_Maintenance_Attrs ) );

		/// <summary>
		/// Check content menu, built from Root_DiagnosticPageContent_Check_Attrs and paired by
		/// state name with FMCS_Check_DiagnosticImage.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Check = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( Root_DiagnosticPageContent_Check_Attrs ) );

		/// <summary>
		/// Fourth and last content menu. With it, every FMCS_ state image except Ok has exactly one
		/// content menu of the same state.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( Root_DiagnosticPageContent_OutOfSpec_Attrs ) );

		/// <summary>
		/// The Ok state has a page of its own rather than a fifth content menu. Its name ends in Ok
		/// and does not start with Root_DiagnosticPageContent_, so a search on that prefix finds
		/// only the four other states.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageOk = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( Root_DiagnosticPageOk_Attrs ) );

		/// <summary>
		/// Upload_Root is the only field with an Upload prefix. It is built like the rest, from
		/// Upload_Root_Attrs alone, and sits between the diagnostic menus and the online_ menus.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( Upload_Root_Attrs ) );

		/// <summary>
		/// From here on, the menus follow a few fixed name patterns. Each set covers its whole
		/// number range, but the sets are declared out of numeric order. No initializer reads
		/// another field, so the order of declaration does not change what any field holds. This
		/// first pattern is online_pbb_onlinesensor_N, then pbb_online, then a measurement kind,
		/// then meas_, then the kind's short name with the number in two digits. There are nine
		/// kinds: chlorine, nitrate, conductivity, ph_orp_rh, oxygen, ise, sac,
		/// ultrasonic_interface and turbidity. Eight numbers times nine kinds gives 72 menus. The
		/// number appears twice and both must agree, as in sensor_2 and chlor02 in this name.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs ) );

		/// <summary>
		/// The function block menus follow online_pbb_onlinefunction_blockspbb_online, then the
		/// block short name and number, then the same again without the underscore, as in
		/// di_07di07. The sets are ai 01 to 16, ao 01 to 04, di 01 to 08 and do 01 to 08. That
		/// makes 16 + 4 + 8 + 8 = 36 menus, plus their parent online_pbb_onlinefunction_blocks.
		/// Numbers are always two digits here, so the highest is ai_16ai16, never ai_016.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_07di07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs ) );

		/// <summary>
		/// These ise sub-menus follow online_pb_onlinemeas_iseNNise_M, with NN from 01 to 08 and M
		/// from 0 to 4. That gives 8 times 5 = 40 menus. M starts at 0 while NN starts at 01, so
		/// ise01 owns ise_0 through ise_4, five entries, and not ise_1 through ise_5. They use the
		/// pb prefix. They are distinct from the eight pbb menus named online_pbb_onlinesensor_N
		/// followed by pbb_onlineisemeas_iseNN.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise01ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise01ise_1_Attrs ) );

		/// <summary>
		/// Sub-menu 0 of ise01, declared after sub-menu 1. The ise01 entries run 1, 0, 3, 2 here,
		/// and sub-menu 4 comes later.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise01ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise01ise_0_Attrs ) );

		/// <summary>
		/// Sub-menu 3 of ise01. The name splits as online_pb_onlinemeas_ + ise01 + ise_3, which
		/// reads as sensor 01, entry 3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise01ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise01ise_3_Attrs ) );

		/// <summary>
		/// Sub-menu 2 of ise01, the fourth of its five to be declared. Only ise01ise_4 stands apart
		/// from this run.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise01ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise01ise_2_Attrs ) );

		/// <summary>
		/// Nitrate menu for channel 1: sensor_1 and nitrate01 carry the same number. It is the
		/// first nitrate menu declared, and nitrate04 is the last.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs ) );

		/// <summary>
		/// Conductivity menu for channel 5. The kind is spelled conductivity in the middle of the
		/// name but cond in the short name, so cond05 is the part that pairs with sensor_5.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_Attrs ) );

		/// <summary>
		/// ph_orp_rh kind menu for channel 1. The kind name contains underscores of its own, and
		/// its short name is only ph, as in ph01.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_Attrs ) );

		/// <summary>
		/// These per-sensor menus follow online_pb_onlinesensorNN followed by identification,
		/// current_message, past_message or operating_time. That gives 8 times 4 = 32 menus. The
		/// number here is two digits with no separator, as in sensor06. The pbb channel menus use
		/// an underscore and one digit, as in sensor_6, so a search for one form does not find the
		/// other.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor06operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor06operating_time_Attrs ) );

		/// <summary>
		/// The sampler menu has no number and no matching set. The same goes for the two regulator
		/// menus, the transducer and the physical block. Each is declared once and stands alone.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesampler = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesampler_Attrs ) );

		/// <summary>
		/// Oxygen menu for channel 3, the first oxygen menu declared. The oxygen set is declared in
		/// the order 03, 08, 02, 07, 01, 06, 05, 04.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_Attrs ) );

		/// <summary>
		/// First of the eight pbb ise menus declared. Its number 6 also names the five pb sub-menus
		/// ise06ise_0 to ise06ise_4, which are separate fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineisemeas_ise06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_Attrs ) );

		/// <summary>
		/// Discrete input block 8. di_07 and di_08 are the first two di menus declared, and the
		/// next one, di_03, comes much later.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_08di08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs ) );

		/// <summary>
		/// Identification menu of sensor 07, the first identification menu declared.
		/// sensor01identification is the last.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor07identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor07identification_Attrs ) );

		/// <summary>
		/// Oxygen menu for channel 8, the highest channel number. Here oxygen08 and sensor_8 agree,
		/// as the naming pattern requires.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_Attrs ) );

		/// <summary>
		/// Discrete output block 8, the first do menu declared. The do set ends with do_05.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_08do08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs ) );

		/// <summary>
		/// Analog output block 1, the first of only four ao menus. The ao range stops at 04, while
		/// ai reaches 16.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_01ao01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs ) );

		/// <summary>
		/// Current message menu of sensor 01, the first of the eight current_message menus
		/// declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor01current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor01current_message_Attrs ) );

		/// <summary>
		/// Past message menu of sensor 07, the first past_message menu declared.
		/// sensor06past_message is the last.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor07past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor07past_message_Attrs ) );

		/// <summary>
		/// Past message of sensor 03. The same sensor's operating_time menu follows at once, and
		/// the two read separate _Attrs members.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor03past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor03past_message_Attrs ) );

		/// <summary>
		/// Operating time of sensor 03, the second operating_time menu declared, after sensor06's.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor03operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor03operating_time_Attrs ) );

		/// <summary>
		/// These device-wide message menus put pb where the per-sensor menus put sensorNN.
		/// online_pb_onlinepbpast_message is therefore not one of the 32 per-sensor menus, even
		/// though it ends the same way. With the current message, serial number and software
		/// revision menus, there are four of these pb-only menus.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinepbpast_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinepbpast_message_Attrs ) );

		/// <summary>
		/// This parent menu of the 36 function block menus is declared among its children. Its
		/// place in the file has no bearing on the objects they hold, because none of them reads
		/// it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blocks = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blocks_Attrs ) );

		/// <summary>
		/// ise kind menu for channel 4. The number appears as sensor_4 and as ise04, and only the
		/// second form is padded to two digits.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineisemeas_ise04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_Attrs ) );

		/// <summary>
		/// ise01ise_4 is declared apart from ise01ise_0 to ise01ise_3. All five of ise01's
		/// sub-menus are present, only not next to each other.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise01ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise01ise_4_Attrs ) );

		/// <summary>
		/// Chlorine menu for channel 7. The kind is named chlorine but the short name is chlor, as
		/// in chlor07.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs ) );

		/// <summary>
		/// Oxygen menu for channel 2, the third oxygen menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs ) );

		/// <summary>
		/// Identification menu of sensor 06, the second identification menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor06identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor06identification_Attrs ) );

		/// <summary>
		/// Conductivity menu for channel 3. cond03 is the second conductivity menu declared, after
		/// cond05.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs ) );

		/// <summary>
		/// Oxygen menu for channel 7, the fourth oxygen menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs ) );

		/// <summary>
		/// Operating time of sensor 08. 08 is the highest per-sensor number, matching the eight
		/// channels of the pbb menus.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor08operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor08operating_time_Attrs ) );

		/// <summary>
		/// Conductivity menu for channel 7, the third of the eight conductivity menus declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs ) );

		/// <summary>
		/// Device-wide current message, the counterpart of online_pb_onlinepbpast_message. The
		/// eight per-sensor current_message menus are separate fields with their own attribute
		/// sets.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinepbcurrent_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinepbcurrent_message_Attrs ) );

		/// <summary>
		/// Discrete output block 1, the second do menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_01do01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs ) );

		/// <summary>
		/// sac kind menu for channel 6, the first sac menu declared. sac is spelled the same way as
		/// the kind and as the short name.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs ) );

		/// <summary>
		/// ultrasonic_interface kind menu for channel 4. Its short name is uis, so uis04 is the
		/// number-bearing part that has to match sensor_4.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs ) );

		/// <summary>
		/// Turbidity menu for channel 4, the first turbidity menu declared. Both the kind and the
		/// short name are turbidity.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs ) );

		/// <summary>
		/// ise kind menu for channel 5, the third pbb ise menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineisemeas_ise05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs ) );

		/// <summary>
		/// Identification menu of sensor 02, the third identification menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor02identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor02identification_Attrs ) );

		/// <summary>
		/// ultrasonic_interface menu for channel 3, the second uis menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_Attrs ) );

		/// <summary>
		/// Current message of sensor 05, the second current_message menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor05current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor05current_message_Attrs ) );

		/// <summary>
		/// Oxygen menu for channel 1, the fifth oxygen menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs ) );

		/// <summary>
		/// Identification menu of sensor 05, the fourth identification menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor05identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor05identification_Attrs ) );

		/// <summary>
		/// Analog input block 3, the first of the sixteen ai menus declared. ai_05 is the last.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_03ai03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs ) );

		/// <summary>
		/// sac menu for channel 4, the second sac menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_Attrs ) );

		/// <summary>
		/// Analog output block 4. It has the highest ao number and is the second ao menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_04ao04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs ) );

		/// <summary>
		/// Nitrate menu for channel 3, the second nitrate menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_Attrs ) );

		/// <summary>
		/// ultrasonic_interface menu for channel 5, the third uis menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_Attrs ) );

		/// <summary>
		/// Sub-menu 4 of ise06, declared first. After one chlorine menu, ise06's other four follow
		/// in order from 0 to 3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise06ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise06ise_4_Attrs ) );

		/// <summary>
		/// Chlorine menu for channel 8. It sits between ise06ise_4 and the rest of ise06's
		/// sub-menus without affecting either, since no initializer reads another field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_Attrs ) );

		/// <summary>
		/// Sub-menu 0 of ise06, the lowest sub-menu index. ise06 is a sensor whose run from 0 to 4
		/// is declared almost in order.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise06ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise06ise_0_Attrs ) );

		/// <summary>
		/// Sub-menu 1 of ise06, built from online_pb_onlinemeas_ise06ise_1_Attrs alone. Replacing
		/// this field after construction would leave ise06ise_0 and ise06ise_2 as they are.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise06ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise06ise_1_Attrs ) );

		/// <summary>
		/// Sub-menu 2 of ise06. Neither it nor its siblings read any ise06 field, so none depends
		/// on another's declaration.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise06ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise06ise_2_Attrs ) );

		/// <summary>
		/// Sub-menu 3 of ise06, which completes its set of five from 0 to 4.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise06ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise06ise_3_Attrs ) );

		/// <summary>
		/// Oxygen menu for channel 6, the sixth oxygen menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_Attrs ) );

		/// <summary>
		/// The four I/O menus are iodiscrete_output, ioanalog_input, ioanalog_output and
		/// iodiscrete_input. They have no number in their names and are each declared once. Nothing
		/// in their names ties them to a function block number.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlineiodiscrete_output = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlineiodiscrete_output_Attrs ) );

		/// <summary>
		/// Analog input block 6, the second ai menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_06ai06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs ) );

		/// <summary>
		/// ultrasonic_interface menu for channel 2, the fourth uis menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_Attrs ) );

		/// <summary>
		/// ise kind menu for channel 1 and the pbb counterpart of the five ise01ise_ sub-menus. It
		/// is the fourth pbb ise menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineisemeas_ise01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_Attrs ) );

		/// <summary>
		/// Current message of sensor 07, the third current_message menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor07current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor07current_message_Attrs ) );

		/// <summary>
		/// Discrete output block 6, the third do menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_06do06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs ) );

		/// <summary>
		/// Analog input block 12, the third ai menu declared. Numbers from 10 upward need no
		/// padding, so the name ends ai_12ai12.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_12ai12 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs ) );

		/// <summary>
		/// This analog input menu is separate from the sixteen ai function block menus. Its name
		/// has io in place of a block number, so it is not one of the 36.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlineioanalog_input = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlineioanalog_input_Attrs ) );

		/// <summary>
		/// Serial numbers and software revision sit under the device-wide pb prefix, next to the
		/// device-wide messages, and not under any sensor number.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinepbserial_numbers = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinepbserial_numbers_Attrs ) );

		/// <summary>
		/// Chlorine menu for channel 6, the fourth chlorine menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_Attrs ) );

		/// <summary>
		/// Analog output I/O menu, the third of the four io menus declared. It has no number, so it
		/// pairs with none of ao_01 to ao_04.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlineioanalog_output = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlineioanalog_output_Attrs ) );

		/// <summary>
		/// Turbidity menu for channel 1, the second turbidity menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineturbiditymeas_turbidity01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_1pbb_onlineturbiditymeas_turbidity01_Attrs ) );

		/// <summary>
		/// Past message of sensor 02, the third past_message menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor02past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor02past_message_Attrs ) );

		/// <summary>
		/// Discrete output block 3, the fourth do menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_03do03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs ) );

		/// <summary>
		/// Operating time of sensor 04, the third operating_time menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor04operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor04operating_time_Attrs ) );

		/// <summary>
		/// sac menu for channel 1, the third sac menu declared, directly before channel 3's.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_Attrs ) );

		/// <summary>
		/// sac menu for channel 3, the fourth sac menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_Attrs ) );

		/// <summary>
		/// Current message of sensor 02, the fourth current_message menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor02current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor02current_message_Attrs ) );

		/// <summary>
		/// ph_orp_rh menu for channel 3, the second ph menu declared, after ph01.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_Attrs ) );

		/// <summary>
		/// Current message of sensor 04, the fifth current_message menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor04current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor04current_message_Attrs ) );

		/// <summary>
		/// Analog input block 11, the fourth ai menu declared, directly after block 12.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_11ai11 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs ) );

		/// <summary>
		/// Device-wide software revision menu, the last of the four pb-only menus to be declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinepbsoftware_revision = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinepbsoftware_revision_Attrs ) );

		/// <summary>
		/// Sub-menu 4 of ise07, the first of a descending run 4, 3, 2, 1. ise07ise_0 is declared
		/// much later.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise07ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise07ise_4_Attrs ) );

		/// <summary>
		/// Sub-menu 3 of ise07, the second in the descending run.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise07ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise07ise_3_Attrs ) );

		/// <summary>
		/// Sub-menu 2 of ise07, the third in the descending run.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise07ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise07ise_2_Attrs ) );

		/// <summary>
		/// Sub-menu 1 of ise07, which ends the run. The remaining sub-menu 0 appears after channel
		/// 5's chlorine menu.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise07ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise07ise_1_Attrs ) );

		/// <summary>
		/// The physical block menu is a single pbb menu. It sits outside the function block
		/// pattern, so it is not counted in the 36 and does not start with
		/// online_pbb_onlinefunction_blocks.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinephysical_block = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinephysical_block_Attrs ) );

		/// <summary>
		/// Discrete input block 3, the third di menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_03di03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs ) );

		/// <summary>
		/// Analog input block 15, the fifth ai menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_15ai15 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs ) );

		/// <summary>
		/// Oxygen menu for channel 5, the seventh oxygen menu declared. oxygen04 is the eighth.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_Attrs ) );

		/// <summary>
		/// Nitrate menu for channel 2, the third nitrate menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_Attrs ) );

		/// <summary>
		/// ultrasonic_interface menu for channel 7, the fifth uis menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_Attrs ) );

		/// <summary>
		/// Nitrate menu for channel 6, the fourth nitrate menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_Attrs ) );

		/// <summary>
		/// Conductivity menu for channel 8, the fourth conductivity menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_Attrs ) );

		/// <summary>
		/// Identification menu of sensor 03, the fifth identification menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor03identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor03identification_Attrs ) );

		/// <summary>
		/// Nitrate menu for channel 8, the fifth nitrate menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_Attrs ) );

		/// <summary>
		/// ph_orp_rh menu for channel 5, the third ph menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_Attrs ) );

		/// <summary>
		/// Discrete input block 5, declared directly before block 6. It is the fourth di menu
		/// declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_05di05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs ) );

		/// <summary>
		/// Discrete input block 6, the fifth di menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_06di06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs ) );

		/// <summary>
		/// Chlorine menu for channel 4, the fifth chlorine menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_Attrs ) );

		/// <summary>
		/// Analog input block 16. It has the highest ai number and is the sixth ai menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_16ai16 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs ) );

		/// <summary>
		/// Past message of sensor 04, the fourth past_message menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor04past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor04past_message_Attrs ) );

		/// <summary>
		/// Current message of sensor 03, the sixth current_message menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor03current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor03current_message_Attrs ) );

		/// <summary>
		/// These eight channel menus run from online_pbb_onlinesensor_8 down to
		/// online_pbb_onlinesensor_1, in descending order. Each uses the same single digit that
		/// appears after sensor_ in that channel's nine kind-specific menus. Channel 1, for
		/// example, has this menu plus nine menus that begin with
		/// online_pbb_onlinesensor_1pbb_online.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_8 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_8_Attrs ) );

		/// <summary>
		/// Channel 7 menu. Its name, online_pbb_onlinesensor_7, is the exact prefix of channel 7's
		/// nine kind menus, so a prefix search on it returns all ten.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_7 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_7_Attrs ) );

		/// <summary>
		/// Channel 6 menu, built only from online_pbb_onlinesensor_6_Attrs. It does not read any of
		/// channel 6's kind menus.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_6 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_6_Attrs ) );

		/// <summary>
		/// Channel 5 menu. Channel 5's nine kind menus are spread through the file, from cond05
		/// near the top to nitrate05 near the end.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_5_Attrs ) );

		/// <summary>
		/// Channel 4 menu. Its kind menus use the padded number 04, as in uis04 and ph04.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_4_Attrs ) );

		/// <summary>
		/// Channel 3 menu. It shares the single digit 3 with kind menus such as oxygen03 and sac03.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_3_Attrs ) );

		/// <summary>
		/// Channel 2 menu. chlor02, the first of all 72 kind menus to be declared, belongs to this
		/// channel.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_2_Attrs ) );

		/// <summary>
		/// Channel 1 menu, the last of the descending run of eight. The lowest channel number is 1,
		/// not 0.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_1_Attrs ) );

		/// <summary>
		/// ise kind menu for channel 2, the fifth pbb ise menu declared. Channel 3's follows at
		/// once.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineisemeas_ise02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_Attrs ) );

		/// <summary>
		/// ise kind menu for channel 3, the sixth pbb ise menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineisemeas_ise03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_Attrs ) );

		/// <summary>
		/// Turbidity menu for channel 7, the third turbidity menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_Attrs ) );

		/// <summary>
		/// Conductivity menu for channel 2, the fifth conductivity menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_Attrs ) );

		/// <summary>
		/// Analog input block 1. It has the lowest ai number but is only the seventh ai menu
		/// declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_01ai01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs ) );

		/// <summary>
		/// ultrasonic_interface menu for channel 6, the sixth uis menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_Attrs ) );

		/// <summary>
		/// Conductivity menu for channel 4, the sixth conductivity menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_Attrs ) );

		/// <summary>
		/// Analog input block 13, the eighth ai menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_13ai13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs ) );

		/// <summary>
		/// There are only two regulator menus, numbered 1 and 2 with an underscore. They are
		/// declared as 2 then 1, and their order does not affect the objects they hold.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlineregulator_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlineregulator_2_Attrs ) );

		/// <summary>
		/// Regulator 1 menu. It reads only online_pbb_onlineregulator_1_Attrs and not the regulator
		/// 2 object declared above it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlineregulator_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlineregulator_1_Attrs ) );

		/// <summary>
		/// Sub-menu 1 of ise05, the first ise05 entry declared. ise05's five entries are spread
		/// across the file and end with ise05ise_2.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise05ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise05ise_1_Attrs ) );

		/// <summary>
		/// Sub-menu 0 of ise05, the second ise05 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise05ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise05ise_0_Attrs ) );

		/// <summary>
		/// Sub-menu 3 of ise05, the third ise05 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise05ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise05ise_3_Attrs ) );

		/// <summary>
		/// Oxygen menu for channel 4, the eighth and last oxygen menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_Attrs ) );

		/// <summary>
		/// Sub-menu 2 of ise04, the first ise04 entry declared. ise04ise_0 is the last.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise04ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise04ise_2_Attrs ) );

		/// <summary>
		/// ultrasonic_interface menu for channel 8, the seventh uis menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_Attrs ) );

		/// <summary>
		/// ise kind menu for channel 7, the seventh pbb ise menu declared. ise08 comes last.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineisemeas_ise07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_Attrs ) );

		/// <summary>
		/// Sub-menu 1 of ise04, the second ise04 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise04ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise04ise_1_Attrs ) );

		/// <summary>
		/// Sub-menu 4 of ise04. It has the highest index and is the third ise04 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise04ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise04ise_4_Attrs ) );

		/// <summary>
		/// sac menu for channel 8, the fifth sac menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_Attrs ) );

		/// <summary>
		/// Sub-menu 4 of ise08, the first ise08 entry declared. ise08ise_2 is the last.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise08ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise08ise_4_Attrs ) );

		/// <summary>
		/// Analog input block 7, the ninth ai menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_07ai07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs ) );

		/// <summary>
		/// Sub-menu 3 of ise08, the second ise08 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise08ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise08ise_3_Attrs ) );

		/// <summary>
		/// Sub-menu 0 of ise08, the third ise08 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise08ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise08ise_0_Attrs ) );

		/// <summary>
		/// Sub-menu 1 of ise08, the fourth ise08 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise08ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise08ise_1_Attrs ) );

		/// <summary>
		/// Analog input block 10, the tenth ai menu declared. Block 10 is the first two-digit
		/// number that needs no leading zero.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_10ai10 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs ) );

		/// <summary>
		/// Past message of sensor 01, the fifth past_message menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor01past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor01past_message_Attrs ) );

		/// <summary>
		/// sac menu for channel 7, the sixth sac menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_Attrs ) );

		/// <summary>
		/// Operating time of sensor 07, the fifth operating_time menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor07operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor07operating_time_Attrs ) );

		/// <summary>
		/// Turbidity menu for channel 5, the fourth turbidity menu declared. The menus for channels
		/// 2 and 3 follow at once.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_Attrs ) );

		/// <summary>
		/// Turbidity menu for channel 2, the fifth turbidity menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_Attrs ) );

		/// <summary>
		/// Turbidity menu for channel 3, the sixth turbidity menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_Attrs ) );

		/// <summary>
		/// Discrete output block 2, the fifth do menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_02do02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedo_02do02_Attrs ) );

		/// <summary>
		/// Operating time of sensor 01, the sixth operating_time menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor01operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor01operating_time_Attrs ) );

		/// <summary>
		/// ph_orp_rh menu for channel 6, the fourth ph menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_Attrs ) );

		/// <summary>
		/// Nitrate menu for channel 7, the sixth nitrate menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlinenitratemeas_nitrate07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_7pbb_onlinenitratemeas_nitrate07_Attrs ) );

		/// <summary>
		/// Chlorine menu for channel 3, the sixth chlorine menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_Attrs ) );

		/// <summary>
		/// Turbidity menu for channel 8, the seventh turbidity menu declared. turbidity06 is the
		/// eighth.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_Attrs ) );

		/// <summary>
		/// Past message of sensor 05, the sixth past_message menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor05past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor05past_message_Attrs ) );

		/// <summary>
		/// Current message of sensor 06, the seventh current_message menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor06current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor06current_message_Attrs ) );

		/// <summary>
		/// Conductivity menu for channel 1, the seventh conductivity menu declared. cond06 closes
		/// the set.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_Attrs ) );

		/// <summary>
		/// Sub-menu 4 of ise05, the fourth ise05 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise05ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise05ise_4_Attrs ) );

		/// <summary>
		/// The transducer menu is a single pbb menu with no number. It is not part of the sensor or
		/// function block patterns.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinetransducer = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinetransducer_Attrs ) );

		/// <summary>
		/// Identification menu of sensor 08, the sixth identification menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor08identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor08identification_Attrs ) );

		/// <summary>
		/// ph_orp_rh menu for channel 2, the fifth ph menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_Attrs ) );

		/// <summary>
		/// Sub-menu 0 of ise02. ise02 is the only ise sensor whose five sub-menus are declared
		/// together, in order from 0 to 4.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise02ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise02ise_0_Attrs ) );

		/// <summary>
		/// Sub-menu 1 of ise02, the second in the ordered run.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise02ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise02ise_1_Attrs ) );

		/// <summary>
		/// Sub-menu 2 of ise02, the middle of the five.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise02ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise02ise_2_Attrs ) );

		/// <summary>
		/// Sub-menu 3 of ise02. Its name splits as online_pb_onlinemeas_ + ise02 + ise_3, with the
		/// sensor first and the index last.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise02ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise02ise_3_Attrs ) );

		/// <summary>
		/// Sub-menu 4 of ise02, which closes the run. With it, ise02 has indices 0 to 4 and no
		/// sub-menu 5.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise02ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise02ise_4_Attrs ) );

		/// <summary>
		/// Past message of sensor 08, the seventh past_message menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor08past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor08past_message_Attrs ) );

		/// <summary>
		/// Analog output block 3, the third ao menu declared. ao_02 comes last, near the end of the
		/// class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_03ao03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs ) );

		/// <summary>
		/// Current message of sensor 08, the eighth and last current_message menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor08current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor08current_message_Attrs ) );

		/// <summary>
		/// Chlorine menu for channel 5, the seventh chlorine menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs ) );

		/// <summary>
		/// Sub-menu 0 of ise07. It completes ise07 long after the descending run from 4 to 1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise07ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise07ise_0_Attrs ) );

		/// <summary>
		/// Analog input block 4, the eleventh ai menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_04ai04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs ) );

		/// <summary>
		/// Past message of sensor 06, the eighth and last past_message menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor06past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor06past_message_Attrs ) );

		/// <summary>
		/// Analog input block 14, the twelfth ai menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_14ai14 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs ) );

		/// <summary>
		/// Sub-menu 2 of ise03, the first ise03 entry declared. ise03ise_0 is the last.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise03ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise03ise_2_Attrs ) );

		/// <summary>
		/// Sub-menu 1 of ise03, the second ise03 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise03ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise03ise_1_Attrs ) );

		/// <summary>
		/// ph_orp_rh menu for channel 8, the sixth ph menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_Attrs ) );

		/// <summary>
		/// sac menu for channel 5, the seventh sac menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs ) );

		/// <summary>
		/// Conductivity menu for channel 6, the eighth and last conductivity menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_Attrs ) );

		/// <summary>
		/// Sub-menu 4 of ise03, the third ise03 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise03ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise03ise_4_Attrs ) );

		/// <summary>
		/// Turbidity menu for channel 6, the eighth and last turbidity menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_Attrs ) );

		/// <summary>
		/// Sub-menu 3 of ise04, the fourth ise04 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise04ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise04ise_3_Attrs ) );

		/// <summary>
		/// Analog input block 2, the thirteenth ai menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_02ai02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs ) );

		/// <summary>
		/// Discrete output block 7, the sixth do menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_07do07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs ) );

		/// <summary>
		/// Sub-menu 0 of ise04, the fifth and last ise04 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise04ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise04ise_0_Attrs ) );

		/// <summary>
		/// Sub-menu 3 of ise03, the fourth ise03 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise03ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise03ise_3_Attrs ) );

		/// <summary>
		/// Discrete output block 4, the seventh do menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_04do04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs ) );

		/// <summary>
		/// sac menu for channel 2, the eighth and last sac menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_Attrs ) );

		/// <summary>
		/// Operating time of sensor 02, the seventh operating_time menu declared. sensor05's menu
		/// closes the class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor02operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor02operating_time_Attrs ) );

		/// <summary>
		/// Discrete input I/O menu, the last of the four io menus declared. It is not one of the
		/// eight di block menus.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlineiodiscrete_input = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlineiodiscrete_input_Attrs ) );

		/// <summary>
		/// Identification menu of sensor 04, the seventh identification menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor04identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor04identification_Attrs ) );

		/// <summary>
		/// Nitrate menu for channel 5, the seventh nitrate menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_Attrs ) );

		/// <summary>
		/// Discrete input block 1, the sixth di menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_01di01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs ) );

		/// <summary>
		/// Analog input block 9, the fourteenth ai menu declared. The 9 is padded to 09 in both
		/// places it appears.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_09ai09 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs ) );

		/// <summary>
		/// Discrete output block 5, the eighth and last do menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_05do05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Attrs ) );

		/// <summary>
		/// Sub-menu 0 of ise03, the fifth and last ise03 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise03ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise03ise_0_Attrs ) );

		/// <summary>
		/// Analog input block 8, the fifteenth ai menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_08ai08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Attrs ) );

		/// <summary>
		/// Discrete input block 4, the seventh di menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_04di04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Attrs ) );

		/// <summary>
		/// Analog input block 5, the sixteenth and last ai menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_05ai05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs ) );

		/// <summary>
		/// Chlorine menu for channel 1, the eighth and last chlorine menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_Attrs ) );

		/// <summary>
		/// Sub-menu 2 of ise05, the fifth and last ise05 entry declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise05ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise05ise_2_Attrs ) );

		/// <summary>
		/// Discrete input block 2, the eighth and last di menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_02di02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs ) );

		/// <summary>
		/// ise kind menu for channel 8, the eighth and last pbb ise menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineisemeas_ise08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_Attrs ) );

		/// <summary>
		/// OnlineDeviceMenu is built the same way as every other field, from its own _Attrs member
		/// alone. It reads no menu or image declared above it, so its late position does not make
		/// it depend on them. It is also not guaranteed to be built after fields in another part of
		/// this partial class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( OnlineDeviceMenu_Attrs ) );

		/// <summary>
		/// ultrasonic_interface menu for channel 1, the eighth and last uis menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_Attrs ) );

		/// <summary>
		/// ph_orp_rh menu for channel 7, the seventh ph menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_Attrs ) );

		/// <summary>
		/// ph_orp_rh menu for channel 4, the eighth and last ph menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs ) );

		/// <summary>
		/// Identification menu of sensor 01, the eighth and last identification menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor01identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor01identification_Attrs ) );

		/// <summary>
		/// Nitrate menu for channel 4, the eighth and last nitrate menu declared. With it all nine
		/// kinds have their eight channel menus.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs ) );

		/// <summary>
		/// Sub-menu 2 of ise08, the fifth and last ise08 entry declared. Every ise sensor from 01
		/// to 08 now has its five sub-menus.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinemeas_ise08ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinemeas_ise08ise_2_Attrs ) );

		/// <summary>
		/// Analog output block 2, the fourth and last ao menu declared.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_02ao02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs ) );

		/// <summary>
		/// This is the last of the 32 per-sensor menus, sensor05 operating time. With it, every
		/// sensor number from 01 to 08 has all four of identification, current_message,
		/// past_message and operating_time.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_onlinesensor05operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject( new AttributesProvider( online_pb_onlinesensor05operating_time_Attrs ) );
	}
}
