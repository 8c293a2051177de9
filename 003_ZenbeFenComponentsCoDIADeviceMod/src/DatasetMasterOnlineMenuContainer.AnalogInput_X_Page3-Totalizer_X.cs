/*
 * Builds the decorator attribute arrays that describe online menus of a Profibus device model,
 * with one private static, parameterless method per menu. Each of the seventeen builders allocates
 * a new six-slot array on every call and fills the same slots in the same order: menu constraint,
 * style, access, item list type, label, then user-level validity. They differ only in their
 * literals: six "Analog input N-3" pages, six "Analog input N" setup pages, and single menus for
 * zero point adjustment, output, diagnostic behavior, display 1 and totalizer 1. The only state
 * they share is the class member _String_Parameters_LocalUserLevel, which each one reads into slot
 * 5.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Model;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Data;        
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Model.Dataset;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Model.Datatype;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueProvider;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;    
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Cache;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Cache.Update;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Datatype;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueProvider.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Datatype;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PresentationRule;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValidValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Validation; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Datatype;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Style;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Validation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Variable;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Datatype;  
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Style;  
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Validation; 
    using global::CoDIA.Extension.EDDDataTypes;  
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValidValues.EnumerationValues;  
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.LanguageNeutral;  
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueProvider.Types.FixedValueProvider;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueProvider.Types.DataRecordProvider;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueProvider.Cache;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueProvider.PresentationValueProvider;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueProvider;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueProvider.ValidValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValueProvider;
    using global::ZenbeFen.BasicServices;
    using global::CoDIA.Services;    
    using global::CoDIA.BasicDataTypes;


	
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase 
	{

		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Analog input 1-3"
		///Help: ConstantLabelAttribute "Tooling Page #85.3"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_1_Attrs ()
		{
			// A new array of length 6 is created on every call, so no two callers ever hold the
			// same array. Indices 0 through 5 are each assigned exactly once below. Adding a
			// seventh attribute means raising this length as well, because writing index 6 into a
			// six-slot array throws IndexOutOfRangeException. Dropping an assignment without
			// shrinking the array would hand the caller a null slot.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			// Slot 0 holds an EDDMenuConstraintAttribute built with no arguments, and every
			// builder puts the same one here. Because it carries no per-menu data, slots 1 to 5
			// are what set one menu apart from another.
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style is a plain integer cast to EnumMenuStyle. This page passes 2, as do
			// fifteen of the seventeen builders. Only the zero point adjustment and totalizer
			// builders pass 5, so this literal is the first thing to compare when two menus are
			// rendered differently.
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			// Access is the integer 0 cast to EnumMenuMethodAccess. Every builder in the class
			// passes 0, matching the Access line in the summary above each method.
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The item list is passed as a Type, not as an instance, so the named MenuItemsList
			// class must exist in this namespace or the code does not compile. Its suffix _1
			// matches the _1 at the end of this builder's own name, which is how each builder is
			// paired with its list.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList));
			// The five strings are: a first argument that is the same in every builder, a per-menu
			// name, an identifier string, the label text and the help text. The last two repeat
			// the Label and Help lines of the summary, so editing one without the other leaves the
			// summary out of step with the code. In the name AnalogInputXY_LangNeutral_1_3, the
			// trailing 1_3 mirrors "Analog input 1-3".
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_3", "a7729180-9962-7c33-ec04-0e0531f1443e", "Analog input 1-3", "Tooling Page #85.3" );
			// The validity attribute receives the integer 1 together with the class member
			// _String_Parameters_LocalUserLevel. The summary's Cnst line shows the same number as
			// 1.000000, but the code passes an integer literal.
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			// The caller gets the newly filled array, so editing or reordering its slots affects
			// only that caller's copy.
			return attributes;
		} // Online_AnalogInput_X_Page3_1448482070_568677807_1_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Analog input 2-3"
		///Help: ConstantLabelAttribute "Tooling Page #85.3"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_2_Attrs ()
		{
			// Same six-slot layout as the "Analog input 1-3" builder. Across the six Page3
			// builders, only the item list type, the second and third label strings and the label
			// text change. Any change to the shared slots therefore has to be repeated in all six.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The suffix _2 selects the item list for the second input. Copying this method for
			// another input means changing this suffix and the method's own suffix together, or a
			// builder ends up pointing at a sibling's list.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList));
			// Both the name AnalogInputXY_LangNeutral_2_3 and the text "Analog input 2-3" carry
			// input 2 and page 3. The help text "Tooling Page #85.3" is identical in all six Page3
			// builders.
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_3", "a7729180-9963-7c33-ec04-0e0531f1443e", "Analog input 2-3", "Tooling Page #85.3" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_AnalogInput_X_Page3_1448482070_568677807_2_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Analog input 3-3"
		///Help: ConstantLabelAttribute "Tooling Page #85.3"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_3_Attrs ()
		{
			// The slot assignments are independent of one another, so the order of the statements
			// below does not change the result. What matters is which index each attribute lands
			// in, because the layout is the same across all builders.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The suffix _3 ties this builder to the third input's item list, in the same way as
			// its siblings.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList));
			// Each Page3 builder passes its own identifier string in the third position.
			// Neighbouring builders' strings differ in only one group, so a copy-paste that leaves
			// this string unchanged is easy to miss.
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_3", "a7729180-9964-7c33-ec04-0e0531f1443e", "Analog input 3-3", "Tooling Page #85.3" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_AnalogInput_X_Page3_1448482070_568677807_3_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Analog input 4-3"
		///Help: ConstantLabelAttribute "Tooling Page #85.3"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_4_Attrs ()
		{
			// This method takes no parameters and reads no field except the one passed into slot
			// 5. Every call builds a fresh array from the same literals.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The suffix _4 pairs this builder with the fourth input's item list.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList));
			// Name AnalogInputXY_LangNeutral_4_3 and text "Analog input 4-3", following the same
			// input-then-page pattern as the other Page3 builders.
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_3", "a7729180-9965-7c33-ec04-0e0531f1443e", "Analog input 4-3", "Tooling Page #85.3" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_AnalogInput_X_Page3_1448482070_568677807_4_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Analog input 5-3"
		///Help: ConstantLabelAttribute "Tooling Page #85.3"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_5_Attrs ()
		{
			// Fifth of the six Page3 builders: six slots, style 2, access 0, user level 1.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The suffix _5 selects the fifth input's item list type.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_Page3_1448482070_568677807_5_MenuItemsList));
			// Name AnalogInputXY_LangNeutral_5_3 and text "Analog input 5-3". The help text stays
			// "Tooling Page #85.3".
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_3", "a7729180-9966-7c33-ec04-0e0531f1443e", "Analog input 5-3", "Tooling Page #85.3" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_AnalogInput_X_Page3_1448482070_568677807_5_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Analog input 6-3"
		///Help: ConstantLabelAttribute "Tooling Page #85.3"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_6_Attrs ()
		{
			// Last of the six Page3 builders, with the same layout and constants as the first
			// five.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The suffix _6 selects the sixth input's item list type, which closes the run from _1
			// to _6.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_Page3_1448482070_568677807_6_MenuItemsList));
			// Name AnalogInputXY_LangNeutral_6_3 and text "Analog input 6-3".
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_3", "a7729180-9967-7c33-ec04-0e0531f1443e", "Analog input 6-3", "Tooling Page #85.3" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_AnalogInput_X_Page3_1448482070_568677807_6_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Zero point adjustment"
		///Help: ConstantLabelAttribute "no description available"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 2.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs ()
		{
			// Same six-slot layout, but this builder differs from most of the others in two
			// literals: the style in slot 1 and the number in slot 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 5 rather than 2. Only this builder and the totalizer builder pass 5.
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The method and type names contain ZeroPointAdjustmentSelectionExpert. The label name
			// and text below do not, so search for the item list by type name and for the
			// displayed text by label.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList));
			// The name ZeroPointAdjustment has no numeric suffix, unlike the indexed builders. The
			// help text "no description available" is shared with the output, diagnostic behavior
			// and totalizer builders.
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "6369a668-8f9e-6b73-7faf-99bdb33b377a", "Zero point adjustment", "no description available" );
			// The number here is 2; it is the only builder passing 2, while the other sixteen pass
			// 1. The summary's Cnst line reads 2.000000 to match.
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Output"
		///Help: ConstantLabelAttribute "no description available"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs ()
		{
			// Single output menu with style 2, access 0 and user level 1, so it matches the analog
			// input pages in every slot except its item list and label.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The item list type ends in _1 even though there is only one output builder. The
			// suffix is part of the type's name and has to be kept as written.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList));
			// The name OutputX and the text "Output" differ, so searching for one will not find
			// the other.
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "2164721a-5627-1992-a1a0-9aa79090bce8", "Output", "no description available" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Diagnostic behavior"
		///Help: ConstantLabelAttribute "no description available"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs ()
		{
			// Diagnostic behavior menu, with the same style, access and user level as the output
			// menu.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The item list type is named after EventClassConfigurationPage, which matches this
			// method's name.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
			// The name is EventLevel, while the text is "Diagnostic behavior" and the method says
			// EventClassConfigurationPage. These are three different names for one menu; to find
			// it by what is displayed, search the fourth string.
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1c22095c-1760-5811-4114-f01bfdf1b7be", "Diagnostic behavior", "no description available" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Display 1"
		///Help: ConstantLabelAttribute "Tooling Page #50.1"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs ()
		{
			// Display menu with the default combination of style 2, access 0 and user level 1.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The type suffix _1 is shared with the label name DisplayX_1 and the label text
			// "Display 1".
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_DisplayPage1_1461476723_203433788_1_MenuItemsList));
			// The help text "Tooling Page #50.1" is used by no other builder in this class.
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a7b6bdfa-b4df-f2cf-9be8-998d8c433b6b", "Display 1", "Tooling Page #50.1" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_DisplayPage1_1461476723_203433788_1_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Analog input 1"
		///Help: ConstantLabelAttribute "Tooling Page #38"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs ()
		{
			// First of six setup-page builders. They mirror the Page3 set but use different names,
			// label texts and help text.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The item list type is a SetupPage type, not a Page3 type. Swapping the two would
			// give input 1's setup menu the Page3 items.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList));
			// The name AnalogInputX_LangNeutral_1 has no XY and no page suffix, and the text is
			// "Analog input 1" rather than "Analog input 1-3". The help text "Tooling Page #38" is
			// the same across all six setup builders.
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "659fb9b2-d190-7082-5d5f-fae1f1cc1b64", "Analog input 1", "Tooling Page #38" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Analog input 2"
		///Help: ConstantLabelAttribute "Tooling Page #38"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs ()
		{
			// Same layout as the first setup builder; only the suffix, the names and the text
			// change.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The suffix _2 selects the second input's setup item list.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList));
			// Name AnalogInputX_LangNeutral_2 and text "Analog input 2". The identifier string
			// differs from input 1's in a single group.
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "659fb9b2-d190-7082-5d60-fae1f1cc1b64", "Analog input 2", "Tooling Page #38" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Analog input 3"
		///Help: ConstantLabelAttribute "Tooling Page #38"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs ()
		{
			// Third setup builder, with the constants in slots 0, 1, 2 and 5 unchanged.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The suffix _3 selects the third input's setup item list.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_MenuItemsList));
			// Name AnalogInputX_LangNeutral_3 and text "Analog input 3", with the shared help text
			// "Tooling Page #38".
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "659fb9b2-d190-7082-5d61-fae1f1cc1b64", "Analog input 3", "Tooling Page #38" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Analog input 4"
		///Help: ConstantLabelAttribute "Tooling Page #38"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs ()
		{
			// Fourth setup builder, following the same pattern as the others.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The suffix _4 selects the fourth input's setup item list.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList));
			// Name AnalogInputX_LangNeutral_4 and text "Analog input 4".
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "659fb9b2-d190-7082-5d62-fae1f1cc1b64", "Analog input 4", "Tooling Page #38" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Analog input 5"
		///Help: ConstantLabelAttribute "Tooling Page #38"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_5_Attrs ()
		{
			// Fifth setup builder, with style 2 and user level 1 like the rest of the setup set.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The suffix _5 selects the fifth input's setup item list.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_5_MenuItemsList));
			// Name AnalogInputX_LangNeutral_5 and text "Analog input 5".
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "659fb9b2-d190-7082-5d63-fae1f1cc1b64", "Analog input 5", "Tooling Page #38" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_AnalogInput_X_SetupPage_1462247690_1890891317_5_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Analog input 6"
		///Help: ConstantLabelAttribute "Tooling Page #38"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_6_Attrs ()
		{
			// Last setup builder, closing the run of inputs 1 to 6.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The suffix _6 selects the sixth input's setup item list.
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_6_MenuItemsList));
			// Name AnalogInputX_LangNeutral_6 and text "Analog input 6". Its identifier string
			// continues the one-group step seen in the earlier setup builders.
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "659fb9b2-d190-7082-5d64-fae1f1cc1b64", "Analog input 6", "Tooling Page #38" );
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			return attributes;
		} // Online_AnalogInput_X_SetupPage_1462247690_1890891317_6_Attrs ()


		///<summary>
		///Nachbildung der EDD-Dictionary-Eigenschaften im Bereich Data
		///Label: ConstantLabelAttribute "Totalizer 1"
		///Help: ConstantLabelAttribute "no description available"
		///Access: ConstantEDDMenuAccessAttribute 0
		///Cnst: UserLevelValidityAttribute 1.000000
		///</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1490969537_882533553_1_Attrs ()
		{
			// Totalizer menu. It has the same six slots, but its combination of style and user
			// level appears in no other builder.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
			attributes[ 0 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 5, shared only with the zero point adjustment builder. Unlike that builder,
			// this one keeps user level 1 in slot 5.
			attributes[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5 );
			attributes[ 2 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0 );
			// The type suffix _1 matches the label name TotalizerX_1 and the label text "Totalizer
			// 1".
			attributes[ 3 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_Totalizer_X_1490969537_882533553_1_MenuItemsList));
			// The help text is "no description available", the same as the other single,
			// non-indexed menus apart from display 1.
			attributes[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "96b1ecf0-f4fb-d8be-c6da-8ba98780726e", "Totalizer 1", "no description available" );
			// User level 1, like every builder except zero point adjustment.
			attributes[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
			// Returns the last array built in this class. Each call allocates its own copy, as in
			// every other builder here.
			return attributes;
		} // Online_Totalizer_X_1490969537_882533553_1_Attrs ()

	} // class DatasetMasterOnlineMenuContainer
} // namespace
