/*
 * Declares part of a parameter container built on DataObjectContainerBase: one public EDD byte
 * data object field and two static methods that return the decorator attributes for the
 * STD_DeleteCustomizedData_1 and STD_UserLevel_1 parameters. The first method ties its parameter
 * to STD_CustomizedData_1 and STD_LockingState_1 by name strings. Both methods hold no state and
 * build a fresh array on each call.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueRules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceTools;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Primitives;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B 
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		/// <summary>
		/// STD_DeleteCustomizedData_1_Attrs names this field as a string in both its dependency and
		/// refresh lists, so renaming the field leaves those strings pointing at the old name.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject STD_CustomizedData_1;
		
		/// <summary>
		/// Attributes for the reset trigger parameter: it is marked not visible, gets a 16-bit
		/// default, and has an enumerated list checked by EDDEnumValidationRule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
		{
			// The dependency attribute pairs STD_DeleteCustomizedData_1_GlobalDep with two
			// parameter names, while the refresh attribute names STD_CustomizedData_1.
			return new DataObjectDecoratorAttributeBase[]
			{
					// <Property-Attributes>
					new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x20,(System.Byte)0x6D),
					new NotVisibleAttribute(),
					// <Add-ins>
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(0x80D3),
					// <Value-Rules>
					new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					// <Rules & Dependencies>
					new DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), new string[]{"STD_CustomizedData_1","STD_LockingState_1"}),
					new RefreshParametersAttribute(new string[]{"STD_CustomizedData_1"}),
					// <Label-Attributes>
					new ConstantLabelAttribute( "DeviceModelResources", "ResetOrderedConfiguration", "5a347418-0048-6b4e-4561-013d1e2998f0", @"Reset ordered configuration", @"Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet."),
					
					new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Unlike the reset trigger, this parameter has no not-visible marker, help link,
		/// dependency or refresh list. It uses UserLevelValidityAttribute rather than
		/// UserLevelAttribute and adds a device read/write attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					// <Property-Attributes>
					
					new DeviceReadableWritableAttribute( true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x20,(System.Byte)0x65),					
					// <Add-ins>
					
					new ConstantU16DefaultAttribute(0x80BF),
					// <Value-Rules>
					new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					// <Label-Attributes>
					new ConstantLabelAttribute( "DeviceModelResources", "AccessStatusTooling", "cd11deec-e2ef-ebbf-9ee9-7eb8af5666ab", @"Access status tooling", @"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), 
					
					new UserLevelValidityAttribute(1)
			};
		}
	}
}
