/*
 * Supplies the decorator metadata for a set of device menus in an online Profibus session
 * container. Each private static factory builds a fresh four-element attribute array that ties one
 * menu to its items list class, with the same constraint, style and access settings in every
 * factory here. The factories share no state and need no call order. The single static string
 * field stands apart from them. Because the class is partial, these members join the rest of
 * DatasetOnlineMenuContainer at compile time.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using System;
    
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {		
	    /// <summary>
	    /// Returns a newly allocated array on every call, so a caller that edits the result changes
	    /// only its own copy. The entries are, in order, no constraints, a menu style, a menu
	    /// access setting and the items list type, and every factory in this class keeps that
	    /// order. Only the list type differs between factories.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs() {
		    // typeof binds at compile time. Renaming or removing
		    // DigitalInput_Menu_Instance_2_MenuItemsList therefore stops the build rather than
		    // failing at runtime. The list class is named here but not instantiated.
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList))
			    };
	    }
        /// <summary>
        /// The dotted parameter path is fixed when the type initializes and cannot be reassigned.
        /// Unlike a const, it is not substituted into other assemblies at compile time.
        /// </summary>
        private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	    /// <summary>
	    /// Follows the same layout as the factory above. Only the list type changes, to
	    /// ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Style and access come from integer casts, not named enum members. Their meaning
	    /// therefore follows the numeric layout of EnumMenuStyle and EnumMenuMethodAccess. If no
	    /// member has the cast value, C# still accepts the cast, and the attribute receives an
	    /// unnamed value without any check here.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Builds the attribute set for the device menu, pointing at
	    /// Device_Menu_Instance_1_MenuItemsList.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Each totalizer instance has its own factory and list type. Editing one instance's list
	    /// leaves the others unchanged.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Second totalizer instance, linked to Totalizer_Menu_Instance_2_MenuItemsList.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Third totalizer instance, linked to Totalizer_Menu_Instance_3_MenuItemsList.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Display menu attributes, with the shared style and access values.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Trend menu attributes. Changing the style cast here would make this menu differ from
	    /// every other factory in the class.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// The five ModuleInfo factories differ only by instance number in the list type they
	    /// reference.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Second ModuleInfo instance, with the same constraint, style and access entries as the
	    /// first.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Third ModuleInfo instance, linked to ModuleInfo_Menu_Instance_3_MenuItemsList.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Fourth ModuleInfo instance, linked to ModuleInfo_Menu_Instance_4_MenuItemsList.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Fifth ModuleInfo instance, linked to ModuleInfo_Menu_Instance_5_MenuItemsList.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// First analog input menu. Its attribute array has the same length and order as every
	    /// other factory here.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Second analog input menu, linked to AnalogInput_Menu_Instance_2_MenuItemsList.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Physical menu attributes. The NoConstraintsAttribute entry is present here as in every
	    /// other factory.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Flow menu attributes, linked to Flow_Menu_Instance_1_MenuItemsList.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// The three DigitalOutput factories mirror the totalizer and ModuleInfo groups, with one
	    /// list type per instance.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Second digital output instance, linked to DigitalOutput_Menu_Instance_2_MenuItemsList.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList))
			    };
	    }
	    /// <summary>
	    /// Third digital output instance, the last factory in this part of the class. It is built
	    /// the same way as the others, so adding a new menu means copying this shape and changing
	    /// only the list type.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] { 
			    new NoConstraintsAttribute(), 
			    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
			    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
			    new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList))
			    };
	    }
    }

}
