/*
 * Builds the fixed decorator sets that describe the offline menus of one device model. Each
 * private static method returns a new array that always begins with an EDD menu constraint and
 * then adds a menu style, write-data access, the nested type that lists the menu's items, and a
 * label drawn from the "DeviceModelResources" resource set. Set-point, discrete-output, readback
 * and Rcas-input records come in numbered copies _1 to _3, batch records and a discrete-output
 * page in copies 2 and 3, and three collection menus close the list. Five of the sets add a
 * maintenance user-level condition that reads the class member _String_Parameters_LocalUserLevel.
 * The methods share no state and may be called in any order.
 */
using System.Collections.ObjectModel;

using System.ComponentModel.DataAnnotations;
using CoDIA.Extension.Attributes.AccessControl;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.Plugins.Attributes;
using CoDIA.Extension.Frameworks.Attributes;
using CoDIA.Frameworks.BasicDataTypesBase;
using CoDIA.Frameworks.Extensions.EnumBase;
using CoDIA.Extension.Attributes.Constraints;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	/// <summary>
	/// Offline menu container for the device, language neutral.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Set-point record, copy 1. It uses DataTransmission style with write-data access, takes
		/// its entries from the matching _1 item-list type, and builds its label from key
		/// SetPoint_LangNeutral, fallback text "Set point" and the description "Record".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_1_Attrs()
		{
			// A new array is allocated on every call, so a caller that changes or reorders the
			// returned attributes affects only its own copy and never what a later call returns.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e813e0ce-c1e7-c596-92f2-8cb9c68f6c81", @"Set point", "Record"),
			};
		}

		/// <summary>
		/// Discrete-output record, copy 1. Its label key is OutDLabel, without the _LangNeutral
		/// suffix that the set-point and readback keys carry. Keys are passed as literal strings,
		/// so nothing here checks that they exist in the resource set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_1_Attrs()
		{
			// None of the four copy-1 records adds a user-level condition, so unlike the
			// discrete-output pages and the collection menus these arrays hold exactly five
			// decorators.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8a9e9044-565a-5f5d-406a-2644563ffc14", @"Output Discrete", "Record"),
			};
		}

		/// <summary>
		/// Readback record, copy 1. Its label key is ReadbackD_LangNeutral and its fallback text is
		/// "Readback D". Apart from the item-list type and the label strings, it matches the
		/// set-point record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "ddf6d9d4-a4cf-c3af-7be2-8cbbc498cb78", @"Readback D", "Record"),
			};
		}

		/// <summary>
		/// Rcas-input record, copy 1. It is the last of the four records that every numbered copy
		/// repeats, and its label key RcasInD has no _LangNeutral suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1706326672_794190916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "586b845c-656a-1b48-4e81-26553a414117", @"Rcas In D", "Record"),
			};
		}

		/// <summary>
		/// Discrete-output page, copy 2. It differs from the records around it in three ways: it
		/// uses DataValue style instead of DataTransmission, its label description is "Tooling Page
		/// #88.2" instead of "Record", and it adds a sixth decorator.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_2_Attrs()
		{
			// The extra decorator pairs EnumUserLevel.Maintenance with
			// _String_Parameters_LocalUserLevel. How the menu is gated by that pairing is decided
			// inside UserLevelValidityAttribute, not by this method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataValue),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_2", "73c45a99-8e88-5057-7ca1-3e653e07164c", @"Discrete output 2-2", "Tooling Page #88.2"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Batch record, copy 2. The single word "Batch" serves as both the resource key and the
		/// fallback text, and the method has no copy-1 counterpart here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563d-492b-5d92-284af0d2fc07", @"Batch", "Record"),
			};
		}

		/// <summary>
		/// Set-point record, copy 2. It matches copy 1 except for the _2 item-list type and the
		/// third label argument, which is the only label argument that differs between the
		/// set-point copies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e813e0ce-c1e7-c596-93f2-8cb9c68f6c81", @"Set point", "Record"),
			};
		}

		/// <summary>
		/// Discrete-output record, copy 2. As with the set point, the key, fallback text and
		/// description are unchanged from copy 1, and only the item-list type and the third label
		/// argument differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8a9e9045-565a-5f5d-406a-2644563ffc14", @"Output Discrete", "Record"),
			};
		}

		/// <summary>
		/// Readback record, copy 2. It follows the same pattern and points at the _2 readback item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "ddf6d9d4-a4cf-c3af-7ce2-8cbbc498cb78", @"Readback D", "Record"),
			};
		}

		/// <summary>
		/// Rcas-input record, copy 2. It closes copy 2's records and keeps the key RcasInD and the
		/// fallback text "Rcas In D" from copy 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1706326672_794190916_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "586b845c-656a-1c48-4e81-26553a414117", @"Rcas In D", "Record"),
			};
		}

		/// <summary>
		/// Discrete-output page, copy 3. The label key ends in _3_2 and the text reads "Discrete
		/// output 3-2", while the method name keeps the same 1299295768 segment as copy 2 and
		/// changes only its trailing number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_3_Attrs()
		{
			// Like copy 2, this page combines DataValue style with the maintenance user-level
			// decorator, giving six decorators in total.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataValue),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_2", "73c45a99-8e88-5057-7ca1-3f653e07164c", @"Discrete output 3-2", "Tooling Page #88.2"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Batch record, copy 3. It differs from copy 2 only in the item-list type suffix and the
		/// third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563e-492b-5d92-284af0d2fc07", @"Batch", "Record"),
			};
		}

		/// <summary>
		/// Set-point record, copy 3. Together with copies 1 and 2, it is one of three set-point
		/// methods that differ only in their numeric suffix and their third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e813e0ce-c1e7-c596-94f2-8cb9c68f6c81", @"Set point", "Record"),
			};
		}

		/// <summary>
		/// Discrete-output record, copy 3. It reuses the label key OutDLabel and points at the _3
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8a9e9046-565a-5f5d-406a-2644563ffc14", @"Output Discrete", "Record"),
			};
		}

		/// <summary>
		/// Readback record, copy 3. It uses the _3 readback item list and the same key and fallback
		/// text as the earlier copies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "ddf6d9d4-a4cf-c3af-7de2-8cbbc498cb78", @"Readback D", "Record"),
			};
		}

		/// <summary>
		/// Rcas-input record, copy 3. It is the last of the numbered record menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTransmission),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1706326672_794190916_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "586b845c-656a-1d48-4e81-26553a414117", @"Rcas In D", "Record"),
			};
		}

		/// <summary>
		/// Calculated-values menu. It is one of three methods that use Collection style, and each
		/// of the three attaches the maintenance user-level condition and the description "no
		/// description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_810023324_1667704006_1_Attrs()
		{
			// The fallback text here is a regular string literal rather than a verbatim one. For
			// text without backslashes or quotes, both forms produce the same string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_810023324_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "05281a2b-2107-f0d4-0017-20b0d9d3cfe5","Calculated values", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}
        
		/// <summary>
		/// Diagnostic-handling menu. Its method name and item-list type say EventHandling, while
		/// its label key is DiagnosticHandling and its text is "Diagnostic handling", so search for
		/// both names when tracing it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_860811444_244909996_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_860811444_244909996_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "19021535-fe23-1ee9-33ef-c1d6d1a7a1b0","Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Physical-block menu, the last collection menu. Like the other two, it carries five
		/// decorators plus the maintenance user-level condition, and its label key is PhysicalBlock
		/// with the fallback text "Physical block".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_867687221_767299383_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteData),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_867687221_767299383_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "0d461c21-b4b3-b265-ca0e-c2d5c59a9b97","Physical block", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
