/*
 * Builds, for each of a set of EDD menu instances on this Profibus online device model, the array
 * of decorator attributes that describes that menu. Each private static method allocates its own
 * four-slot array and fills it in the same order: a NoConstraintsAttribute, the SectionMenu style,
 * NormalAccess, and a value list bound to the MenuItemsList type whose name carries the same
 * prefix and instance number as the method. The methods share no state and need no call order, so
 * each can be called any number of times and gives back a new array every time. The string field
 * is static readonly, so all instances of the class share one value that cannot be reassigned
 * after type initialization.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.EDDDataTypes;
	public partial class DatasetMasterOnlineMenuContainer:global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Static readonly means one shared string per type, fixed once type initialization has
		/// run; the text is a dotted path of the form section then name.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel="Parameters.LocalUserLevel";
		/// <summary>
		/// Builds the attribute set for the PulseFrequencyState menu; the later methods repeat this
		/// exact pattern, so this one serves as the reference for how they are built.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs(){
			// The length 4 matches the fixed indexes 0 to 3 assigned below. Adding a fifth
			// attribute without raising the length throws IndexOutOfRangeException at
			// attributes[4], and lowering the length to 3 fails the same way at attributes[3].
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			// Keeping the same kind of attribute at the same slot in every method means the arrays
			// built in this file differ only at index 3.
			attributes[0]=new NoConstraintsAttribute();
			// Every method here passes EnumMenuStyle.SectionMenu, so all of these menus share one
			// style; changing the style for one menu means editing only its own method.
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			// EnumMenuMethodAccess.NormalAccess is likewise the same in each method.
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			// Index 3 is the only slot that varies. It passes a Type object rather than an
			// instance, so PulseFrequencyState_Menu_Instance_1_MenuItemsList is not constructed
			// here, and renaming that type without updating this typeof breaks the build instead
			// of failing at run time.
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
			// Each call allocates a new array, so a caller that changes an element does not affect
			// the array another call returns.
			return attributes;
		}
		/// <summary>
		/// Same layout as the method above; only index 3 differs, binding
		/// Standard_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// The numeric suffix in the method name matches the suffix of the list type it binds, so
		/// DigitalInput instance 1 uses DigitalInput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// Differs from DigitalInput_Menu_Instance_1_Attrs only at index 3. The two DigitalInput
		/// menus therefore share style and access but each lists its own items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// Slots 0 to 2 match every other method; index 3 binds
		/// ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// Builds the SystemUnit menu attributes with the shared constraint, style and access
		/// values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// The Device menu gets the same four-slot layout; only its list type at index 3 is its
		/// own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// First of three Totalizer methods. Each binds its own numbered list type, so editing one
		/// Totalizer list leaves the other two unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// Totalizer instance 2 binds Totalizer_Menu_Instance_2_MenuItemsList, matching the _2
		/// suffix of this method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// Totalizer instance 3; the suffix 3 appears in both the method name and the bound list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// Builds the Display menu attributes; they differ from the others only at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// Trend menu: the same constraint, style and access values, with
		/// Trend_Menu_Instance_1_MenuItemsList at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// First of five ModuleInfo methods, numbered 1 to 5. Each binds the list type with its own
		/// number, so instance 1 uses ModuleInfo_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// ModuleInfo instance 2; swapping the list types between two instances would show one
		/// menu's items under the other menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// ModuleInfo instance 3 keeps the shared four-slot order, with its own list type at index
		/// 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// ModuleInfo instance 4; its array is built the same way as those of instances 1 to 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// Last ModuleInfo instance. A sixth instance would need both a new method and a matching
		/// _6 list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// First of two AnalogInput methods; the two differ only in the numbered list type at index
		/// 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// AnalogInput instance 2 binds AnalogInput_Menu_Instance_2_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// Builds the Physical menu attributes in the same fixed slot order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// Flow menu: the shared constraint, style and access values, with its own list type at
		/// index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// First of three DigitalOutput methods; instance 1 pairs with
		/// DigitalOutput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// DigitalOutput instance 2; only the type in its last slot sets it apart from instances 1
		/// and 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// DigitalOutput instance 3, the last method in this file, uses the same layout as all the
		/// others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs(){
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
			attributes[0]=new NoConstraintsAttribute();
			attributes[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SectionMenu);
			attributes[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NormalAccess);
			attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));
			// All four slots are assigned before the return, so no element of the returned array
			// is null.
			return attributes;
		}
	}
}
