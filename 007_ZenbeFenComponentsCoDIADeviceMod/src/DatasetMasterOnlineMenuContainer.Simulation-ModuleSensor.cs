/*
 * Builds the decorator attribute arrays that describe the online menus of this device model, one
 * private static factory per menu. Each factory allocates a new array on every call and fills it
 * in a fixed slot order: menu constraint, menu style, access mode, item-list binding, localized
 * label, and user-level validity. Every factory passes the same static field,
 * _String_Parameters_LocalUserLevel, to the validity attribute, together with a per-menu number of
 * 1, 2 or 3. The factories do not call each other, share no mutable state and can run in any
 * order. Only the display factory adds a dependency entry and a dynamic item list, which moves its
 * label and validity one slot later.
 */
using System;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Returns the six attributes for the first simulation menu, shown as a DIALOG. The other
		/// six-slot factories repeat this shape and change only the style, item-list type, label
		/// arguments and validity number. A new array is built on each call, so a caller that
		/// modifies the result does not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_182763133_145686474_1_Attrs()
		{
			// The length must match the assignments below. Six slots are filled at indexes 0
			// through 5, and a smaller array would throw IndexOutOfRangeException when the last
			// slot is written.
			DataObjectDecoratorAttributeBase[] online_Simulation_182763133_145686474_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			// The menu constraint comes first in every factory here, so all menu arrays in this
			// file begin with the same kind of entry.
			online_Simulation_182763133_145686474_1_Attrs[0] = new EDDMenuConstraintAttribute();
			// The style is the only slot that switches between two values in this file: DIALOG
			// here, ROOT_ALL_PAGES in the page-style factories.
			online_Simulation_182763133_145686474_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
			// Every factory in this file passes READ_WRITE, so access is never narrowed per menu.
			online_Simulation_182763133_145686474_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			// Binds the menu's entries by type through typeof rather than by an instance. Because
			// the attribute is the Constant variant, the list stays fixed instead of depending on
			// other values.
			online_Simulation_182763133_145686474_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_182763133_145686474_1_MenuItemsList));
			// The arguments are the resource set name, the resource key, a GUID string, and two
			// texts. Guid.Parse plus ToString("D") normalizes the GUID to the 36-character
			// lowercase hyphenated form, so this already lowercase input comes back unchanged,
			// while an uppercase spelling would come back lowercase. A malformed string throws
			// FormatException at call time, not at build time.
			online_Simulation_182763133_145686474_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", Guid.Parse("a9ddd800-f6f9-a0b3-a1c5-92a98a233c69").ToString("D"), "Simulation", "no description available");
			// Pairs validity number 1 with the shared static field. Changing the number alters
			// only this menu's entry, while changing the field affects every factory in the file.
			online_Simulation_182763133_145686474_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return online_Simulation_182763133_145686474_1_Attrs;
		}
		
		/// <summary>
		/// Same six-slot shape as the first factory, but styled ROOT_ALL_PAGES and bound to the
		/// diagnostic-list item type with the "DiagnosticsList" label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs[0] = new EDDMenuConstraintAttribute();
			// ROOT_ALL_PAGES is chosen here instead of DIALOG. This is the only line that
			// separates this factory's style from the dialog-style factories.
			online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT_ALL_PAGES);
			online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_193229006_1249532792_1_MenuItemsList));
			online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", Guid.Parse("3b155e5e-614c-c9e4-0e3e-faf0f0ee1a3f").ToString("D"), "Diagnostic list", "no description available");
			online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs;
		}
		
		/// <summary>
		/// Second simulation menu, styled as a DIALOG. Its label key "SimulationX" and its text
		/// "Simulation" repeat those of the first factory exactly. Only the GUID string and the
		/// bound item-list type differ, so edits to one simulation label do not carry over to the
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_214681273_474721937_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_SimulationExpert_214681273_474721937_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_SimulationExpert_214681273_474721937_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_SimulationExpert_214681273_474721937_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
			online_SimulationExpert_214681273_474721937_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_SimulationExpert_214681273_474721937_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_214681273_474721937_1_MenuItemsList));
			// The key matches the first factory's label but the GUID does not. Both values must
			// stay as they are if the two menus are to keep separate label entries.
			online_SimulationExpert_214681273_474721937_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", Guid.Parse("192410c7-c2b7-6b97-c702-c0ecdaadb0d2").ToString("D"), "Simulation", "no description available");
			online_SimulationExpert_214681273_474721937_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return online_SimulationExpert_214681273_474721937_1_Attrs;
		}
		
		/// <summary>
		/// Page-style menu bound to the test-point item list. It is one of the factories that pass
		/// validity number 3 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_245391082_1219903633_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_TestPointsPage_245391082_1219903633_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_TestPointsPage_245391082_1219903633_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_TestPointsPage_245391082_1219903633_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT_ALL_PAGES);
			online_TestPointsPage_245391082_1219903633_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_TestPointsPage_245391082_1219903633_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_245391082_1219903633_1_MenuItemsList));
			online_TestPointsPage_245391082_1219903633_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", Guid.Parse("2192c6c1-c1bc-9897-c203-c7d49a89a3e5").ToString("D"), "Testpoints", "no description available");
			// Validity number 3 sets this menu apart from the level-1 menus, even though the same
			// shared field is passed.
			online_TestPointsPage_245391082_1219903633_1_Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return online_TestPointsPage_245391082_1219903633_1_Attrs;
		}
		
		/// <summary>
		/// Dialog-style menu with the "Communication" label key. The only thing it differs by from
		/// the first factory is its item-list type, label key, GUID and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Communication_263351065_1154666680_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_Communication_263351065_1154666680_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_Communication_263351065_1154666680_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_Communication_263351065_1154666680_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
			online_Communication_263351065_1154666680_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_Communication_263351065_1154666680_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_263351065_1154666680_1_MenuItemsList));
			online_Communication_263351065_1154666680_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", Guid.Parse("0d2d37c3-b3d5-7dcb-d804-c2a49475a3dc").ToString("D"), "Communication", "no description available");
			online_Communication_263351065_1154666680_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return online_Communication_263351065_1154666680_1_Attrs;
		}
		
		/// <summary>
		/// Page-style menu for the low-flow cut-off item list, at validity number 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT_ALL_PAGES);
			online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_307854533_1570317615_1_MenuItemsList));
			online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", Guid.Parse("1f654865-0437-b4e7-0a2f-de079780d0fc").ToString("D"), "Low flow cut off", "no description available");
			online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs;
		}
		
		/// <summary>
		/// Page-style menu whose last label argument is a non-placeholder text. Most other
		/// factories here pass "no description available" in that position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_314138015_182763133_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_SimulationPage3_314138015_182763133_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_SimulationPage3_314138015_182763133_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_SimulationPage3_314138015_182763133_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT_ALL_PAGES);
			online_SimulationPage3_314138015_182763133_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_SimulationPage3_314138015_182763133_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_314138015_182763133_1_MenuItemsList));
			// The fifth label argument is the only description in this file that differs from the
			// common placeholder text.
			online_SimulationPage3_314138015_182763133_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", Guid.Parse("1bf82229-2426-030a-3b66-2ce931f71848").ToString("D"), "Diagnostic event simulation", "Tooling Page #103.1");
			online_SimulationPage3_314138015_182763133_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return online_SimulationPage3_314138015_182763133_1_Attrs;
		}
		
		/// <summary>
		/// Dialog-style menu bound to the process-variable item list, at validity number 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_337123076_1041478117_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_ProcessValues_337123076_1041478117_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_ProcessValues_337123076_1041478117_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_ProcessValues_337123076_1041478117_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
			online_ProcessValues_337123076_1041478117_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_ProcessValues_337123076_1041478117_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_337123076_1041478117_1_MenuItemsList));
			online_ProcessValues_337123076_1041478117_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", Guid.Parse("04112b33-1349-82da-d0fe-b2a99d74a3da").ToString("D"), "Process variables", "no description available");
			online_ProcessValues_337123076_1041478117_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return online_ProcessValues_337123076_1041478117_1_Attrs;
		}
		
		/// <summary>
		/// Page-style menu for performing verification. It is one of three factories that pass
		/// validity number 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT_ALL_PAGES);
			online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_MenuItemsList));
			online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", Guid.Parse("dd898893-829e-244d-7679-9bada48ab0cc").ToString("D"), "Performing verification ", "no description available");
			// Number 2 is shared with the base-settings and verification-result factories. These
			// three are the only ones here that use this value.
			online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs;
		}
		
		/// <summary>
		/// Page-style menu with the "HeartbeatBaseSettings" label key, also at validity number 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT_ALL_PAGES);
			online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_384077515_109133567_1_MenuItemsList));
			online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", Guid.Parse("63969fbc-c0be-54b0-3124-d218e1ea142f").ToString("D"), "Heartbeat base settings", "no description available");
			online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs;
		}
		
		/// <summary>
		/// Dialog-style menu with the "Administration" label key, at validity number 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Administration_396125709_1023245531_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_Administration_396125709_1023245531_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_Administration_396125709_1023245531_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_Administration_396125709_1023245531_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
			online_Administration_396125709_1023245531_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_Administration_396125709_1023245531_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_396125709_1023245531_1_MenuItemsList));
			online_Administration_396125709_1023245531_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", Guid.Parse("fc292c3a-36b8-86a8-c905-c5d2947ea9d7").ToString("D"), "Administration", "no description available");
			online_Administration_396125709_1023245531_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return online_Administration_396125709_1023245531_1_Attrs;
		}
		
		/// <summary>
		/// Dialog-style menu for verification results. It pairs the DIALOG style with validity
		/// number 2, whereas the other two level-2 factories are page-style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
			online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_430132134_1740385991_1_MenuItemsList));
			online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", Guid.Parse("6d937dc1-b7d8-6e36-342c-ee0402df2033").ToString("D"), "Verification results", "no description available");
			online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs;
		}
		
		/// <summary>
		/// Dialog-style menu bound to the sensor-adjustment item list, at validity number 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_449788331_1023245531_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_SensorAdjustment_449788331_1023245531_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_SensorAdjustment_449788331_1023245531_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_SensorAdjustment_449788331_1023245531_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
			online_SensorAdjustment_449788331_1023245531_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_SensorAdjustment_449788331_1023245531_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_449788331_1023245531_1_MenuItemsList));
			online_SensorAdjustment_449788331_1023245531_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", Guid.Parse("0a1f3e0b-2e22-d306-44e8-b8e1e1bba7a4").ToString("D"), "Sensor adjustment", "no description available");
			online_SensorAdjustment_449788331_1023245531_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return online_SensorAdjustment_449788331_1023245531_1_Attrs;
		}
		
		/// <summary>
		/// Dialog-style menu with the "TotalizerX" label key, bound to the totalizer item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizers_456246060_1041478117_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_Totalizers_456246060_1041478117_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_Totalizers_456246060_1041478117_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_Totalizers_456246060_1041478117_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
			online_Totalizers_456246060_1041478117_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_Totalizers_456246060_1041478117_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_456246060_1041478117_1_MenuItemsList));
			online_Totalizers_456246060_1041478117_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", Guid.Parse("92b5ecf0-f4fb-9abe-96d2-87a88625466a").ToString("D"), "Totalizer", "no description available");
			online_Totalizers_456246060_1041478117_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return online_Totalizers_456246060_1041478117_1_Attrs;
		}
		
		/// <summary>
		/// The only factory here with seven slots. It swaps the constant item list for a dynamic
		/// one and inserts a dependency entry before the label. As a result, the label sits at
		/// index 5 and the validity attribute at index 6, not at 4 and 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_467282343_1290074706_1_Attrs()
		{
			// Seven slots, one more than the other factories, to hold the extra dependency
			// attribute.
			DataObjectDecoratorAttributeBase[] online_DisplayExpert_467282343_1290074706_1_Attrs = new DataObjectDecoratorAttributeBase[7];
			online_DisplayExpert_467282343_1290074706_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_DisplayExpert_467282343_1290074706_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
			online_DisplayExpert_467282343_1290074706_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			// The dynamic list takes the item-list type plus two bool arrays of two elements each,
			// all false. The element count matches across both arrays, and each array has the same
			// length, two.
			online_DisplayExpert_467282343_1290074706_1_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_467282343_1290074706_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false });
			// Ties the item list to one named parameter path through the GlobalDep type. This lets
			// the list be re-evaluated when that parameter changes, instead of staying fixed like
			// the constant lists in the other factories.
			online_DisplayExpert_467282343_1290074706_1_Attrs[4] = new DependencyAttribute(typeof(Online_DisplayExpert_467282343_1290074706_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
			// The label shifts to index 5 here because index 4 now holds the dependency. Code that
			// reads labels by fixed position would find a different attribute in this array.
			online_DisplayExpert_467282343_1290074706_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", Guid.Parse("a7b2bccb-9bec-7ac1-e10d-b997a56f3868").ToString("D"), "Display", "no description available");
			// The validity attribute moves to the last slot, index 6, with number 1 and the shared
			// field.
			online_DisplayExpert_467282343_1290074706_1_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return online_DisplayExpert_467282343_1290074706_1_Attrs;
		}
		
		/// <summary>
		/// Dialog-style menu whose label key is "Logbook", while its item-list type carries a
		/// different name. It is gated with validity number 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_469114815_1559688803_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_CalibrationHistory_469114815_1559688803_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_CalibrationHistory_469114815_1559688803_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_CalibrationHistory_469114815_1559688803_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
			online_CalibrationHistory_469114815_1559688803_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_CalibrationHistory_469114815_1559688803_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_469114815_1559688803_1_MenuItemsList));
			online_CalibrationHistory_469114815_1559688803_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", Guid.Parse("0a15cbbc-cab6-6d99-74c4-c0c5d8b6db00").ToString("D"), "Logbook", "no description available");
			// Number 3 matches the test-point and sensor-module factories. These are the only
			// three level-3 menus in this file.
			online_CalibrationHistory_469114815_1559688803_1_Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return online_CalibrationHistory_469114815_1559688803_1_Attrs;
		}
		
		/// <summary>
		/// Dialog-style menu for the sensor module, bound to its own item-list type and gated with
		/// validity number 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_477960363_474721937_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] online_ModuleSensor_477960363_474721937_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			online_ModuleSensor_477960363_474721937_1_Attrs[0] = new EDDMenuConstraintAttribute();
			online_ModuleSensor_477960363_474721937_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
			online_ModuleSensor_477960363_474721937_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			online_ModuleSensor_477960363_474721937_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_477960363_474721937_1_MenuItemsList));
			online_ModuleSensor_477960363_474721937_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", Guid.Parse("aeb1c0d4-d2f2-9dd7-daec-75a19c91afcc").ToString("D"), "Sensor module", "no description available");
			// The last of the three level-3 factories. Like the others, it relies on the same
			// static field as every other menu in the class.
			online_ModuleSensor_477960363_474721937_1_Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return online_ModuleSensor_477960363_474721937_1_Attrs;
		}
	}
}
