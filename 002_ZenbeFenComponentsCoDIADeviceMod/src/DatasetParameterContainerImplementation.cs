/*
 * Builds one parameter-container node of a device data-object tree: a partial class on
 * DataObjectContainerBase whose fields hold a large set of child containers, two wizard slots and
 * eight EDD data objects. Every child container and data object is created by a field initializer,
 * so both constructors get the complete tree without any code in their bodies. Each data object
 * gets a static factory method that returns its decorator attributes. These attributes set its
 * PROFIBUS slot mapping, default value, enumeration list, validation rule, dependency and
 * user-level access. One data object names another by string, so field names act as lookup keys.
 */
using global::CoDIA.Extension.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationModuleBase;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
// using global::CoDIA.Framework.DeviceApplicationModules.DeviceApplicationModuleBuilderInterfaces.DeviceProtocolEnum;
// using global::CoDIA.Framework.DeviceApplicationModules.DeviceApplicationModuleBuilderInterfaces.ParameterProviderServices;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Child containers are public fields, not properties, so a consumer can replace a whole
		/// subtree by assigning a new instance, and nothing here stops it from assigning null.
		/// </summary>
		public DiagnosisPageContainer DiagnosisRootPage = new DiagnosisPageContainer();
		/// <summary>
		/// Each child is allocated when its field initializer runs. C# runs instance field
		/// initializers in declaration order and before the base constructor call, so every child
		/// below already exists when DataObjectContainerBase's constructor runs. The order here is
		/// not grouped by name or number; reordering changes only the order in which the child
		/// constructors run.
		/// </summary>
		public outputrelay05Container outputrelay05 = new outputrelay05Container();
		public regulator02Container regulator02 = new regulator02Container();
		public analyzerprogramContainer analyzerprogram = new analyzerprogramContainer();
		public regulator01Container regulator01 = new regulator01Container();
		public meas_uis08Container meas_uis08 = new meas_uis08Container();
		public meas_turbidity03Container meas_turbidity03 = new meas_turbidity03Container();
		public limitswitch_02Container limitswitch_02 = new limitswitch_02Container();
		public limitswitch_03Container limitswitch_03 = new limitswitch_03Container();
		public limitswitch_01Container limitswitch_01 = new limitswitch_01Container();
		public limitswitch_06Container limitswitch_06 = new limitswitch_06Container();
		public limitswitch_07Container limitswitch_07 = new limitswitch_07Container();
		public limitswitch_04Container limitswitch_04 = new limitswitch_04Container();
		public samplepreparation01Container samplepreparation01 = new samplepreparation01Container();
		public meas_turbidity05Container meas_turbidity05 = new meas_turbidity05Container();
		public limitswitch_08Container limitswitch_08 = new limitswitch_08Container();
		public meas_oxygen05Container meas_oxygen05 = new meas_oxygen05Container();
		public outputbinarymodule01Container outputbinarymodule01 = new outputbinarymodule01Container();
		public outputbinarymodule02Container outputbinarymodule02 = new outputbinarymodule02Container();
		public outputbinarymodule03Container outputbinarymodule03 = new outputbinarymodule03Container();
		public outputbinarymodule04Container outputbinarymodule04 = new outputbinarymodule04Container();
		public meas_oxygen06Container meas_oxygen06 = new meas_oxygen06Container();
		public meas_oxygen07Container meas_oxygen07 = new meas_oxygen07Container();
		public alarmrelayContainer alarmrelay = new alarmrelayContainer();
		public inputbinarymodule01Container inputbinarymodule01 = new inputbinarymodule01Container();
		public inputbinarymodule02Container inputbinarymodule02 = new inputbinarymodule02Container();
		public inputbinarymodule03Container inputbinarymodule03 = new inputbinarymodule03Container();
		public inputbinarymodule04Container inputbinarymodule04 = new inputbinarymodule04Container();
		public meas_ise03Container meas_ise03 = new meas_ise03Container();
		public ao03Container ao03 = new ao03Container();
		public meas_cond02Container meas_cond02 = new meas_cond02Container();
		public meas_cond03Container meas_cond03 = new meas_cond03Container();
		public meas_cond01Container meas_cond01 = new meas_cond01Container();
		public meas_cond06Container meas_cond06 = new meas_cond06Container();
		public meas_cond07Container meas_cond07 = new meas_cond07Container();
		public meas_cond04Container meas_cond04 = new meas_cond04Container();
		public meas_cond05Container meas_cond05 = new meas_cond05Container();
		public meas_cond08Container meas_cond08 = new meas_cond08Container();
		public sensor08Container sensor08 = new sensor08Container();
		public do08Container do08 = new do08Container();
		public do07Container do07 = new do07Container();
		public do06Container do06 = new do06Container();
		public do05Container do05 = new do05Container();
		public do04Container do04 = new do04Container();
		public do03Container do03 = new do03Container();
		public do02Container do02 = new do02Container();
		public do01Container do01 = new do01Container();
		public outputrelay08Container outputrelay08 = new outputrelay08Container();
		public pbContainer pb = new pbContainer();
		public meas_ph08Container meas_ph08 = new meas_ph08Container();
		public meas_ph04Container meas_ph04 = new meas_ph04Container();
		public meas_ph05Container meas_ph05 = new meas_ph05Container();
		public meas_ph06Container meas_ph06 = new meas_ph06Container();
		public meas_ph07Container meas_ph07 = new meas_ph07Container();
		public meas_ph01Container meas_ph01 = new meas_ph01Container();
		public meas_ph02Container meas_ph02 = new meas_ph02Container();
		public meas_ph03Container meas_ph03 = new meas_ph03Container();
		public meas_nitrate02Container meas_nitrate02 = new meas_nitrate02Container();
		public meas_nitrate03Container meas_nitrate03 = new meas_nitrate03Container();
		public meas_nitrate01Container meas_nitrate01 = new meas_nitrate01Container();
		public meas_nitrate06Container meas_nitrate06 = new meas_nitrate06Container();
		public meas_nitrate07Container meas_nitrate07 = new meas_nitrate07Container();
		public meas_nitrate04Container meas_nitrate04 = new meas_nitrate04Container();
		public meas_nitrate05Container meas_nitrate05 = new meas_nitrate05Container();
		public meas_nitrate08Container meas_nitrate08 = new meas_nitrate08Container();
		public analyzerContainer analyzer = new analyzerContainer();
		public meas_ise04Container meas_ise04 = new meas_ise04Container();
		public meas_ise05Container meas_ise05 = new meas_ise05Container();
		public meas_ise06Container meas_ise06 = new meas_ise06Container();
		public meas_ise07Container meas_ise07 = new meas_ise07Container();
		public meas_ise01Container meas_ise01 = new meas_ise01Container();
		public meas_ise02Container meas_ise02 = new meas_ise02Container();
		public samplerContainer sampler = new samplerContainer();
		public meas_chlor03Container meas_chlor03 = new meas_chlor03Container();
		public meas_chlor02Container meas_chlor02 = new meas_chlor02Container();
		public meas_chlor01Container meas_chlor01 = new meas_chlor01Container();
		public inputcurrent06Container inputcurrent06 = new inputcurrent06Container();
		public meas_chlor07Container meas_chlor07 = new meas_chlor07Container();
		public meas_chlor06Container meas_chlor06 = new meas_chlor06Container();
		public meas_chlor05Container meas_chlor05 = new meas_chlor05Container();
		public inputcurrent02Container inputcurrent02 = new inputcurrent02Container();
		public inputbinary05Container inputbinary05 = new inputbinary05Container();
		public ai08Container ai08 = new ai08Container();
		public ai02Container ai02 = new ai02Container();
		public limitswitch_05Container limitswitch_05 = new limitswitch_05Container();
		public meas_sac03Container meas_sac03 = new meas_sac03Container();
		public meas_chlor08Container meas_chlor08 = new meas_chlor08Container();
		public inputbinary01Container inputbinary01 = new inputbinary01Container();
		public outputcurrent08Container outputcurrent08 = new outputcurrent08Container();
		public meas_sac07Container meas_sac07 = new meas_sac07Container();
		public outputcurrent01Container outputcurrent01 = new outputcurrent01Container();
		public outputcurrent03Container outputcurrent03 = new outputcurrent03Container();
		public outputcurrent02Container outputcurrent02 = new outputcurrent02Container();
		public outputcurrent05Container outputcurrent05 = new outputcurrent05Container();
		public outputcurrent04Container outputcurrent04 = new outputcurrent04Container();
		public outputcurrent07Container outputcurrent07 = new outputcurrent07Container();
		public outputcurrent06Container outputcurrent06 = new outputcurrent06Container();
		public inputcurrent05Container inputcurrent05 = new inputcurrent05Container();
		public inputcurrent04Container inputcurrent04 = new inputcurrent04Container();
		public ai06Container ai06 = new ai06Container();
		public inputanalog01Container inputanalog01 = new inputanalog01Container();
		public meas_ise08Container meas_ise08 = new meas_ise08Container();
		public inputanalog03Container inputanalog03 = new inputanalog03Container();
		public inputanalog02Container inputanalog02 = new inputanalog02Container();
		public inputcurrent03Container inputcurrent03 = new inputcurrent03Container();
		public meas_chlor04Container meas_chlor04 = new meas_chlor04Container();
		public meas_turbidity08Container meas_turbidity08 = new meas_turbidity08Container();
		public meas_oxygen08Container meas_oxygen08 = new meas_oxygen08Container();
		public meas_uis05Container meas_uis05 = new meas_uis05Container();
		public outputrelay01Container outputrelay01 = new outputrelay01Container();
		public meas_uis07Container meas_uis07 = new meas_uis07Container();
		public outputrelay07Container outputrelay07 = new outputrelay07Container();
		public meas_uis01Container meas_uis01 = new meas_uis01Container();
		public meas_uis02Container meas_uis02 = new meas_uis02Container();
		public meas_uis03Container meas_uis03 = new meas_uis03Container();
		public meas_turbidity01Container meas_turbidity01 = new meas_turbidity01Container();
		public meas_oxygen01Container meas_oxygen01 = new meas_oxygen01Container();
		public meas_oxygen02Container meas_oxygen02 = new meas_oxygen02Container();
		public meas_oxygen03Container meas_oxygen03 = new meas_oxygen03Container();
		public meas_oxygen04Container meas_oxygen04 = new meas_oxygen04Container();
		public meas_turbidity04Container meas_turbidity04 = new meas_turbidity04Container();
		public meas_turbidity07Container meas_turbidity07 = new meas_turbidity07Container();
		public meas_turbidity06Container meas_turbidity06 = new meas_turbidity06Container();
		public sensor02Container sensor02 = new sensor02Container();
		public sensor03Container sensor03 = new sensor03Container();
		public sensor01Container sensor01 = new sensor01Container();
		public sensor06Container sensor06 = new sensor06Container();
		public sensor07Container sensor07 = new sensor07Container();
		public sensor04Container sensor04 = new sensor04Container();
		public sensor05Container sensor05 = new sensor05Container();
		public mathematic06Container mathematic06 = new mathematic06Container();
		public mathematic05Container mathematic05 = new mathematic05Container();
		public mathematic04Container mathematic04 = new mathematic04Container();
		public mathematic03Container mathematic03 = new mathematic03Container();
		public mathematic02Container mathematic02 = new mathematic02Container();
		public mathematic01Container mathematic01 = new mathematic01Container();
		public meas_sac06Container meas_sac06 = new meas_sac06Container();
		public meas_sac08Container meas_sac08 = new meas_sac08Container();
		public ai09Container ai09 = new ai09Container();
		public inputbinary06Container inputbinary06 = new inputbinary06Container();
		public ai07Container ai07 = new ai07Container();
		public inputbinary04Container inputbinary04 = new inputbinary04Container();
		public ai05Container ai05 = new ai05Container();
		public inputbinary02Container inputbinary02 = new inputbinary02Container();
		public inputbinary03Container inputbinary03 = new inputbinary03Container();
		public meas_sac01Container meas_sac01 = new meas_sac01Container();
		public di08Container di08 = new di08Container();
		public di01Container di01 = new di01Container();
		public di03Container di03 = new di03Container();
		public di02Container di02 = new di02Container();
		public di05Container di05 = new di05Container();
		public di04Container di04 = new di04Container();
		public di07Container di07 = new di07Container();
		public di06Container di06 = new di06Container();
		public samplepreparation02Container samplepreparation02 = new samplepreparation02Container();
		public outputrelay04Container outputrelay04 = new outputrelay04Container();
		public inputcurrent01Container inputcurrent01 = new inputcurrent01Container();
		public meas_sac04Container meas_sac04 = new meas_sac04Container();
		public pppContainer ppp = new pppContainer();
		public ai03Container ai03 = new ai03Container();
		public ai11Container ai11 = new ai11Container();
		public ai10Container ai10 = new ai10Container();
		public ai13Container ai13 = new ai13Container();
		public ai12Container ai12 = new ai12Container();
		public ai15Container ai15 = new ai15Container();
		public ai14Container ai14 = new ai14Container();
		public ai16Container ai16 = new ai16Container();
		public ao01Container ao01 = new ao01Container();
		public ao02Container ao02 = new ao02Container();
		public meas_sac05Container meas_sac05 = new meas_sac05Container();
		public ao04Container ao04 = new ao04Container();
		public ioContainer io = new ioContainer();
		public meas_turbidity02Container meas_turbidity02 = new meas_turbidity02Container();
		public outputrelay03Container outputrelay03 = new outputrelay03Container();
		public outputrelay02Container outputrelay02 = new outputrelay02Container();
		public meas_sac02Container meas_sac02 = new meas_sac02Container();
		public ai04Container ai04 = new ai04Container();
		public meas_uis06Container meas_uis06 = new meas_uis06Container();
		public meas_uis04Container meas_uis04 = new meas_uis04Container();
		public ai01Container ai01 = new ai01Container();
		public imageContainer image = new imageContainer();
		/// <summary>
		/// Last of the eagerly created children. Every construction of this container allocates all
		/// of them, so the cost of building one instance grows with each child field added here.
		/// </summary>
		public outputrelay06Container outputrelay06 = new outputrelay06Container();

		/// <summary>
		/// The two wizard slots start as null and nothing in this class assigns them. Any code that
		/// reads them must check for null or assign them first.
		/// </summary>
		public WizardContainer Sequence_SILSequence_490572_490535_1_Container = null;
		public WizardContainer Sequence_SILDeactivationSequence_489928_490535_1_Container = null;

		/// <summary>
		/// The attribute factory is passed as a method group with no parentheses. A method group
		/// can only convert to a delegate, so the data object receives the method itself, and it
		/// decides when to call it. The factories must be static because a field initializer cannot
		/// reference instance members.
		/// </summary>
		public EDDEnumerated8DataObject PHYS_PtaOperationCode_1 = new EDDEnumerated8DataObject(PHYS_PtaOperationCode_1_Attrs);
		/// <summary>
		/// The 16-bit enumerated object pairs with a factory that sets a
		/// ConstantU16DefaultAttribute, just as the 8-bit objects use ConstantU8DefaultAttribute.
		/// Keep the default's width in step with the object type when changing either.
		/// </summary>
		public EDDEnumerated16DataObject STD_UDLStatus_1 = new EDDEnumerated16DataObject(STD_UDLStatus_1_Attrs);
		/// <summary>
		/// DownloadMode follows the same pattern as the other data objects, but its factory is the
		/// shortest one shown.
		/// </summary>
		public EDDEnumerated8DataObject DownloadMode = new EDDEnumerated8DataObject(DownloadMode_Attrs);
		public EDDU16DataObject STD_UDLVerificationDelay_1 = new EDDU16DataObject(STD_UDLVerificationDelay_1_Attrs);
		public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(LocalUserLevel_Attrs);
		public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(Tag_Attrs);
		public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);
		/// <summary>
		/// STD_LockingState_1 is referenced by name from the dependency declared in
		/// PHYS_PtaOperationCode_1_Attrs. Renaming this field without updating that string is not
		/// caught by the compiler.
		/// </summary>
		public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);

		/// <summary>
		/// No body is needed, because all children and data objects come from the field
		/// initializers, which run for this constructor too.
		/// </summary>
		public DatasetParameterContainer() : base() {
		}

		/// <summary>
		/// Forwards an attributes provider to the base class. The field initializers still run
		/// first, before that base constructor, so this overload produces the same child tree as
		/// the parameterless one.
		/// </summary>
		public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes) {
		}
		#region STATIC_DATA_OBJECT_ATTRIBUTES
		/// <summary>
		/// Each call allocates a fresh array and fresh attribute instances. Changing the result of
		/// one call therefore never affects another data object or a later call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs() {	
			// The array is sized exactly to the number of attributes assigned. Adding an attribute
			// without raising the length throws IndexOutOfRangeException, and raising the length
			// without filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
			// The two integers are passed through as-is to the PROFIBUS slot mapping. Change them
			// only together with the device's slot layout.
			retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 72);
			retVal[1] = new ConstantHelpLinkAttribute("");
			// The default is given as an 8-bit constant to match the EDDEnumerated8DataObject it
			// decorates.
			retVal[2] = new ConstantU8DefaultAttribute(4);
			// The enumeration list and the validation rule are both passed as Type objects rather
			// than instances. The list names PtaOperationCode_ENUM8, and the next line attaches
			// EDDEnumValidationRule as the constraint for this object.
			retVal[3] = new ConstantEDDEnumeratedListAttribute(typeof(PtaOperationCode_ENUM8));
			retVal[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Declares a dependency, handled by the PHYS_PtaOperationCode_1_GlobalDep type, on the
			// data object whose name is the string "STD_LockingState_1". This string matches the
			// field declared in this class.
			retVal[5] = new DependencyAttribute(typeof(PHYS_PtaOperationCode_1_GlobalDep), "STD_LockingState_1");
			// Both user levels come from the UserLevelType enum and are narrowed to byte. Any
			// value used here must fit in a byte, or the cast silently truncates it.
			retVal[6] = new UserLevelAttribute((byte)global::CoDIA.Extension.EDDDataTypes.UserLevelType.maintenanceSpecialist,(byte)global::CoDIA.Extension.EDDDataTypes.UserLevelType.specialist); 
			return retVal;
		}
	
		/// <summary>
		/// Unlike the first factory, this one adds a device read/write attribute, a localized label
		/// and a user-level validity attribute, and it has no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs() {	
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
			// The same pair of flags as in DownloadMode_Attrs. Changing one object's flags does
			// not change the other's.
			retVal[0] = new DeviceReadableWritableAttribute(true, false);
			retVal[1] = new CommunicationConfigPROFIBUSSlotAttribute(29, 124);
			retVal[2] = new ConstantHelpLinkAttribute("");
			// The default goes through ConstantU16DefaultAttribute because the decorated object is
			// EDDEnumerated16DataObject. A value above 65535 would not fit this 16-bit default.
			retVal[3] = new ConstantU16DefaultAttribute(33111);
			retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
			retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The label is built from a resource name and key, an identifier string, and literal
			// label and description texts. Keep the key and identifier in step with the resource
			// entries if either is edited.
			retVal[6] = new ConstantLabelAttribute("DeviceModelResources","UDLStatus","50667b4d-757d-292b-3144-676a8580a907","UDL status","no description available"); 
			// Only one user level is given here, through UserLevelValidityAttribute. The first
			// factory instead passes two levels to UserLevelAttribute.
			retVal[7] = new UserLevelValidityAttribute((byte)global::CoDIA.Extension.EDDDataTypes.UserLevelType.service); 
			return retVal;
		}
	
		/// <summary>
		/// The smallest factory: four attributes, with no PROFIBUS slot, help link, label or
		/// user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs() {	
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			// NoConstraintsAttribute takes the place of the ConstraintAttribute with
			// EDDEnumValidationRule used by the other two factories, even though an enumeration
			// list is still attached below.
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new DeviceReadableWritableAttribute(true, false);
			// An 8-bit default of 0, matching the EDDEnumerated8DataObject that DownloadMode is
			// declared as.
			retVal[2] = new ConstantU8DefaultAttribute(0);
			retVal[3] = new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8));
			return retVal;
		}
	#endregion
	}
}
