/*
 * Builds, for each container instance, a fixed set of offline menu objects and exposes them as
 * public fields of a Profibus offline session. Each field gets its value from its own initializer:
 * a new EDDMenuDataObject wrapped around a new AttributesProvider, made from a static member whose
 * name is the field name plus _Attrs. The initializers run in the order written, before the
 * inherited session constructor, and the empty public constructor adds nothing to that. No
 * initializer reads another field, so nothing here links one menu to another; each object stands
 * alone once built.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Every type is written with global:: because the enclosing namespace has
        /// ZenbeFen.Components.CoDIA as a prefix. An unqualified CoDIA.Extension would bind to
        /// ZenbeFen.Components.CoDIA rather than the root CoDIA namespace, and the framework types
        /// would not be found there. This is the first initializer to run, so its menu exists
        /// before any other menu in this declaration.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));

        /// <summary>
        /// If building this menu or any later one throws, the exception leaves the constructor and
        /// no container reaches the caller. Menus that were already created earlier in the order
        /// just become unreachable.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));

        /// <summary>
        /// Its provider is built only from IdentificationAreaMenuImageLeft_Attrs. The twin field
        /// that follows is built the same way from its own member, so editing one attribute source
        /// never changes the other image menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

        /// <summary>
        /// The field is public and not readonly, so any code may assign a new object to it. Code
        /// that already read the old reference keeps the old menu, because no notification or copy
        /// happens on assignment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

        /// <summary>
        /// The digits in names such as do08 are only part of the identifier. Nothing in this class
        /// parses or indexes by them, so this menu is reached by its field name and not by any
        /// number or position.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo08fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo08fail_safe_mode_Attrs));

        /// <summary>
        /// The compiler does not check that sensor_1 and cond01 in this name agree. The match holds
        /// only because the field and its _Attrs member were written with the same text.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_cond01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_cond01_Attrs));

        /// <summary>
        /// The compiler never checks that a field is paired with the _Attrs member of the same
        /// name. Pasting the line for ao02 batch_information onto another field and forgetting to
        /// change the provider name would still compile, and both fields would then get these
        /// attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao02batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao02batch_information_Attrs));

        /// <summary>
        /// Each container gets its own instance of this menu because the initializer calls new per
        /// object. Two containers therefore never share a menu object through this field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blocks = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blocks_Attrs));

        /// <summary>
        /// Names in this file use two prefixes, iofrom and ioto. The do and ao numbers appear with
        /// iofrom, and the ai and di numbers appear with ioto, as in this do_07 field and the
        /// ioto_ai_12 field below. The prefix is part of the name only and changes nothing in how
        /// the object is built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiofrom_do_07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiofrom_do_07_Attrs));

        /// <summary>
        /// The ao03 fields are not grouped in the source. Code that needs every ao03 menu must name
        /// simulation, output_scale, fail_safe_mode, process_value_scale, batch_information and the
        /// function-block field one by one, because this class has no collection to iterate.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao03simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao03simulation_Attrs));

        /// <summary>
        /// The iofrom_do_05 menu is built with the same two calls as every other field. Any
        /// difference between it and its siblings comes from what
        /// offline_pb_offlineiofrom_do_05_Attrs supplies, not from this line.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiofrom_do_05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiofrom_do_05_Attrs));

        /// <summary>
        /// The sensor_2 nitrate02 menu, like its sensor_2 siblings for cond, ise, uis, sac, oxygen,
        /// chlor, ph and turbidity, is a separate field. Nothing makes the sensor_2 menu own these
        /// objects within this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_nitrate02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_nitrate02_Attrs));

        /// <summary>
        /// The field name repeats its number, as in ao_04 and ao04. Renaming requires changing both
        /// the field and its _Attrs member so the name-plus-_Attrs pairing used throughout the file
        /// stays intact.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_04ao04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs));

        /// <summary>
        /// The initializer refers to the static member offline_pb_offlineioto_ai_12_Attrs. A field
        /// initializer may not use instance members, so turning that member into an instance method
        /// or property would fail to compile here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_12 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_12_Attrs));

        /// <summary>
        /// The do01 fields are spread through the class: this iofrom menu, fail_safe_mode and
        /// batch_information right after it, the function-block do_01do01 menu, and simulation much
        /// further down. Their order in the source decides only the order in which they are
        /// constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiofrom_do_01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiofrom_do_01_Attrs));

        /// <summary>
        /// The process_value_scale series runs through numbered ai fields, for example ai07 here
        /// and ai12 and ai06 shortly below. Each one is built independently, so a change to one
        /// provider affects only that number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai07process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai07process_value_scale_Attrs));

        /// <summary>
        /// The di04 batch_information menu is created during object construction, whether or not
        /// any caller later reads this field. No lazy creation is used anywhere in the class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi04batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi04batch_information_Attrs));

        /// <summary>
        /// The menu for do01 fail_safe_mode sits next to do01 batch_information, but nothing ties
        /// them together. Swapping the two lines changes only their construction order, which
        /// matters only if the constructors have side effects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo01fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo01fail_safe_mode_Attrs));

        /// <summary>
        /// Together with the previous field this is one of two do01 menus that are declared next to
        /// each other. Any reordering within this declaration changes the order of construction,
        /// because C# runs field initializers of one declaration from top to bottom.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo01batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo01batch_information_Attrs));

        /// <summary>
        /// ai16 output_scale is the first ai16 field in the source. The other ai16 menus
        /// (batch_information, process_value_scale, simulation, fail_safe_mode, output_limits,
        /// ioto_ai_16 and the function-block ai_16ai16) follow far below and are built separately.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai16output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai16output_scale_Attrs));

        /// <summary>
        /// ai06 simulation builds its provider from offline_pb_offlineai06simulation_Attrs, which
        /// is the field name with _Attrs appended. The same rule gives the provider name for every
        /// other field in the class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai06simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai06simulation_Attrs));

        /// <summary>
        /// The function-block menus for ai numbers follow the pattern
        /// offline_pbb_offlinefunction_blockspbb_offlineai_NNaiNN, as with ai_11ai11 here. The two
        /// copies of the number are not derived from each other, so both must change when a number
        /// changes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_11ai11 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs));

        /// <summary>
        /// The sensor_1 sac01 menu is a new object per container. Setting this field to null is
        /// allowed by the language, and nothing in this class checks for it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_Attrs));

        /// <summary>
        /// The sensor_8 turbidity08 menu sits far from the sensor_8 menu itself. Declaration order
        /// here does not express that relationship, and none is created in code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_Attrs));

        /// <summary>
        /// ai12 process_value_scale is paired with offline_pb_offlineai12process_value_scale_Attrs.
        /// Choosing a provider from another number, for example ai13, would compile without warning
        /// and silently show that number's attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai12process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai12process_value_scale_Attrs));

        /// <summary>
        /// ai06 process_value_scale is one of the ai06 menus, listed in the note on ai06
        /// output_limits further down. It has no link to ai06 simulation just above, even though
        /// both carry the ai06 number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai06process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai06process_value_scale_Attrs));

        /// <summary>
        /// ai02 output_scale is one of several ai02 fields, alongside output_limits,
        /// batch_information, simulation, process_value_scale, fail_safe_mode and ioto_ai_02. Each
        /// of them calls its own provider once at construction.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai02output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai02output_scale_Attrs));

        /// <summary>
        /// The function-block menus for do numbers use the pattern
        /// function_blockspbb_offlinedo_NNdoNN, as with do_01do01 here. Keeping the two copies of
        /// the number equal is a naming convention that the compiler does not enforce.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_01do01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs));

        /// <summary>
        /// ao03 output_scale is created before ao03 simulation in program order, because it is
        /// declared later in the source than ao03 simulation. Order between series is otherwise
        /// arbitrary.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao03output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao03output_scale_Attrs));

        /// <summary>
        /// di06 simulation is the earliest of the di06 menus. The others appear later as the
        /// di_06di06 function block, ioto_di_06, fail_safe_mode and batch_information.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi06simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi06simulation_Attrs));

        /// <summary>
        /// ai04 fail_safe_mode shares its wrapping pattern with every other field: one
        /// AttributesProvider per menu, never reused. Two menus cannot end up sharing the same
        /// provider object here, even if their _Attrs members return the same data.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai04fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai04fail_safe_mode_Attrs));

        /// <summary>
        /// do04 fail_safe_mode is assigned once during construction and then kept until some code
        /// reassigns the public field. The container itself never replaces it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo04fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo04fail_safe_mode_Attrs));

        /// <summary>
        /// The ai_01ai01 function-block menu is constructed separately from the ai01 parameter
        /// menus such as simulation and output_limits. Nothing in this class adds those menus to
        /// it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_01ai01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs));

        /// <summary>
        /// sensor_7 sac07 pairs with
        /// offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_Attrs. Because these
        /// names are long and nearly identical, a typo that matches another existing member, such
        /// as sac06, still compiles.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_Attrs));

        /// <summary>
        /// sensor_6 chlor06 is one of the sensor_6 process-value menus. Like the others, it is
        /// built whether the sensor_6 menu is ever shown or not, since construction is
        /// unconditional.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_Attrs));

        /// <summary>
        /// iofrom_do_06 is constructed in the same pass as iofrom_do_05 and iofrom_do_07. Their
        /// relative order follows the order in which they are declared, not their numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiofrom_do_06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiofrom_do_06_Attrs));

        /// <summary>
        /// sensor_2 ise02 is built by exactly the same expression as the sensor process-value menus
        /// for other quantities. Any difference in what it shows comes from its _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_Attrs));

        /// <summary>
        /// sensor_1 turbidity01 is independent of sensor_1 sac01 and sensor_1 cond01 declared
        /// earlier. Each field allocates its own menu and provider pair.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_Attrs));

        /// <summary>
        /// sensor_3 oxygen03 is the first sensor_3 menu in the source. The sensor_3 menu itself and
        /// its other process-value menus come later and are not linked by this code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_Attrs));

        /// <summary>
        /// ai06 fail_safe_mode is one of the ai06 menus listed in the note on ai06 output_limits.
        /// It needs offline_pb_offlineai06fail_safe_mode_Attrs to be static and accessible from
        /// this class, or the initializer will not compile.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai06fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai06fail_safe_mode_Attrs));

        /// <summary>
        /// ao01 simulation starts the ao01 series in the source. The other ao01 menus are
        /// fail_safe_mode, batch_information, process_value_scale, output_scale, iofrom_ao_01 and
        /// the ao_01ao01 function block, and they are built independently.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao01simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao01simulation_Attrs));

        /// <summary>
        /// The function-block menu di_03di03 follows the pattern
        /// function_blockspbb_offlinedi_NNdiNN for di numbers. That pattern is a convention only
        /// and carries no behaviour.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_03di03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs));

        /// <summary>
        /// ioto_ai_06 is the ioto companion of the ai06 menus by name only. No reference joins it
        /// to ai06 simulation or the other ai06 fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_06_Attrs));

        /// <summary>
        /// sensor_3 chlor03 is constructed before the sensor_3 menu in program order. Because no
        /// initializer reads another field, that order cannot cause a null reference here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_chlor03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_chlor03_Attrs));

        /// <summary>
        /// do07 fail_safe_mode is one field among the do07 menus: iofrom_do_07, batch_information,
        /// simulation and the do_07do07 function block. Each of them can be reassigned on its own.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo07fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo07fail_safe_mode_Attrs));

        /// <summary>
        /// The do_02do02 function block is a separate object from do02 simulation, do02
        /// batch_information and do02 fail_safe_mode. Any parent-child relation between them is not
        /// expressed in this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_02do02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs));

        /// <summary>
        /// di02 fail_safe_mode is created during every container construction. A program that
        /// creates many containers pays for all these menus every time, because none are shared
        /// statically.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi02fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi02fail_safe_mode_Attrs));

        /// <summary>
        /// ioto_ai_14 is paired with offline_pb_offlineioto_ai_14_Attrs. Renaming only the field
        /// leaves the old provider in use, which still compiles but breaks the name pairing the
        /// file relies on for readability.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_14 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_14_Attrs));

        /// <summary>
        /// The di_06di06 function block is built after di06 simulation, as the declaration order
        /// dictates. Nothing depends on that order in the shown code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_06di06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs));

        /// <summary>
        /// ioto_di_05 belongs to the ioto di set, together with ioto_di_01 to ioto_di_08, which are
        /// scattered through the class. They have no common base or list, so adding a ninth would
        /// mean adding another field like this one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_di_05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_di_05_Attrs));

        /// <summary>
        /// ai01 simulation is the first ai01 parameter menu in the source, directly followed by
        /// ai01 output_limits. Keeping related fields apart or together makes no difference to
        /// behaviour.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai01simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai01simulation_Attrs));

        /// <summary>
        /// ai01 output_limits is one of the output_limits menus, alongside the ai02, ai03 and later
        /// numbers. Each takes its attributes only from its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai01output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai01output_limits_Attrs));

        /// <summary>
        /// ai03 process_value_scale is one of several ai03 fields: batch_information, simulation,
        /// output_scale, fail_safe_mode, output_limits, ioto_ai_03 and the ai_03ai03 function
        /// block. No field here aggregates them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai03process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai03process_value_scale_Attrs));

        /// <summary>
        /// sensor_1 oxygen01 is a per-container object. Changing it on one container never affects
        /// another container, because each instance runs its own initializers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_oxygen01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_oxygen01_Attrs));

        /// <summary>
        /// The ai_13ai13 function-block menu is paired with its own _Attrs member like every field.
        /// Nothing here ties it to ai13 output_limits, process_value_scale or the other ai13 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_13ai13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs));

        /// <summary>
        /// ai05 simulation shares the ai05 prefix with ai05 output_limits, fail_safe_mode,
        /// batch_information, process_value_scale and output_scale. Each is a distinct public
        /// field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai05simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai05simulation_Attrs));

        /// <summary>
        /// di04 fail_safe_mode is built after di04 batch_information in program order. The two are
        /// otherwise unrelated in this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi04fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi04fail_safe_mode_Attrs));

        /// <summary>
        /// ai12 output_scale lets callers reach the menu directly through this field. Nothing
        /// guards the field, so a caller that replaces it must supply a valid menu itself.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai12output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai12output_scale_Attrs));

        /// <summary>
        /// ai16 batch_information is one of the batch_information menus that exist for ai, ao, di
        /// and do numbers. They all share the same construction expression.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai16batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai16batch_information_Attrs));

        /// <summary>
        /// do07 batch_information pairs with offline_pb_offlinedo07batch_information_Attrs. If that
        /// member were removed, this initializer would fail to compile, so such a removal shows up
        /// at build time.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo07batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo07batch_information_Attrs));

        /// <summary>
        /// sensor_6 sac06 is one of the sensor_6 menus declared between unrelated fields. Its place
        /// in the list has no meaning beyond construction order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_sac06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_sac06_Attrs));

        /// <summary>
        /// iofrom_do_08 is the last do number that appears with the iofrom prefix, going by the
        /// names in this class. It is constructed like the others.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiofrom_do_08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiofrom_do_08_Attrs));

        /// <summary>
        /// ai15 output_limits is one of the ai15 menus, together with output_scale,
        /// batch_information, fail_safe_mode, simulation, process_value_scale, ioto_ai_15 and the
        /// ai_15ai15 function block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai15output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai15output_limits_Attrs));

        /// <summary>
        /// sensor_6 turbidity06 takes its attributes from its own provider only. Another sensor's
        /// turbidity menu cannot change what this one shows.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_turbidity06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_turbidity06_Attrs));

        /// <summary>
        /// di08 batch_information is one of the di08 menus, along with simulation, fail_safe_mode,
        /// ioto_di_08 and the di_08di08 function block. They are all reached only by their own
        /// field names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi08batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi08batch_information_Attrs));

        /// <summary>
        /// ai08 fail_safe_mode and ai08 output_limits, the next field, are both built in the same
        /// pass. Neither reads the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai08fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai08fail_safe_mode_Attrs));

        /// <summary>
        /// ai08 output_limits shows how the output_limits series is named: offline_pb_offline, then
        /// the ai number, then output_limits. The matching provider just appends _Attrs to that.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai08output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai08output_limits_Attrs));

        /// <summary>
        /// ai13 output_limits is built after ai08 output_limits although the numbers are not in
        /// order. The declaration order does not follow numbering anywhere in this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai13output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai13output_limits_Attrs));

        /// <summary>
        /// ai16 process_value_scale is another ai16 menu. Listing the series by number requires
        /// naming each field, because no array or map holds them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai16process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai16process_value_scale_Attrs));

        /// <summary>
        /// ioto_di_06 is one of the ioto di menus. By name it belongs with the di06 menus, and it
        /// is built separately from them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_di_06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_di_06_Attrs));

        /// <summary>
        /// pbdevice_information is a separate field from
        /// pbdevice_informationpb_offlinepbserial_numbers further down. The longer name contains
        /// this one as a prefix, but no reference connects the two objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbdevice_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinepbdevice_information_Attrs));

        /// <summary>
        /// ioto_di_01 and ioto_di_02 on the next field sit together, but each still gets its own
        /// provider and menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_di_01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_di_01_Attrs));

        /// <summary>
        /// ioto_di_02 is constructed right after ioto_di_01. The order matters only if a menu's
        /// constructor has observable side effects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_di_02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_di_02_Attrs));

        /// <summary>
        /// ai08 process_value_scale completes, with its ai08 siblings, the set of ai08 menus in
        /// this class. None of them are grouped in code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai08process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai08process_value_scale_Attrs));

        /// <summary>
        /// sensor_4 uis04 is the first sensor_4 menu in the source. The sensor_4 menu itself is
        /// declared much later and holds no reference to it here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_uis04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_uis04_Attrs));

        /// <summary>
        /// ioto_di_03 pairs with offline_pb_offlineioto_di_03_Attrs. The compiler ties the two only
        /// through that identifier written in this line.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_di_03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_di_03_Attrs));

        /// <summary>
        /// di05 fail_safe_mode is created before di05 simulation and di05 batch_information in
        /// program order. The ioto_di_05 and di_05di05 menus are separate fields too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi05fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi05fail_safe_mode_Attrs));

        /// <summary>
        /// The ai_04ai04 function block is built independently of ai04 fail_safe_mode and ai04
        /// process_value_scale. Both of those appear elsewhere in the declaration.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_04ai04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs));

        /// <summary>
        /// di07 simulation is one of the di07 menus, alongside batch_information, fail_safe_mode,
        /// ioto_di_07 and the di_07di07 function block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi07simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi07simulation_Attrs));

        /// <summary>
        /// do02 simulation, like every simulation menu here, is a plain menu object. This class
        /// gives simulation menus no special handling compared with other suffixes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo02simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo02simulation_Attrs));

        /// <summary>
        /// sensor_4 nitrate04 is one of the sensor_4 process-value menus: uis04, nitrate04,
        /// oxygen04, chlor04, cond04, sac04, turbidity04, ise04 and ph04 are all separate fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_nitrate04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_nitrate04_Attrs));

        /// <summary>
        /// The ai_14ai14 function block pairs with its _Attrs member through the full identifier. A
        /// shorter or altered name would need the provider name changed as well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_14ai14 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs));

        /// <summary>
        /// do05 simulation is built in the same way as every other simulation menu. It exists as
        /// soon as the container's constructor finishes, or not at all if construction fails.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo05simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo05simulation_Attrs));

        /// <summary>
        /// di08 simulation follows do05 simulation in program order. The order between di and do
        /// menus is incidental.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi08simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi08simulation_Attrs));

        /// <summary>
        /// sensor_5 chlor05 is one of the sensor_5 process-value menus. Like the others, it is a
        /// public field that any code can replace.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_chlor05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_chlor05_Attrs));

        /// <summary>
        /// ai11 fail_safe_mode uses its own provider. Its siblings ai11 process_value_scale,
        /// batch_information, simulation, output_scale and output_limits each take theirs from a
        /// different member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai11fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai11fail_safe_mode_Attrs));

        /// <summary>
        /// sensor_4 oxygen04 is constructed independently of sensor_4 uis04 and nitrate04. All
        /// three would need separate edits to change their attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_oxygen04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_oxygen04_Attrs));

        /// <summary>
        /// sensor_8 sac08 is one of the sensor_8 menus, along with turbidity08, nitrate08, cond08,
        /// ise08, ph08, uis08, oxygen08 and chlor08, all as separate fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_sac08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_sac08_Attrs));

        /// <summary>
        /// sensor_5 ise05 is built with a fresh provider. Two sensors' ise menus never share
        /// attribute objects through this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ise05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ise05_Attrs));

        /// <summary>
        /// ioto_di_08 is one of the ioto di menus. It is constructed whether or not di08 is used by
        /// the rest of the program.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_di_08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_di_08_Attrs));

        /// <summary>
        /// ai10 process_value_scale is one of the ai10 menus, alongside fail_safe_mode,
        /// output_limits, simulation, output_scale, batch_information, ioto_ai_10 and the ai_10ai10
        /// function block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai10process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai10process_value_scale_Attrs));

        /// <summary>
        /// ai04 process_value_scale pairs with offline_pb_offlineai04process_value_scale_Attrs.
        /// Copying this line to create an ai17 menu would also need a matching ai17 member, or the
        /// copy would not compile.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai04process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai04process_value_scale_Attrs));

        /// <summary>
        /// ao04 output_scale is the second ao04 menu in the source, after the ao_04ao04 function
        /// block. Their relative order has no effect on their content.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao04output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao04output_scale_Attrs));

        /// <summary>
        /// sensor_2 cond02 is constructed long after sensor_2 nitrate02, as the declaration order
        /// dictates. Neither depends on the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_cond02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_cond02_Attrs));

        /// <summary>
        /// ao04 fail_safe_mode is a per-container object. A caller that keeps this reference after
        /// the field is reassigned keeps the old menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao04fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao04fail_safe_mode_Attrs));

        /// <summary>
        /// ai06 output_scale is one of the ai06 menus listed in the note on ai06 output_limits.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai06output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai06output_scale_Attrs));

        /// <summary>
        /// ao02 simulation is one of the ao02 menus, together with batch_information,
        /// fail_safe_mode, process_value_scale, output_scale, iofrom_ao_02 and the ao_02ao02
        /// function block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao02simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao02simulation_Attrs));

        /// <summary>
        /// The do_04do04 function block stands alone here. The do04 fail_safe_mode, simulation and
        /// batch_information menus, and iofrom_do_04, are declared as separate fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_04do04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs));

        /// <summary>
        /// ai12 fail_safe_mode is built after ai12 output_scale and ai12 process_value_scale in
        /// program order, which matters only if a menu's constructor has side effects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai12fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai12fail_safe_mode_Attrs));

        /// <summary>
        /// do08 simulation is paired with offline_pb_offlinedo08simulation_Attrs. The do08
        /// fail_safe_mode field near the top of the class is unrelated in code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo08simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo08simulation_Attrs));

        /// <summary>
        /// sensor_2 uis02 is another sensor_2 menu. Any code that walks the sensor_2 menus has to
        /// list this field by name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_uis02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_uis02_Attrs));

        /// <summary>
        /// di03 fail_safe_mode is one of the di03 menus, along with simulation, batch_information,
        /// ioto_di_03 and the di_03di03 function block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi03fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi03fail_safe_mode_Attrs));

        /// <summary>
        /// sensor_3 nitrate03 is created during construction like every field. A failure in its
        /// constructor prevents the container from being created at all.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_nitrate03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_nitrate03_Attrs));

        /// <summary>
        /// ai07 simulation is one of the ai07 menus, along with process_value_scale, output_limits,
        /// output_scale, fail_safe_mode, batch_information, ioto_ai_07 and the ai_07ai07 function
        /// block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai07simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai07simulation_Attrs));

        /// <summary>
        /// ai02 output_limits pairs with offline_pb_offlineai02output_limits_Attrs. It is
        /// independent of ai02 output_scale declared earlier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai02output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai02output_limits_Attrs));

        /// <summary>
        /// ai10 fail_safe_mode uses the same two-call construction as the rest. No argument other
        /// than the provider is passed to the menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai10fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai10fail_safe_mode_Attrs));

        /// <summary>
        /// ao04 simulation is built after ao04 output_scale and ao04 fail_safe_mode in program
        /// order. All ao04 menus can be replaced separately.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao04simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao04simulation_Attrs));

        /// <summary>
        /// The ai_08ai08 function block pairs with its own _Attrs member. It is built independently
        /// of ai08 output_limits, fail_safe_mode and the other ai08 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_08ai08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs));

        /// <summary>
        /// sensor_3 turbidity03 is one of the sensor_3 menus. It has no reference to the sensor_3
        /// menu object in this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_turbidity03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_turbidity03_Attrs));

        /// <summary>
        /// ai13 process_value_scale and ai14 process_value_scale on the next field sit next to each
        /// other but are unrelated objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai13process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai13process_value_scale_Attrs));

        /// <summary>
        /// ai14 process_value_scale is one of the ai14 menus, along with simulation, output_limits,
        /// batch_information, output_scale, fail_safe_mode, ioto_ai_14 and the ai_14ai14 function
        /// block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai14process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai14process_value_scale_Attrs));

        /// <summary>
        /// ai13 fail_safe_mode takes its attributes only from its own provider. Changing that
        /// member changes no other ai13 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai13fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai13fail_safe_mode_Attrs));

        /// <summary>
        /// sensor_6 ph06 is one of the ph menus for the numbered sensors. Each ph menu is
        /// constructed separately.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ph06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ph06_Attrs));

        /// <summary>
        /// The ai_16ai16 function block is built before several ai16 parameter menus in program
        /// order. That order carries no relationship between them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_16ai16 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs));

        /// <summary>
        /// ioto_ai_11 is one of the ioto ai menus, which are spread through the class from
        /// ioto_ai_01 to ioto_ai_16.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_11 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_11_Attrs));

        /// <summary>
        /// sensor_2 sac02 pairs with its own provider. The sac menus of other sensors do not share
        /// it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_sac02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_sac02_Attrs));

        /// <summary>
        /// iofrom_ao_02 is declared right before iofrom_ao_03. The two are built one after the
        /// other, with no link between them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiofrom_ao_02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiofrom_ao_02_Attrs));

        /// <summary>
        /// iofrom_ao_03 is one of the iofrom ao menus. Like them, it is a public mutable field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiofrom_ao_03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiofrom_ao_03_Attrs));

        /// <summary>
        /// sensor_4 chlor04 is another sensor_4 menu. It is built as part of construction
        /// regardless of how many sensors the rest of the program uses.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_chlor04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_chlor04_Attrs));

        /// <summary>
        /// sensor_8 nitrate08 pairs with its own _Attrs member. Its number matches sensor_8 only by
        /// how the name was written.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_nitrate08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_nitrate08_Attrs));

        /// <summary>
        /// The ai_10ai10 function block is constructed independently of the ai10 parameter menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_10ai10 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs));

        /// <summary>
        /// ai03 batch_information is built long before the other ai03 menus. Declaration order is
        /// the only thing that fixes when it is created.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai03batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai03batch_information_Attrs));

        /// <summary>
        /// iofrom_ao_04 completes the iofrom ao names from ao_01 to ao_04 that appear in this
        /// class. It is built separately from the other ao04 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiofrom_ao_04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiofrom_ao_04_Attrs));

        /// <summary>
        /// ioto_ai_02 pairs with offline_pb_offlineioto_ai_02_Attrs. It has no connection in code
        /// to the ai02 parameter menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_02_Attrs));

        /// <summary>
        /// This field's name contains pbdevice_information followed by pb_offlinepbserial_numbers.
        /// It still gets its own provider and menu, with no reference to the pbdevice_information
        /// field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbdevice_informationpb_offlinepbserial_numbers = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinepbdevice_informationpb_offlinepbserial_numbers_Attrs));

        /// <summary>
        /// sensor_5 oxygen05 is one of the sensor_5 process-value menus. It is replaced only if
        /// code assigns this field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_oxygen05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_oxygen05_Attrs));

        /// <summary>
        /// The ao_03ao03 function block is built on its own, separately from the ao03 parameter
        /// menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_03ao03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs));

        /// <summary>
        /// sensor_7 uis07 is one of the sensor_7 menus, along with sac07, oxygen07, cond07, ise07,
        /// ph07, chlor07, nitrate07 and turbidity07.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_uis07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_uis07_Attrs));

        /// <summary>
        /// The ao_02ao02 function block is constructed right after sensor_7 uis07, as the
        /// declaration order dictates. That order is incidental.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_02ao02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs));

        /// <summary>
        /// do01 simulation is the last do01 menu in the source. It was created long after do01
        /// fail_safe_mode and do01 batch_information, which is harmless because neither reads the
        /// other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo01simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo01simulation_Attrs));

        /// <summary>
        /// ao04 process_value_scale pairs with offline_pb_offlineao04process_value_scale_Attrs.
        /// Among the ao numbers, process_value_scale appears for ao01 to ao04.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao04process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao04process_value_scale_Attrs));

        /// <summary>
        /// The di_04di04 function block is independent of di04 fail_safe_mode, simulation,
        /// batch_information and ioto_di_04.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_04di04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs));

        /// <summary>
        /// ioto_di_04 is built next to the di_04di04 function block, but nothing joins them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_di_04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_di_04_Attrs));

        /// <summary>
        /// do03 fail_safe_mode is one of the do03 menus, along with batch_information, simulation,
        /// iofrom_do_03 and the do_03do03 function block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo03fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo03fail_safe_mode_Attrs));

        /// <summary>
        /// di03 simulation pairs with its own provider. The di03 fail_safe_mode menu above is
        /// unrelated in code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi03simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi03simulation_Attrs));

        /// <summary>
        /// iofrom_do_04 is one of the iofrom do menus. It exists from construction onwards, like
        /// every field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiofrom_do_04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiofrom_do_04_Attrs));

        /// <summary>
        /// sensor_5 cond05 is another sensor_5 menu. Editing its provider changes nothing about
        /// other cond menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_cond05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_cond05_Attrs));

        /// <summary>
        /// do03 batch_information is built right before ai04 batch_information. Adjacent fields of
        /// different series are unrelated.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo03batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo03batch_information_Attrs));

        /// <summary>
        /// ai04 batch_information pairs with offline_pb_offlineai04batch_information_Attrs. It is
        /// one of the ai04 menus, along with fail_safe_mode, process_value_scale, output_limits,
        /// simulation, output_scale, ioto_ai_04 and the ai_04ai04 function block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai04batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai04batch_information_Attrs));

        /// <summary>
        /// sensor_8 cond08 is constructed separately from the sensor_8 menu declared later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_cond08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_cond08_Attrs));

        /// <summary>
        /// sensor_6 nitrate06 is another sensor_6 menu. No sensor_6 menu object refers to it in
        /// this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_nitrate06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_nitrate06_Attrs));

        /// <summary>
        /// ioto_ai_13 pairs with its own _Attrs member and nothing else.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_13_Attrs));

        /// <summary>
        /// ai14 simulation is built before ai14 output_limits and the other ai14 menus further
        /// down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai14simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai14simulation_Attrs));

        /// <summary>
        /// The di_07di07 function block stands alone, like the other di function-block menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_07di07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs));

        /// <summary>
        /// sensor_3 ise03 is one of the sensor_3 process-value menus. It is created whether or not
        /// sensor_3 is in use.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ise03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ise03_Attrs));

        /// <summary>
        /// ai15 output_scale pairs with offline_pb_offlineai15output_scale_Attrs. It is one of the
        /// ai15 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai15output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai15output_scale_Attrs));

        /// <summary>
        /// pbb_offlinedevice is built separately from OfflineDeviceMenu further down, even though
        /// both names mention a device. The code links neither to the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinedevice = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinedevice_Attrs));

        /// <summary>
        /// ai01 process_value_scale is one of the ai01 menus and is reached only through this
        /// field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai01process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai01process_value_scale_Attrs));

        /// <summary>
        /// ai12 output_limits is built after ai12 fail_safe_mode in program order. Each ai12 menu
        /// takes its attributes from its own member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai12output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai12output_limits_Attrs));

        /// <summary>
        /// ai13 output_scale is one of the ai13 menus, along with output_limits,
        /// process_value_scale, fail_safe_mode, batch_information, simulation, ioto_ai_13 and the
        /// ai_13ai13 function block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai13output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai13output_scale_Attrs));

        /// <summary>
        /// ao01 fail_safe_mode pairs with its own provider. ao01 simulation, declared earlier, is
        /// unaffected by changes here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao01fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao01fail_safe_mode_Attrs));

        /// <summary>
        /// The do_05do05 function block is built independently of do05 simulation, fail_safe_mode,
        /// batch_information and iofrom_do_05.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_05do05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs));

        /// <summary>
        /// ao03 batch_information is one of the ao03 menus. Its position among the fields has no
        /// meaning for its content.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao03batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao03batch_information_Attrs));

        /// <summary>
        /// sensor_3 sac03 pairs with
        /// offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_sac03_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_sac03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_sac03_Attrs));

        /// <summary>
        /// iofrom_do_03 is built after the do03 fail_safe_mode and batch_information menus in
        /// program order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiofrom_do_03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiofrom_do_03_Attrs));

        /// <summary>
        /// di06 fail_safe_mode is one of the di06 menus. Replacing it leaves di06 simulation and
        /// the others untouched.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi06fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi06fail_safe_mode_Attrs));

        /// <summary>
        /// di01 fail_safe_mode is one of the di01 menus, along with ioto_di_01, simulation,
        /// batch_information and the di_01di01 function block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi01fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi01fail_safe_mode_Attrs));

        /// <summary>
        /// do04 simulation pairs with its own member. It is built after do04 fail_safe_mode in
        /// program order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo04simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo04simulation_Attrs));

        /// <summary>
        /// ai06 batch_information is one of the ai06 menus listed in the note on ai06
        /// output_limits.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai06batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai06batch_information_Attrs));

        /// <summary>
        /// ioto_di_07 is one of the ioto di menus. It is a new object for every container.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_di_07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_di_07_Attrs));

        /// <summary>
        /// sensor_8 ise08 is one of the sensor_8 process-value menus. Each has its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ise08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ise08_Attrs));

        /// <summary>
        /// ai02 batch_information pairs with offline_pb_offlineai02batch_information_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai02batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai02batch_information_Attrs));

        /// <summary>
        /// sensor_1 nitrate01 is one of the sensor_1 menus, alongside cond01, sac01, turbidity01,
        /// oxygen01, chlor01, ise01, ph01 and uis01.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_nitrate01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_nitrate01_Attrs));

        /// <summary>
        /// ai07 output_limits is one of the ai07 menus and is built independently of them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai07output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai07output_limits_Attrs));

        /// <summary>
        /// sensor_7 oxygen07 is another sensor_7 menu. It has no reference to the sensor_7 menu
        /// object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_oxygen07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_oxygen07_Attrs));

        /// <summary>
        /// ai16 simulation is built after ai16 process_value_scale and before ai16 fail_safe_mode
        /// in program order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai16simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai16simulation_Attrs));

        /// <summary>
        /// sensor_6 uis06 pairs with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_uis06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_uis06_Attrs));

        /// <summary>
        /// ao03 process_value_scale is one of the ao03 menus. The same suffix exists for ao01, ao02
        /// and ao04.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao03process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao03process_value_scale_Attrs));

        /// <summary>
        /// ai09 output_scale is the first ai09 menu in the source. The others are
        /// batch_information, simulation, fail_safe_mode, output_limits, process_value_scale,
        /// ioto_ai_09 and the ai_09ai09 function block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai09output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai09output_scale_Attrs));

        /// <summary>
        /// di05 simulation pairs with offline_pb_offlinedi05simulation_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi05simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi05simulation_Attrs));

        /// <summary>
        /// ai04 output_limits and ai05 output_limits on the next field are adjacent but
        /// independent.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai04output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai04output_limits_Attrs));

        /// <summary>
        /// ai05 output_limits is one of the ai05 menus and takes its attributes only from its own
        /// member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai05output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai05output_limits_Attrs));

        /// <summary>
        /// iofrom_do_02 is one of the iofrom do menus, built on its own.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiofrom_do_02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiofrom_do_02_Attrs));

        /// <summary>
        /// pbb_offlinesampler is constructed like every field. It has no special role in this class
        /// beyond its name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesampler = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesampler_Attrs));

        /// <summary>
        /// sensor_5 uis05 is one of the sensor_5 menus and is built before the sensor_5 menu
        /// itself.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_uis05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_uis05_Attrs));

        /// <summary>
        /// The do_03do03 function block is independent of the do03 parameter menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_03do03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs));

        /// <summary>
        /// sensor_8 ph08 pairs with its own provider. Other ph menus are unaffected by changes
        /// here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ph08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ph08_Attrs));

        /// <summary>
        /// The ai_06ai06 function block is one of the ai06 menus listed in the note on ai06
        /// output_limits, and it is built separately from them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_06ai06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs));

        /// <summary>
        /// ai11 process_value_scale is one of the ai11 menus. Its provider name is the field name
        /// plus _Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai11process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai11process_value_scale_Attrs));

        /// <summary>
        /// The di_02di02 function block is built independently of di02 fail_safe_mode, simulation
        /// and batch_information.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_02di02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs));

        /// <summary>
        /// ai09 batch_information is one of the ai09 menus and is reached only by this name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai09batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai09batch_information_Attrs));

        /// <summary>
        /// di07 batch_information pairs with its own member. It is built after di07 simulation in
        /// program order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi07batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi07batch_information_Attrs));

        /// <summary>
        /// The sensor_3 menu itself is built after several sensor_3 process-value menus. Since no
        /// initializer reads another field, that order causes no problem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3_Attrs));

        /// <summary>
        /// ai05 fail_safe_mode is one of the ai05 menus and is independent of them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai05fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai05fail_safe_mode_Attrs));

        /// <summary>
        /// ai06 output_limits is one of eight ai06 fields: simulation, process_value_scale,
        /// fail_safe_mode, output_scale, this one, batch_information, ioto_ai_06 and the ai_06ai06
        /// function block. None of them holds another.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai06output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai06output_limits_Attrs));

        /// <summary>
        /// ai09 simulation pairs with offline_pb_offlineai09simulation_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai09simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai09simulation_Attrs));

        /// <summary>
        /// ao01 batch_information is one of the ao01 menus and is built on its own.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao01batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao01batch_information_Attrs));

        /// <summary>
        /// ao02 fail_safe_mode is one of the ao02 menus. Replacing it changes no other ao02 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao02fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao02fail_safe_mode_Attrs));

        /// <summary>
        /// ai01 output_scale is the ai01 output_scale menu and is independent of ai01
        /// output_limits.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai01output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai01output_scale_Attrs));

        /// <summary>
        /// The sensor_8 menu is constructed like the other sensor menus. It holds no reference to
        /// the sensor_8 process-value menus in this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8_Attrs));

        /// <summary>
        /// pbb_offlinetransducer pairs with its own _Attrs member. Its name shows no numbered
        /// series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinetransducer = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinetransducer_Attrs));

        /// <summary>
        /// The di_01di01 function block is built separately from the di01 menus, as with every
        /// function-block field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_01di01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs));

        /// <summary>
        /// The sensor_4 menu and the sensor_5 to sensor_7 menus that follow are declared together
        /// but remain independent objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4_Attrs));

        /// <summary>
        /// The sensor_5 menu pairs with offline_pbb_offlinesensor_5_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5_Attrs));

        /// <summary>
        /// The sensor_6 menu is one of the numbered sensor menus, from sensor_1 to sensor_8.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6_Attrs));

        /// <summary>
        /// The sensor_7 menu is built before sensor_1 and sensor_2. The numbering does not drive
        /// construction order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7_Attrs));

        /// <summary>
        /// The sensor_1 menu is constructed late compared with its process-value menus, which exist
        /// by the time the constructor body runs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1_Attrs));

        /// <summary>
        /// The sensor_2 menu pairs with its own provider. The sensor_2 process-value menus do not
        /// depend on it here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2_Attrs));

        /// <summary>
        /// sensor_3 uis03 is another sensor_3 menu, built after the sensor_3 menu itself.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_uis03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_uis03_Attrs));

        /// <summary>
        /// ai16 fail_safe_mode is one of the ai16 menus and is independent of them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai16fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai16fail_safe_mode_Attrs));

        /// <summary>
        /// ai14 batch_information and ai15 batch_information on the next field are adjacent and
        /// unrelated.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai14batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai14batch_information_Attrs));

        /// <summary>
        /// ai15 batch_information pairs with its own member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai15batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai15batch_information_Attrs));

        /// <summary>
        /// do08 batch_information is one of the do08 menus, along with fail_safe_mode, simulation,
        /// iofrom_do_08 and the do_08do08 function block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo08batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo08batch_information_Attrs));

        /// <summary>
        /// The ai_12ai12 function block is built separately from the ai12 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_12ai12 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs));

        /// <summary>
        /// sensor_5 sac05 pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_sac05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_sac05_Attrs));

        /// <summary>
        /// The di_08di08 function block is one of the di08 menus by name only.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_08di08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs));

        /// <summary>
        /// ai14 output_limits is one of the ai14 menus and takes its attributes only from its own
        /// member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai14output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai14output_limits_Attrs));

        /// <summary>
        /// The ai_09ai09 function block is built independently of the ai09 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_09ai09 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs));

        /// <summary>
        /// di04 simulation is one of the di04 menus and is replaceable on its own.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi04simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi04simulation_Attrs));

        /// <summary>
        /// sensor_2 oxygen02 pairs with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_oxygen02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_oxygen02_Attrs));

        /// <summary>
        /// ioto_ai_08 is one of the ioto ai menus and is a separate object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_08_Attrs));

        /// <summary>
        /// ai11 batch_information is one of the ai11 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai11batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai11batch_information_Attrs));

        /// <summary>
        /// ao02 process_value_scale pairs with offline_pb_offlineao02process_value_scale_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao02process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao02process_value_scale_Attrs));

        /// <summary>
        /// ai04 simulation is one of the ai04 menus, built after ai04 output_limits in program
        /// order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai04simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai04simulation_Attrs));

        /// <summary>
        /// ai13 batch_information is one of the ai13 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai13batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai13batch_information_Attrs));

        /// <summary>
        /// ai16 output_limits pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai16output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai16output_limits_Attrs));

        /// <summary>
        /// di05 batch_information is one of the di05 menus and is built on its own.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi05batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi05batch_information_Attrs));

        /// <summary>
        /// sensor_4 cond04 is another sensor_4 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_cond04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_cond04_Attrs));

        /// <summary>
        /// sensor_8 uis08 pairs with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_uis08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_uis08_Attrs));

        /// <summary>
        /// ai03 simulation is one of the ai03 menus and is independent of ai03 batch_information.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai03simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai03simulation_Attrs));

        /// <summary>
        /// sensor_4 sac04 is one of the sensor_4 process-value menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_sac04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_sac04_Attrs));

        /// <summary>
        /// sensor_6 cond06 pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_cond06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_cond06_Attrs));

        /// <summary>
        /// sensor_3 ph03 is another sensor_3 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ph03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ph03_Attrs));

        /// <summary>
        /// sensor_1 chlor01 is one of the sensor_1 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_chlor01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_chlor01_Attrs));

        /// <summary>
        /// sensor_7 cond07 and sensor_7 ise07 on the next field sit side by side but share nothing.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_cond07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_cond07_Attrs));

        /// <summary>
        /// sensor_7 ise07 pairs with its own member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ise07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ise07_Attrs));

        /// <summary>
        /// The ao_01ao01 function block is built separately from the ao01 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_01ao01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs));

        /// <summary>
        /// OfflineDeviceMenu is an ordinary field like the rest. Its mixed-case name, unlike the
        /// lower-case offline_ names, changes nothing about how it is built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));

        /// <summary>
        /// ai05 batch_information is one of the ai05 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai05batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai05batch_information_Attrs));

        /// <summary>
        /// ai07 output_scale pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai07output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai07output_scale_Attrs));

        /// <summary>
        /// ao04 batch_information is the last ao04 menu in the source.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao04batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao04batch_information_Attrs));

        /// <summary>
        /// di06 batch_information is one of the di06 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi06batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi06batch_information_Attrs));

        /// <summary>
        /// do07 simulation pairs with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo07simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo07simulation_Attrs));

        /// <summary>
        /// ai14 output_scale is one of the ai14 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai14output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai14output_scale_Attrs));

        /// <summary>
        /// ao03 fail_safe_mode is one of the ao03 menus and is independent of them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao03fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao03fail_safe_mode_Attrs));

        /// <summary>
        /// The ai_07ai07 function block is built separately from the ai07 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_07ai07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs));

        /// <summary>
        /// sensor_6 ise06 pairs with its own member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ise06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ise06_Attrs));

        /// <summary>
        /// ao01 process_value_scale is one of the ao01 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao01process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao01process_value_scale_Attrs));

        /// <summary>
        /// do06 simulation is one of the do06 menus, along with iofrom_do_06, batch_information,
        /// fail_safe_mode and the do_06do06 function block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo06simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo06simulation_Attrs));

        /// <summary>
        /// sensor_7 ph07 pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ph07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ph07_Attrs));

        /// <summary>
        /// di03 batch_information is one of the di03 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi03batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi03batch_information_Attrs));

        /// <summary>
        /// The ai_15ai15 function block is built separately from the ai15 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_15ai15 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs));

        /// <summary>
        /// ai12 batch_information is one of the ai12 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai12batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai12batch_information_Attrs));

        /// <summary>
        /// ai15 fail_safe_mode pairs with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai15fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai15fail_safe_mode_Attrs));

        /// <summary>
        /// do06 batch_information is one of the do06 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo06batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo06batch_information_Attrs));

        /// <summary>
        /// ai08 batch_information is one of the ai08 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai08batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai08batch_information_Attrs));

        /// <summary>
        /// ai07 fail_safe_mode pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai07fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai07fail_safe_mode_Attrs));

        /// <summary>
        /// The do_07do07 function block is built separately from the do07 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_07do07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs));

        /// <summary>
        /// ai03 fail_safe_mode is one of the ai03 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai03fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai03fail_safe_mode_Attrs));

        /// <summary>
        /// sensor_2 chlor02 and sensor_2 ph02 on the next field are adjacent and independent.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_chlor02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_chlor02_Attrs));

        /// <summary>
        /// sensor_2 ph02 pairs with its own member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ph02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ph02_Attrs));

        /// <summary>
        /// ai12 simulation is one of the ai12 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai12simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai12simulation_Attrs));

        /// <summary>
        /// ai03 output_scale pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai03output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai03output_scale_Attrs));

        /// <summary>
        /// ai11 simulation is one of the ai11 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai11simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai11simulation_Attrs));

        /// <summary>
        /// do03 simulation is one of the do03 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo03simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo03simulation_Attrs));

        /// <summary>
        /// sensor_2 turbidity02 is another sensor_2 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_turbidity02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_turbidity02_Attrs));

        /// <summary>
        /// ai09 output_limits pairs with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai09output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai09output_limits_Attrs));

        /// <summary>
        /// pbprofibus_configuration is separate from pbprofibus_info further down. The shared
        /// prefix creates no link in code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbprofibus_configuration = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinepbprofibus_configuration_Attrs));

        /// <summary>
        /// sensor_7 chlor07 is another sensor_7 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_chlor07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_chlor07_Attrs));

        /// <summary>
        /// ai15 simulation pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai15simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai15simulation_Attrs));

        /// <summary>
        /// The ai_02ai02 function block is built separately from the ai02 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_02ai02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs));

        /// <summary>
        /// ao01 output_scale is one of the ao01 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao01output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao01output_scale_Attrs));

        /// <summary>
        /// ioto_ai_10 pairs with its own member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_10 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_10_Attrs));

        /// <summary>
        /// sensor_4 turbidity04 is another sensor_4 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_turbidity04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_turbidity04_Attrs));

        /// <summary>
        /// sensor_7 nitrate07 and sensor_7 turbidity07 on the next field are adjacent but
        /// independent.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_nitrate07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_nitrate07_Attrs));

        /// <summary>
        /// sensor_7 turbidity07 pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_turbidity07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_turbidity07_Attrs));

        /// <summary>
        /// sensor_8 oxygen08 is another sensor_8 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_oxygen08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_oxygen08_Attrs));

        /// <summary>
        /// sensor_4 ise04 pairs with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ise04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ise04_Attrs));

        /// <summary>
        /// ai15 process_value_scale is one of the ai15 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai15process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai15process_value_scale_Attrs));

        /// <summary>
        /// ai11 output_scale is one of the ai11 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai11output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai11output_scale_Attrs));

        /// <summary>
        /// sensor_8 chlor08 pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_chlor08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_chlor08_Attrs));

        /// <summary>
        /// ai09 fail_safe_mode is one of the ai09 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai09fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai09fail_safe_mode_Attrs));

        /// <summary>
        /// The ai_05ai05 and ai_03ai03 function blocks are declared together but built as separate
        /// objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_05ai05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs));

        /// <summary>
        /// The ai_03ai03 function block pairs with its own member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_03ai03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs));

        /// <summary>
        /// sensor_5 nitrate05 is another sensor_5 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_nitrate05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_nitrate05_Attrs));

        /// <summary>
        /// The do_06do06 function block is built separately from the do06 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_06do06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs));

        /// <summary>
        /// sensor_6 oxygen06 pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_oxygen06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_oxygen06_Attrs));

        /// <summary>
        /// ioto_ai_16 is one of the ioto ai menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_16 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_16_Attrs));

        /// <summary>
        /// iofrom_ao_01 is one of the iofrom ao menus and is built on its own.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiofrom_ao_01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiofrom_ao_01_Attrs));

        /// <summary>
        /// The di_05di05 function block pairs with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_05di05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs));

        /// <summary>
        /// ioto_ai_15 is one of the ioto ai menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_15 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_15_Attrs));

        /// <summary>
        /// sensor_3 cond03 is another sensor_3 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_cond03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_cond03_Attrs));

        /// <summary>
        /// sensor_5 turbidity05 pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_turbidity05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_turbidity05_Attrs));

        /// <summary>
        /// ai03 output_limits is one of the ai03 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai03output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai03output_limits_Attrs));

        /// <summary>
        /// di02 simulation is one of the di02 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi02simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi02simulation_Attrs));

        /// <summary>
        /// ai08 simulation pairs with its own member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai08simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai08simulation_Attrs));

        /// <summary>
        /// ai14 fail_safe_mode is one of the ai14 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai14fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai14fail_safe_mode_Attrs));

        /// <summary>
        /// ai02 simulation is one of the ai02 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai02simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai02simulation_Attrs));

        /// <summary>
        /// ai10 output_limits pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai10output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai10output_limits_Attrs));

        /// <summary>
        /// pbprofibus_info pairs with offline_pb_offlinepbprofibus_info_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbprofibus_info = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinepbprofibus_info_Attrs));

        /// <summary>
        /// do05 fail_safe_mode is one of the do05 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo05fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo05fail_safe_mode_Attrs));

        /// <summary>
        /// sensor_1 ise01 pairs with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ise01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ise01_Attrs));

        /// <summary>
        /// ai10 output_scale is one of the ai10 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai10output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai10output_scale_Attrs));

        /// <summary>
        /// sensor_1 ph01 is another sensor_1 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ph01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ph01_Attrs));

        /// <summary>
        /// ai09 process_value_scale pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai09process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai09process_value_scale_Attrs));

        /// <summary>
        /// di07 fail_safe_mode is one of the di07 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi07fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi07fail_safe_mode_Attrs));

        /// <summary>
        /// ai01 fail_safe_mode is one of the ai01 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai01fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai01fail_safe_mode_Attrs));

        /// <summary>
        /// ai05 process_value_scale pairs with its own member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai05process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai05process_value_scale_Attrs));

        /// <summary>
        /// do02 batch_information is one of the do02 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo02batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo02batch_information_Attrs));

        /// <summary>
        /// ai02 process_value_scale is one of the ai02 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai02process_value_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai02process_value_scale_Attrs));

        /// <summary>
        /// ai10 simulation pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai10simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai10simulation_Attrs));

        /// <summary>
        /// ai05 output_scale is one of the ai05 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai05output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai05output_scale_Attrs));

        /// <summary>
        /// ai11 output_limits is one of the ai11 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai11output_limits = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai11output_limits_Attrs));

        /// <summary>
        /// ioto_ai_07 pairs with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_07_Attrs));

        /// <summary>
        /// do04 batch_information is one of the do04 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo04batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo04batch_information_Attrs));

        /// <summary>
        /// do02 fail_safe_mode is one of the do02 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo02fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo02fail_safe_mode_Attrs));

        /// <summary>
        /// The do_08do08 function block is built separately from the do08 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_08do08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs));

        /// <summary>
        /// di01 simulation and di01 batch_information on the next field are adjacent and
        /// independent.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi01simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi01simulation_Attrs));

        /// <summary>
        /// di01 batch_information pairs with its own member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi01batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi01batch_information_Attrs));

        /// <summary>
        /// do06 fail_safe_mode is one of the do06 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo06fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo06fail_safe_mode_Attrs));

        /// <summary>
        /// do05 batch_information pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedo05batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedo05batch_information_Attrs));

        /// <summary>
        /// ai13 simulation is one of the ai13 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai13simulation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai13simulation_Attrs));

        /// <summary>
        /// ai04 output_scale is one of the ai04 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai04output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai04output_scale_Attrs));

        /// <summary>
        /// sensor_4 ph04 pairs with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ph04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ph04_Attrs));

        /// <summary>
        /// ao02 output_scale is one of the ao02 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineao02output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineao02output_scale_Attrs));

        /// <summary>
        /// di08 fail_safe_mode is one of the di08 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi08fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi08fail_safe_mode_Attrs));

        /// <summary>
        /// ai08 output_scale pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai08output_scale = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai08output_scale_Attrs));

        /// <summary>
        /// di02 batch_information is one of the di02 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinedi02batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinedi02batch_information_Attrs));

        /// <summary>
        /// ai07 batch_information is one of the ai07 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai07batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai07batch_information_Attrs));

        /// <summary>
        /// sensor_5 ph05 pairs with its own member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ph05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ph05_Attrs));

        /// <summary>
        /// ioto_ai_09 is one of the ioto ai menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_09 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_09_Attrs));

        /// <summary>
        /// ai10 batch_information is one of the ai10 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai10batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai10batch_information_Attrs));

        /// <summary>
        /// ioto_ai_05 and ioto_ai_04 on the next field are built in reverse numeric order, which
        /// has no effect.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_05_Attrs));

        /// <summary>
        /// ioto_ai_04 pairs with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_04_Attrs));

        /// <summary>
        /// ai02 fail_safe_mode is one of the ai02 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai02fail_safe_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai02fail_safe_mode_Attrs));

        /// <summary>
        /// ai01 batch_information is one of the ai01 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineai01batch_information = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineai01batch_information_Attrs));

        /// <summary>
        /// ioto_ai_01 and ioto_ai_03 on the next field are built one after the other, each with its
        /// own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_01_Attrs));

        /// <summary>
        /// ioto_ai_03 pairs with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioto_ai_03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioto_ai_03_Attrs));

        /// <summary>
        /// sensor_1 uis01 is the last sensor_1 menu in the source.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_uis01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_uis01_Attrs));

        /// <summary>
        /// Download_Root is built like every other menu and has no reference to any of them here.
        /// Whatever tree it stands for is not assembled by this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));

        /// <summary>
        /// Upload_Root is the last initializer in this declaration, so it is created after every
        /// other menu shown. C# runs initializers within one declaration from top to bottom, but
        /// leaves the order between separate partial declarations of the class unspecified.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));

        /// <summary>
        /// The constructor body is empty, so all work happens in the field initializers, which C#
        /// runs before the implicit call to the base constructor. ProfibusOfflineSessionBase
        /// therefore needs an accessible parameterless constructor, and any code that base
        /// constructor runs can already see every menu here. Declaring a second parameterless
        /// constructor for this class would not compile.
        /// </summary>
        public DatasetSessionOfflineMenuContainer() {
        }
    }
}
