/*
 * Declares the root data-object container for one device model as a partial class derived from the
 * framework's DataObjectContainerBase. Its public fields hold a long list of nested
 * sub-containers, a diagnosis page, two wizard slots and eight EDD data objects. Every
 * sub-container and data object is created by a field initializer, so either constructor yields a
 * fully populated tree before its empty body runs. Three of the data objects get their decorator
 * attributes from private static factory methods, passed as method groups. Each factory builds a
 * list of attributes, such as a default value, an enumerated list, a constraint, a dependency or a
 * user level, and returns it as an array. One dependency names another field of this class by
 * string, which ties those two members together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// The root diagnosis page is the only sub-container whose type is not written as a nested
        /// DatasetParameterContainer type. Like the others it is created eagerly, so it is not null
        /// after construction unless a caller reassigns this public, non-readonly field.
        /// </summary>
        public DiagnosisPageContainer DiagnosisRootPage = new DiagnosisPageContainer();
        /// <summary>
        /// Each sub-container field below is public, mutable and initialized with its own new
        /// instance, so no two fields share an object. C# runs field initializers ahead of the base
        /// constructor call, so every one of them is already assigned when the base class
        /// constructor runs, whichever constructor is used.
        /// </summary>
        public DatasetParameterContainer.outputrelay05Container outputrelay05 = new DatasetParameterContainer.outputrelay05Container();
        /// <summary>
        /// regulator02 is declared before regulator01, and analyzerprogram sits between them.
        /// Nothing in the declaration order follows member numbers, so don't use position to find a
        /// member.
        /// </summary>
        public DatasetParameterContainer.regulator02Container regulator02 = new DatasetParameterContainer.regulator02Container();
        public DatasetParameterContainer.analyzerprogramContainer analyzerprogram = new DatasetParameterContainer.analyzerprogramContainer();
        public DatasetParameterContainer.regulator01Container regulator01 = new DatasetParameterContainer.regulator01Container();
        public DatasetParameterContainer.meas_oxygen02Container meas_oxygen02 = new DatasetParameterContainer.meas_oxygen02Container();
        /// <summary>
        /// The limitswitch members run 02, 03, 01, 06, 07, 04, 05, with limitswitch_08 two lines
        /// further down after meas_turbidity05. The same 02, 03, 01, 06, 07, 04, 05 ordering recurs
        /// for meas_cond, meas_nitrate and sensor.
        /// </summary>
        public DatasetParameterContainer.limitswitch_02Container limitswitch_02 = new DatasetParameterContainer.limitswitch_02Container();
        public DatasetParameterContainer.limitswitch_03Container limitswitch_03 = new DatasetParameterContainer.limitswitch_03Container();
        public DatasetParameterContainer.limitswitch_01Container limitswitch_01 = new DatasetParameterContainer.limitswitch_01Container();
        public DatasetParameterContainer.limitswitch_06Container limitswitch_06 = new DatasetParameterContainer.limitswitch_06Container();
        public DatasetParameterContainer.limitswitch_07Container limitswitch_07 = new DatasetParameterContainer.limitswitch_07Container();
        public DatasetParameterContainer.limitswitch_04Container limitswitch_04 = new DatasetParameterContainer.limitswitch_04Container();
        public DatasetParameterContainer.limitswitch_05Container limitswitch_05 = new DatasetParameterContainer.limitswitch_05Container();
        public DatasetParameterContainer.meas_turbidity05Container meas_turbidity05 = new DatasetParameterContainer.meas_turbidity05Container();
        public DatasetParameterContainer.limitswitch_08Container limitswitch_08 = new DatasetParameterContainer.limitswitch_08Container();
        public DatasetParameterContainer.meas_oxygen05Container meas_oxygen05 = new DatasetParameterContainer.meas_oxygen05Container();
        /// <summary>
        /// The four outputbinarymodule members, unlike most groups here, are declared in ascending
        /// order 01 to 04. The inputbinarymodule group a few lines down follows the same order.
        /// </summary>
        public DatasetParameterContainer.outputbinarymodule01Container outputbinarymodule01 = new DatasetParameterContainer.outputbinarymodule01Container();
        public DatasetParameterContainer.outputbinarymodule02Container outputbinarymodule02 = new DatasetParameterContainer.outputbinarymodule02Container();
        public DatasetParameterContainer.outputbinarymodule03Container outputbinarymodule03 = new DatasetParameterContainer.outputbinarymodule03Container();
        public DatasetParameterContainer.outputbinarymodule04Container outputbinarymodule04 = new DatasetParameterContainer.outputbinarymodule04Container();
        public DatasetParameterContainer.meas_oxygen06Container meas_oxygen06 = new DatasetParameterContainer.meas_oxygen06Container();
        public DatasetParameterContainer.meas_oxygen07Container meas_oxygen07 = new DatasetParameterContainer.meas_oxygen07Container();
        public DatasetParameterContainer.outputcurrent02Container outputcurrent02 = new DatasetParameterContainer.outputcurrent02Container();
        public DatasetParameterContainer.alarmrelayContainer alarmrelay = new DatasetParameterContainer.alarmrelayContainer();
        public DatasetParameterContainer.inputbinarymodule01Container inputbinarymodule01 = new DatasetParameterContainer.inputbinarymodule01Container();
        public DatasetParameterContainer.inputbinarymodule02Container inputbinarymodule02 = new DatasetParameterContainer.inputbinarymodule02Container();
        public DatasetParameterContainer.inputbinarymodule03Container inputbinarymodule03 = new DatasetParameterContainer.inputbinarymodule03Container();
        public DatasetParameterContainer.inputbinarymodule04Container inputbinarymodule04 = new DatasetParameterContainer.inputbinarymodule04Container();
        /// <summary>
        /// The inputbinary members are scattered: 03 here, then 05, 02, 04, 01 and 06 much further
        /// down. Each is a separate field rather than an array entry, so code that walks them has
        /// to name all six.
        /// </summary>
        public DatasetParameterContainer.inputbinary03Container inputbinary03 = new DatasetParameterContainer.inputbinary03Container();
        /// <summary>
        /// meas_cond follows the recurring 02, 03, 01, 06, 07, 04, 05 order, and meas_cond08
        /// appears after the do group.
        /// </summary>
        public DatasetParameterContainer.meas_cond02Container meas_cond02 = new DatasetParameterContainer.meas_cond02Container();
        public DatasetParameterContainer.meas_cond03Container meas_cond03 = new DatasetParameterContainer.meas_cond03Container();
        public DatasetParameterContainer.meas_cond01Container meas_cond01 = new DatasetParameterContainer.meas_cond01Container();
        public DatasetParameterContainer.meas_cond06Container meas_cond06 = new DatasetParameterContainer.meas_cond06Container();
        public DatasetParameterContainer.meas_cond07Container meas_cond07 = new DatasetParameterContainer.meas_cond07Container();
        public DatasetParameterContainer.meas_cond04Container meas_cond04 = new DatasetParameterContainer.meas_cond04Container();
        public DatasetParameterContainer.meas_cond05Container meas_cond05 = new DatasetParameterContainer.meas_cond05Container();
        public DatasetParameterContainer.meas_turbidity02Container meas_turbidity02 = new DatasetParameterContainer.meas_turbidity02Container();
        /// <summary>
        /// mathematic05 stands alone here. mathematic06 and then 04 down to 01 are declared
        /// together near the sensor group.
        /// </summary>
        public DatasetParameterContainer.mathematic05Container mathematic05 = new DatasetParameterContainer.mathematic05Container();
        /// <summary>
        /// The sixteen ai members, 01 to 16, are spread over the whole list. Only 10 to 16 sit
        /// close together, as the pairs 11, 10, 13, 12, 15, 14 and then 16.
        /// </summary>
        public DatasetParameterContainer.ai05Container ai05 = new DatasetParameterContainer.ai05Container();
        /// <summary>
        /// do08 down to do01 are the one group declared in strictly descending order. Each of the
        /// eight has its own nested type name, do08Container to do01Container.
        /// </summary>
        public DatasetParameterContainer.do08Container do08 = new DatasetParameterContainer.do08Container();
        public DatasetParameterContainer.do07Container do07 = new DatasetParameterContainer.do07Container();
        public DatasetParameterContainer.do06Container do06 = new DatasetParameterContainer.do06Container();
        public DatasetParameterContainer.do05Container do05 = new DatasetParameterContainer.do05Container();
        public DatasetParameterContainer.do04Container do04 = new DatasetParameterContainer.do04Container();
        public DatasetParameterContainer.do03Container do03 = new DatasetParameterContainer.do03Container();
        public DatasetParameterContainer.do02Container do02 = new DatasetParameterContainer.do02Container();
        public DatasetParameterContainer.do01Container do01 = new DatasetParameterContainer.do01Container();
        public DatasetParameterContainer.meas_cond08Container meas_cond08 = new DatasetParameterContainer.meas_cond08Container();
        public DatasetParameterContainer.meas_oxygen04Container meas_oxygen04 = new DatasetParameterContainer.meas_oxygen04Container();
        public DatasetParameterContainer.outputrelay08Container outputrelay08 = new DatasetParameterContainer.outputrelay08Container();
        public DatasetParameterContainer.pbContainer pb = new DatasetParameterContainer.pbContainer();
        /// <summary>
        /// All eight meas_ph members are declared together, starting with 08 and then 04 to 07
        /// before 01 to 03.
        /// </summary>
        public DatasetParameterContainer.meas_ph08Container meas_ph08 = new DatasetParameterContainer.meas_ph08Container();
        public DatasetParameterContainer.meas_ph04Container meas_ph04 = new DatasetParameterContainer.meas_ph04Container();
        public DatasetParameterContainer.meas_ph05Container meas_ph05 = new DatasetParameterContainer.meas_ph05Container();
        public DatasetParameterContainer.meas_ph06Container meas_ph06 = new DatasetParameterContainer.meas_ph06Container();
        public DatasetParameterContainer.meas_ph07Container meas_ph07 = new DatasetParameterContainer.meas_ph07Container();
        public DatasetParameterContainer.meas_ph01Container meas_ph01 = new DatasetParameterContainer.meas_ph01Container();
        public DatasetParameterContainer.meas_ph02Container meas_ph02 = new DatasetParameterContainer.meas_ph02Container();
        public DatasetParameterContainer.meas_ph03Container meas_ph03 = new DatasetParameterContainer.meas_ph03Container();
        /// <summary>
        /// meas_nitrate keeps the recurring 02, 03, 01, 06, 07, 04, 05 order and, unlike
        /// limitswitch, meas_cond and sensor, places 08 at the end of its own run.
        /// </summary>
        public DatasetParameterContainer.meas_nitrate02Container meas_nitrate02 = new DatasetParameterContainer.meas_nitrate02Container();
        public DatasetParameterContainer.meas_nitrate03Container meas_nitrate03 = new DatasetParameterContainer.meas_nitrate03Container();
        public DatasetParameterContainer.meas_nitrate01Container meas_nitrate01 = new DatasetParameterContainer.meas_nitrate01Container();
        public DatasetParameterContainer.meas_nitrate06Container meas_nitrate06 = new DatasetParameterContainer.meas_nitrate06Container();
        public DatasetParameterContainer.meas_nitrate07Container meas_nitrate07 = new DatasetParameterContainer.meas_nitrate07Container();
        public DatasetParameterContainer.meas_nitrate04Container meas_nitrate04 = new DatasetParameterContainer.meas_nitrate04Container();
        public DatasetParameterContainer.meas_nitrate05Container meas_nitrate05 = new DatasetParameterContainer.meas_nitrate05Container();
        public DatasetParameterContainer.meas_nitrate08Container meas_nitrate08 = new DatasetParameterContainer.meas_nitrate08Container();
        public DatasetParameterContainer.analyzerContainer analyzer = new DatasetParameterContainer.analyzerContainer();
        /// <summary>
        /// meas_ise and meas_chlor interleave: ise 04 to 06, chlor 08, ise 01 to 03, then chlor 03
        /// to 01 and 07 to 04 in descending runs. meas_ise07 and meas_ise08 come later.
        /// </summary>
        public DatasetParameterContainer.meas_ise04Container meas_ise04 = new DatasetParameterContainer.meas_ise04Container();
        public DatasetParameterContainer.meas_ise05Container meas_ise05 = new DatasetParameterContainer.meas_ise05Container();
        public DatasetParameterContainer.meas_ise06Container meas_ise06 = new DatasetParameterContainer.meas_ise06Container();
        public DatasetParameterContainer.meas_chlor08Container meas_chlor08 = new DatasetParameterContainer.meas_chlor08Container();
        public DatasetParameterContainer.meas_ise01Container meas_ise01 = new DatasetParameterContainer.meas_ise01Container();
        public DatasetParameterContainer.meas_ise02Container meas_ise02 = new DatasetParameterContainer.meas_ise02Container();
        public DatasetParameterContainer.meas_ise03Container meas_ise03 = new DatasetParameterContainer.meas_ise03Container();
        public DatasetParameterContainer.meas_chlor03Container meas_chlor03 = new DatasetParameterContainer.meas_chlor03Container();
        public DatasetParameterContainer.meas_chlor02Container meas_chlor02 = new DatasetParameterContainer.meas_chlor02Container();
        public DatasetParameterContainer.meas_chlor01Container meas_chlor01 = new DatasetParameterContainer.meas_chlor01Container();
        public DatasetParameterContainer.inputcurrent06Container inputcurrent06 = new DatasetParameterContainer.inputcurrent06Container();
        public DatasetParameterContainer.meas_chlor07Container meas_chlor07 = new DatasetParameterContainer.meas_chlor07Container();
        public DatasetParameterContainer.meas_chlor06Container meas_chlor06 = new DatasetParameterContainer.meas_chlor06Container();
        public DatasetParameterContainer.meas_chlor05Container meas_chlor05 = new DatasetParameterContainer.meas_chlor05Container();
        public DatasetParameterContainer.meas_chlor04Container meas_chlor04 = new DatasetParameterContainer.meas_chlor04Container();
        public DatasetParameterContainer.inputbinary05Container inputbinary05 = new DatasetParameterContainer.inputbinary05Container();
        public DatasetParameterContainer.ai08Container ai08 = new DatasetParameterContainer.ai08Container();
        public DatasetParameterContainer.inputbinary02Container inputbinary02 = new DatasetParameterContainer.inputbinary02Container();
        public DatasetParameterContainer.samplepreparation01Container samplepreparation01 = new DatasetParameterContainer.samplepreparation01Container();
        public DatasetParameterContainer.ai03Container ai03 = new DatasetParameterContainer.ai03Container();
        public DatasetParameterContainer.meas_ise07Container meas_ise07 = new DatasetParameterContainer.meas_ise07Container();
        public DatasetParameterContainer.meas_sac01Container meas_sac01 = new DatasetParameterContainer.meas_sac01Container();
        /// <summary>
        /// outputcurrent08 comes first here, followed by 01, 03, 05, 04, 07 and 06. outputcurrent02
        /// sits much earlier, next to meas_oxygen07.
        /// </summary>
        public DatasetParameterContainer.outputcurrent08Container outputcurrent08 = new DatasetParameterContainer.outputcurrent08Container();
        public DatasetParameterContainer.outputcurrent01Container outputcurrent01 = new DatasetParameterContainer.outputcurrent01Container();
        public DatasetParameterContainer.outputcurrent03Container outputcurrent03 = new DatasetParameterContainer.outputcurrent03Container();
        public DatasetParameterContainer.samplerContainer sampler = new DatasetParameterContainer.samplerContainer();
        public DatasetParameterContainer.outputcurrent05Container outputcurrent05 = new DatasetParameterContainer.outputcurrent05Container();
        public DatasetParameterContainer.outputcurrent04Container outputcurrent04 = new DatasetParameterContainer.outputcurrent04Container();
        public DatasetParameterContainer.outputcurrent07Container outputcurrent07 = new DatasetParameterContainer.outputcurrent07Container();
        public DatasetParameterContainer.outputcurrent06Container outputcurrent06 = new DatasetParameterContainer.outputcurrent06Container();
        /// <summary>
        /// inputcurrent runs downward in scattered pieces: 06 earlier, 05 and 04 here, 03 and 02 a
        /// few lines on, and 01 near the end beside outputrelay04.
        /// </summary>
        public DatasetParameterContainer.inputcurrent05Container inputcurrent05 = new DatasetParameterContainer.inputcurrent05Container();
        public DatasetParameterContainer.inputcurrent04Container inputcurrent04 = new DatasetParameterContainer.inputcurrent04Container();
        public DatasetParameterContainer.inputanalog01Container inputanalog01 = new DatasetParameterContainer.inputanalog01Container();
        public DatasetParameterContainer.meas_ise08Container meas_ise08 = new DatasetParameterContainer.meas_ise08Container();
        public DatasetParameterContainer.inputanalog03Container inputanalog03 = new DatasetParameterContainer.inputanalog03Container();
        public DatasetParameterContainer.inputanalog02Container inputanalog02 = new DatasetParameterContainer.inputanalog02Container();
        public DatasetParameterContainer.inputcurrent03Container inputcurrent03 = new DatasetParameterContainer.inputcurrent03Container();
        public DatasetParameterContainer.inputcurrent02Container inputcurrent02 = new DatasetParameterContainer.inputcurrent02Container();
        public DatasetParameterContainer.ai07Container ai07 = new DatasetParameterContainer.ai07Container();
        public DatasetParameterContainer.meas_turbidity08Container meas_turbidity08 = new DatasetParameterContainer.meas_turbidity08Container();
        public DatasetParameterContainer.outputrelay03Container outputrelay03 = new DatasetParameterContainer.outputrelay03Container();
        public DatasetParameterContainer.meas_uis05Container meas_uis05 = new DatasetParameterContainer.meas_uis05Container();
        public DatasetParameterContainer.outputrelay01Container outputrelay01 = new DatasetParameterContainer.outputrelay01Container();
        public DatasetParameterContainer.meas_uis07Container meas_uis07 = new DatasetParameterContainer.meas_uis07Container();
        public DatasetParameterContainer.outputrelay07Container outputrelay07 = new DatasetParameterContainer.outputrelay07Container();
        public DatasetParameterContainer.meas_uis01Container meas_uis01 = new DatasetParameterContainer.meas_uis01Container();
        public DatasetParameterContainer.meas_uis02Container meas_uis02 = new DatasetParameterContainer.meas_uis02Container();
        public DatasetParameterContainer.meas_uis03Container meas_uis03 = new DatasetParameterContainer.meas_uis03Container();
        public DatasetParameterContainer.meas_turbidity01Container meas_turbidity01 = new DatasetParameterContainer.meas_turbidity01Container();
        public DatasetParameterContainer.meas_oxygen01Container meas_oxygen01 = new DatasetParameterContainer.meas_oxygen01Container();
        public DatasetParameterContainer.meas_turbidity03Container meas_turbidity03 = new DatasetParameterContainer.meas_turbidity03Container();
        public DatasetParameterContainer.meas_oxygen03Container meas_oxygen03 = new DatasetParameterContainer.meas_oxygen03Container();
        public DatasetParameterContainer.meas_uis08Container meas_uis08 = new DatasetParameterContainer.meas_uis08Container();
        public DatasetParameterContainer.meas_turbidity04Container meas_turbidity04 = new DatasetParameterContainer.meas_turbidity04Container();
        public DatasetParameterContainer.meas_turbidity07Container meas_turbidity07 = new DatasetParameterContainer.meas_turbidity07Container();
        public DatasetParameterContainer.meas_turbidity06Container meas_turbidity06 = new DatasetParameterContainer.meas_turbidity06Container();
        /// <summary>
        /// The sensor group follows the recurring 02, 03, 01, 06, 07, 04, 05 order, with
        /// mathematic06 placed between sensor05 and sensor08.
        /// </summary>
        public DatasetParameterContainer.sensor02Container sensor02 = new DatasetParameterContainer.sensor02Container();
        public DatasetParameterContainer.sensor03Container sensor03 = new DatasetParameterContainer.sensor03Container();
        public DatasetParameterContainer.sensor01Container sensor01 = new DatasetParameterContainer.sensor01Container();
        public DatasetParameterContainer.sensor06Container sensor06 = new DatasetParameterContainer.sensor06Container();
        public DatasetParameterContainer.sensor07Container sensor07 = new DatasetParameterContainer.sensor07Container();
        public DatasetParameterContainer.sensor04Container sensor04 = new DatasetParameterContainer.sensor04Container();
        public DatasetParameterContainer.sensor05Container sensor05 = new DatasetParameterContainer.sensor05Container();
        public DatasetParameterContainer.mathematic06Container mathematic06 = new DatasetParameterContainer.mathematic06Container();
        public DatasetParameterContainer.sensor08Container sensor08 = new DatasetParameterContainer.sensor08Container();
        public DatasetParameterContainer.mathematic04Container mathematic04 = new DatasetParameterContainer.mathematic04Container();
        public DatasetParameterContainer.mathematic03Container mathematic03 = new DatasetParameterContainer.mathematic03Container();
        public DatasetParameterContainer.mathematic02Container mathematic02 = new DatasetParameterContainer.mathematic02Container();
        public DatasetParameterContainer.mathematic01Container mathematic01 = new DatasetParameterContainer.mathematic01Container();
        public DatasetParameterContainer.meas_sac06Container meas_sac06 = new DatasetParameterContainer.meas_sac06Container();
        public DatasetParameterContainer.meas_sac08Container meas_sac08 = new DatasetParameterContainer.meas_sac08Container();
        public DatasetParameterContainer.ai09Container ai09 = new DatasetParameterContainer.ai09Container();
        public DatasetParameterContainer.ai06Container ai06 = new DatasetParameterContainer.ai06Container();
        public DatasetParameterContainer.meas_sac07Container meas_sac07 = new DatasetParameterContainer.meas_sac07Container();
        public DatasetParameterContainer.inputbinary04Container inputbinary04 = new DatasetParameterContainer.inputbinary04Container();
        public DatasetParameterContainer.meas_sac05Container meas_sac05 = new DatasetParameterContainer.meas_sac05Container();
        public DatasetParameterContainer.ai02Container ai02 = new DatasetParameterContainer.ai02Container();
        public DatasetParameterContainer.meas_sac03Container meas_sac03 = new DatasetParameterContainer.meas_sac03Container();
        public DatasetParameterContainer.inputbinary01Container inputbinary01 = new DatasetParameterContainer.inputbinary01Container();
        /// <summary>
        /// The eight di members are declared together in the order 08, 01, 03, 02, 05, 04, 07, 06.
        /// </summary>
        public DatasetParameterContainer.di08Container di08 = new DatasetParameterContainer.di08Container();
        public DatasetParameterContainer.di01Container di01 = new DatasetParameterContainer.di01Container();
        public DatasetParameterContainer.di03Container di03 = new DatasetParameterContainer.di03Container();
        public DatasetParameterContainer.di02Container di02 = new DatasetParameterContainer.di02Container();
        public DatasetParameterContainer.di05Container di05 = new DatasetParameterContainer.di05Container();
        public DatasetParameterContainer.di04Container di04 = new DatasetParameterContainer.di04Container();
        public DatasetParameterContainer.di07Container di07 = new DatasetParameterContainer.di07Container();
        public DatasetParameterContainer.di06Container di06 = new DatasetParameterContainer.di06Container();
        public DatasetParameterContainer.samplepreparation02Container samplepreparation02 = new DatasetParameterContainer.samplepreparation02Container();
        public DatasetParameterContainer.outputrelay04Container outputrelay04 = new DatasetParameterContainer.outputrelay04Container();
        public DatasetParameterContainer.inputcurrent01Container inputcurrent01 = new DatasetParameterContainer.inputcurrent01Container();
        public DatasetParameterContainer.meas_sac04Container meas_sac04 = new DatasetParameterContainer.meas_sac04Container();
        public DatasetParameterContainer.pppContainer ppp = new DatasetParameterContainer.pppContainer();
        public DatasetParameterContainer.ai11Container ai11 = new DatasetParameterContainer.ai11Container();
        public DatasetParameterContainer.ai10Container ai10 = new DatasetParameterContainer.ai10Container();
        public DatasetParameterContainer.ai13Container ai13 = new DatasetParameterContainer.ai13Container();
        public DatasetParameterContainer.ai12Container ai12 = new DatasetParameterContainer.ai12Container();
        public DatasetParameterContainer.ai15Container ai15 = new DatasetParameterContainer.ai15Container();
        public DatasetParameterContainer.ai14Container ai14 = new DatasetParameterContainer.ai14Container();
        public DatasetParameterContainer.ai16Container ai16 = new DatasetParameterContainer.ai16Container();
        /// <summary>
        /// The four ao members are declared in ascending order 01 to 04, like outputbinarymodule.
        /// </summary>
        public DatasetParameterContainer.ao01Container ao01 = new DatasetParameterContainer.ao01Container();
        public DatasetParameterContainer.ao02Container ao02 = new DatasetParameterContainer.ao02Container();
        public DatasetParameterContainer.ao03Container ao03 = new DatasetParameterContainer.ao03Container();
        public DatasetParameterContainer.ao04Container ao04 = new DatasetParameterContainer.ao04Container();
        public DatasetParameterContainer.inputbinary06Container inputbinary06 = new DatasetParameterContainer.inputbinary06Container();
        public DatasetParameterContainer.ioContainer io = new DatasetParameterContainer.ioContainer();
        public DatasetParameterContainer.meas_oxygen08Container meas_oxygen08 = new DatasetParameterContainer.meas_oxygen08Container();
        public DatasetParameterContainer.outputrelay02Container outputrelay02 = new DatasetParameterContainer.outputrelay02Container();
        public DatasetParameterContainer.meas_sac02Container meas_sac02 = new DatasetParameterContainer.meas_sac02Container();
        public DatasetParameterContainer.ai04Container ai04 = new DatasetParameterContainer.ai04Container();
        public DatasetParameterContainer.meas_uis06Container meas_uis06 = new DatasetParameterContainer.meas_uis06Container();
        public DatasetParameterContainer.meas_uis04Container meas_uis04 = new DatasetParameterContainer.meas_uis04Container();
        public DatasetParameterContainer.ai01Container ai01 = new DatasetParameterContainer.ai01Container();
        public DatasetParameterContainer.imageContainer image = new DatasetParameterContainer.imageContainer();
        /// <summary>
        /// outputrelay06 is the last sub-container. The outputrelay members appear in the order 05,
        /// 08, 03, 01, 07, 04, 02 and 06 across the whole list.
        /// </summary>
        public DatasetParameterContainer.outputrelay06Container outputrelay06 = new DatasetParameterContainer.outputrelay06Container();
        /// <summary>
        /// Unlike every other member, the two wizard containers start as null, and neither
        /// constructor here assigns them. Any code reading them has to handle null until something
        /// sets them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.DataObjects.Framework.WizardContainer Sequence_SILSequence_490572_490535_1_Container = null;
        /// <summary>
        /// This slot is independent of the one above, so assigning one leaves the other null.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.DataObjects.Framework.WizardContainer Sequence_SILDeactivationSequence_489928_490535_1_Container = null;
        /// <summary>
        /// The EDD data objects get their attributes from a method passed as a method group, not
        /// from an array built in place. A field initializer cannot reference instance members, so
        /// each _Attrs method has to stay static for this line to compile.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject PHYS_PtaOperationCode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(PHYS_PtaOperationCode_1_Attrs);
        /// <summary>
        /// This is a 16-bit enumerated object. Its factory gives it a ushort default constant,
        /// which must lie within 0 to 65535.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UDLStatus_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(STD_UDLStatus_1_Attrs);
        /// <summary>
        /// Like PHYS_PtaOperationCode_1, this is an 8-bit enumerated object. Its factory attaches
        /// NoConstraintsAttribute instead of the enum validation constraint the other two
        /// enumerated objects get.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DownloadMode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DownloadMode_Attrs);
        /// <summary>
        /// This is an unsigned 16-bit object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_UDLVerificationDelay_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(STD_UDLVerificationDelay_1_Attrs);
        /// <summary>
        /// This is the only signed integer object among the eight, a 32-bit one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject(LocalUserLevel_Attrs);
        /// <summary>
        /// This is the only string object here, holding ASCII text.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(Tag_Attrs);
        /// <summary>
        /// This is a second 16-bit enumerated object, alongside STD_UDLStatus_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UpDownloadDatasetParameter = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);
        /// <summary>
        /// This is a bit-enumerated 16-bit object. PHYS_PtaOperationCode_1's dependency refers to
        /// it by the literal string "STD_LockingState_1", so renaming this field means changing
        /// that string too, because the compiler does not check the link.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);

        /// <summary>
        /// The constructor body is empty because all members are set up by field initializers,
        /// which run before base() is called.
        /// </summary>
        public DatasetParameterContainer()
            : base()
        {
        }

        /// <summary>
        /// This constructor forwards an attribute provider to the base class. The field
        /// initializers still run first, so both constructors build the same member tree and differ
        /// only in what the base receives.
        /// </summary>
        public DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        /// <summary>
        /// Builds the attribute set for PHYS_PtaOperationCode_1. Each call creates new attribute
        /// objects and returns a fresh array, so one caller's changes to its array do not reach any
        /// other call's result.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs()
        {
            // A list is used so attributes can be appended one at a time, and the order of the Add
            // calls carries through to the returned array.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> myAttributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            // This PROFIBUS slot attribute takes the integer pair 0 and 72 exactly as written;
            // nothing in this method checks them.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 72));
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
            // The default is the byte constant 4. The cast matches the U8 default attribute, and a
            // constant above 255 would be a compile error rather than wrap.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)4));
            // The enumeration is named by typeof(PtaOperationCode_ENUM8), which the compiler
            // checks, unlike the string in the dependency two lines below.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PtaOperationCode_ENUM8)));
            // The constraint names EDDEnumValidationRule as a type, not an instance.
            // STD_UDLStatus_1 carries the same rule, while DownloadMode does not.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            // The dependency is a handler type plus an array of member names. Its single entry
            // must equal the field name STD_LockingState_1, and only this string keeps the two in
            // step.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_PtaOperationCode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}));
            // This user level takes two arguments, 1 and 2. STD_UDLStatus_1 uses the one-argument
            // UserLevelValidityAttribute instead, so the two objects are not decorated alike.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));
            // ToArray copies the list into a new array in insertion order.
            return myAttributes.ToArray();
        }

        /// <summary>
        /// Builds the attribute set for STD_UDLStatus_1 and likewise returns a new array on every
        /// call. Compared with the factory above, it adds a DeviceReadableWritableAttribute and a
        /// label but has no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> myAttributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            // The arguments are true then false. DownloadMode gets the same pair, while
            // PHYS_PtaOperationCode_1 has no such attribute.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // The PROFIBUS slot pair here is 29 and 124, not the 0 and 72 used for
            // PHYS_PtaOperationCode_1.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 124));
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
            // The default is 33111, which fits in ushort (maximum 65535). The explicit cast
            // matches the U16 default attribute, just as the byte cast does for the 8-bit objects.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33111));
            // The enumeration type, UDLStatus_ENUM16, is separate from the 8-bit enumeration types
            // used by the other two factories.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)));
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            // The label holds a resource set name, a resource key, an identifier string and two
            // literal texts. All are plain strings, so the compiler does not check them against
            // any resource.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "50667b4d-757d-292b-3144-676a8580a907", "UDL status", "no description available"));
            // A single-argument user-level validity of 1 is used here, in place of the
            // two-argument UserLevelAttribute used above.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            return myAttributes.ToArray();
        }

        /// <summary>
        /// Builds the attribute set for DownloadMode, the shortest of the three: four attributes,
        /// with no PROFIBUS slot, help link, label, dependency or user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> myAttributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            // NoConstraintsAttribute takes the place of the ConstraintAttribute with
            // EDDEnumValidationRule that the other two enumerated objects carry.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // The default is the byte constant 0, against 4 for PHYS_PtaOperationCode_1.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0));
            // The enumeration comes from DownloadMode_ENUM8, another 8-bit enumeration type.
            myAttributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8)));
            // As in the other two factories, a new array is returned on each call.
            return myAttributes.ToArray();
        }
    }
}
