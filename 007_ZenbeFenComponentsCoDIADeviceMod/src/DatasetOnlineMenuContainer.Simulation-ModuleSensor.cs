/*
 * Builds, for each submenu of the Online menu, the decorator attributes that describe it: a menu
 * constraint, a menu style, Online access, the type that lists its items, a label and a user-level
 * validity rule. Each of the seventeen private static methods allocates a fresh array, fills it
 * slot by slot in the same order and returns it, so callers never share an array and the methods
 * hold no state. The only value read from outside the methods is
 * _String_Parameters_LocalUserLevel, passed as the second argument of every validity attribute.
 * The Display menu is the one variation: its item list is dynamic, and a dependency attribute ties
 * it to Parameters.MDI_ModuleAvailable_4, which moves its label and validity one slot later.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	///	Class defining the Menu "Online"
	/// </summary>
	/// 
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
	{

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from Simulation
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_182763133_145686474_1_Attrs()
		{
			// The length 6 must equal the number of slots filled below, indices 0 through 5.
			// Adding an attribute without enlarging the array throws IndexOutOfRangeException, and
			// enlarging it without filling the new slot leaves a null entry in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Slot 0 holds the parameterless menu constraint, at the same index in all seventeen
			// methods of this class part.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// OPERATINGAREA is used by eleven of the seventeen menus here (Simulation,
			// SimulationExpert, Communication, ProcessValues, Administration,
			// HeartbeatVerificationResult, SensorAdjustment, Totalizers, DisplayExpert,
			// CalibrationHistory, ModuleSensor). The other six pass OPERATINGMETHOD at this same
			// slot.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGAREA);
			// Every method in this class part passes EnumMenuMethodAccess.Online at slot 2, so the
			// menu-access setting is the same for the whole container.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_182763133_145686474_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", @"a9ddd800-f6f9-a0b3-a1c5-92a98a233c69", @"Simulation", @"no description available");
			// The integer is the user level this menu is tied to, here 1. Across the file the
			// values are 1, 2 or 3, and the string argument is the same field in all of them, so
			// only the integer tells the menus apart. The label just above passes five strings: a
			// resource set name shared by all menus, a per-menu key, a per-menu identifier, a text
			// and a description.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel);

			// Both the array and every attribute object in it are created on each call, so a
			// caller that changes an entry affects only its own result.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from DiagnosticListExpertPage
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs()
		{
			// Same six-slot layout as the Simulation menu: constraint, style, access, item list,
			// label, validity, in that order.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Only the enum value differs from the area-style menus. This page is one of the six
			// that pass OPERATINGMETHOD.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGMETHOD);
			// Online access, matching slot 2 of every other method here.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_193229006_1249532792_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"3b155e5e-614c-c9e4-0e3e-faf0f0ee1a3f", @"Diagnostic list", @"no description available");
			// User level 1, as for most menus in this file. The label above uses the key
			// DiagnosticsList, which is not the word in the method name, so a search by method
			// name will not find the resource key.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel);

			// Returns the freshly built six-entry array; nothing is cached between calls.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from SimulationExpert
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpert_214681273_474721937_1_Attrs()
		{
			// Six slots, filled at indices 0 to 5 below; a seventh attribute would need this
			// length changed to 7, as in the Display menu.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Constraint at slot 0, unchanged from the other menus.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Area style, the same choice as the Simulation menu that shares this menu's label
			// key.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGAREA);
			// Online access at slot 2.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_214681273_474721937_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", @"192410c7-c2b7-6b97-c702-c0ecdaadb0d2", @"Simulation", @"no description available");
			// The label above reuses the key SimulationX and the text Simulation from the
			// Simulation menu. Only its identifier string and the referenced MenuItemsList type
			// differ, so the two menus share the key and text but list their own items.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel);

			// A new array is returned per call.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from TestPointsPage
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPointsPage_245391082_1219903633_1_Attrs()
		{
			// Six entries, the same count as every menu here except Display.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Slot 0 constraint, as elsewhere.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Method style, one of the six menus with OPERATINGMETHOD.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGMETHOD);
			// Online access at slot 2.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_245391082_1219903633_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Testpoints", @"2192c6c1-c1bc-9897-c203-c7d49a89a3e5", @"Testpoints", @"no description available");
			// User level 3 here, a value shared only with the CalibrationHistory and ModuleSensor
			// menus; every other menu in this file passes 1 or 2. The label key Testpoints is
			// spelled in lower case after the first letter, unlike the method name.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)3, (string)_String_Parameters_LocalUserLevel);

			// Returns the filled array to the caller.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from Communication
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_263351065_1154666680_1_Attrs()
		{
			// Six slots: constraint, style, access, item list, label, validity.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Constraint at slot 0.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Area style, like Simulation and ProcessValues.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGAREA);
			// Online access.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_263351065_1154666680_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"0d2d37c3-b3d5-7dcb-d804-c2a49475a3dc", @"Communication", @"no description available");
			// User level 1. Here the label key, Communication, matches the method name, unlike
			// DiagnosticsList or Testpoints.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel);

			// New array returned on each call.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from LowFlowCutOffSelection
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs()
		{
			// Six-slot array, filled below in the fixed order.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Constraint at slot 0.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Method style, one of six such menus in the file.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGMETHOD);
			// Online access at slot 2.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_307854533_1570317615_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"1f654865-0437-b4e7-0a2f-de079780d0fc", @"Low flow cut off", @"no description available");
			// User level 1. The label key LowFlowCutoff differs in casing from the method name
			// LowFlowCutOffSelection; resource lookups use the key as written.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel);

			// Returns the array with all six slots filled.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from SimulationPage3
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_314138015_182763133_1_Attrs()
		{
			// Six entries, like the other non-Display menus.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Constraint at slot 0.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Method style, although the label key SimulationDiagnosticEvent is in the simulation
			// group whose two SimulationX menus use the area style.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGMETHOD);
			// Online access at slot 2.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_314138015_182763133_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationDiagnosticEvent", @"1bf82229-2426-030a-3b66-2ce931f71848", @"Diagnostic event simulation", @"Tooling Page #103.1");
			// User level 1. The label above is the only one in the file whose last string is not
			// no description available: it passes Tooling Page #103.1 instead.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel);

			// Returns the filled array.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from ProcessValues
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_337123076_1041478117_1_Attrs()
		{
			// Six slots in the shared order.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Constraint at slot 0.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Area style.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGAREA);
			// Online access at slot 2.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_337123076_1041478117_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"04112b33-1349-82da-d0fe-b2a99d74a3da", @"Process variables", @"no description available");
			// User level 1. The label key ProcessVariables does not match the method's
			// ProcessValues wording, so the key must be taken from this line rather than derived
			// from the name.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel);

			// A fresh array per call.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from HeartbeatPerformVerificationExpert
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs()
		{
			// Six slots, filled in the usual order.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Constraint at slot 0.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Method style, as for HeartbeatBaseSettingsExpert.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGMETHOD);
			// Online access.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"VerificationPerforming", @"dd898893-829e-244d-7679-9bada48ab0cc", @"Performing verification ", @"no description available");
			// User level 2, shared by the three Heartbeat menus in this file and by no other. The
			// label text above ends with a trailing space after verification, passed as written.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)2, (string)_String_Parameters_LocalUserLevel);

			// Returns the six-entry array.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from HeartbeatBaseSettingsExpert
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs()
		{
			// Six slots, like the neighbouring Heartbeat menus.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Constraint at slot 0.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Method style.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGMETHOD);
			// Online access at slot 2.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_384077515_109133567_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatBaseSettings", @"63969fbc-c0be-54b0-3124-d218e1ea142f", @"Heartbeat base settings", @"no description available");
			// User level 2, the same as the other two Heartbeat menus.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)2, (string)_String_Parameters_LocalUserLevel);

			// Returns the filled array.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from Administration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Administration_396125709_1023245531_1_Attrs()
		{
			// Six-slot layout, unchanged.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Constraint at slot 0.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Area style.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGAREA);
			// Online access.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Administration_396125709_1023245531_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"fc292c3a-36b8-86a8-c905-c5d2947ea9d7", @"Administration", @"no description available");
			// User level 1; the label key Administration matches the method name.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel);

			// New array returned.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from HeartbeatVerificationResult
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs()
		{
			// Six slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Constraint at slot 0.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Area style, although the two other Heartbeat menus use the method style.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGAREA);
			// Online access at slot 2.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_430132134_1740385991_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"VerificationResults", @"6d937dc1-b7d8-6e36-342c-ee0402df2033", @"Verification results", @"no description available");
			// User level 2, consistent with the other Heartbeat menus even though the style above
			// differs from theirs.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)2, (string)_String_Parameters_LocalUserLevel);

			// Returns the array.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from SensorAdjustment
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_449788331_1023245531_1_Attrs()
		{
			// Six slots in the shared order.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Constraint at slot 0.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Area style.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGAREA);
			// Online access.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_449788331_1023245531_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"0a1f3e0b-2e22-d306-44e8-b8e1e1bba7a4", @"Sensor adjustment", @"no description available");
			// User level 1; the label key SensorAdjustment matches the method name.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel);

			// Returns the filled array.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from Totalizers
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizers_456246060_1041478117_1_Attrs()
		{
			// Six slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Constraint at slot 0.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Area style.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGAREA);
			// Online access at slot 2.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_456246060_1041478117_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"92b5ecf0-f4fb-9abe-96d2-87a88625466a", @"Totalizer", @"no description available");
			// User level 1. The label key TotalizerX is singular with an X suffix, the same
			// pattern as SimulationX and DisplayX.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel);

			// Returns a new array per call.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Display
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayExpert_467282343_1290074706_1_Attrs()
		{
			// Seven slots instead of six, because the dependency at index 4 is inserted between
			// the item list and the label. Label and validity therefore sit at 5 and 6, and any
			// code that reads these arrays by fixed index must allow for the shift.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

			// Constraint at slot 0, as in the six-slot menus.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Area style.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGAREA);
			// Online access at slot 2.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// Unlike every other menu here, this slot uses the dynamic list attribute. The two
			// arrays each have length 2, and C# initialises every element to false, so both start
			// out all false.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_467282343_1290074706_1_MenuItemsList),
				new bool[2],
				new bool[2]);
			// The dependency names a single parameter path, Parameters.MDI_ModuleAvailable_4, and
			// the GlobalDep type tied to this menu's item list. Taking this slot is what pushes
			// the label and validity one index later than in the other methods.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplayExpert_467282343_1290074706_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"});

			// Label and Validity

			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"a7b2bccb-9bec-7ac1-e10d-b997a56f3868", @"Display", @"no description available");
			// User level 1 at slot 6, the last index of the seven-element array.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel);

			// Returns all seven entries.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from CalibrationHistory
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_469114815_1559688803_1_Attrs()
		{
			// Six slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Constraint at slot 0.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Area style.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGAREA);
			// Online access.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_469114815_1559688803_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Logbook", @"0a15cbbc-cab6-6d99-74c4-c0c5d8b6db00", @"Logbook", @"no description available");
			// User level 3, as for TestPointsPage and ModuleSensor. The label key here is Logbook,
			// not a word from the method name CalibrationHistory.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)3, (string)_String_Parameters_LocalUserLevel);

			// Returns the six-entry array.
			return attrs;


		}

		/// <summary>
		///	Provide all Attributes defined in Dataset of Menu Online from ModuleSensor
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleSensor_477960363_474721937_1_Attrs()
		{
			// Six slots in the usual order.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Constraint at slot 0.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Area style.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATINGAREA);
			// Online access at slot 2.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);

			// EDD Attributes

			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_477960363_474721937_1_MenuItemsList));

			// Attributes of the DataObject
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ModuleSensor", @"aeb1c0d4-d2f2-9dd7-daec-75a19c91afcc", @"Sensor module", @"no description available");
			// User level 3, the third menu in this file with that value; the label key
			// ModuleSensor matches the method name.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)3, (string)_String_Parameters_LocalUserLevel);

			// Returns a freshly built array; no state is kept between calls.
			return attrs;


		}
	}
}
