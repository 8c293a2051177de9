/*
 * Builds the decorator attribute sets for five read-only panel menus in an offline Profibus
 * session: one physical, one flow and three digital-output instances. Each private static factory
 * allocates a new four-slot array and fills slots 0 to 2 with the same constraint, style and
 * access attributes. Only slot 3 differs, naming that menu's item list type. Because every call
 * returns a fresh array, no state is shared and the factories can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::System;
    
    
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        
        /// <summary>
        /// Slot order is fixed across all factories: 0 lifts value constraints, 1 sets panel style,
        /// 2 grants read access, and 3 links the item list. The list is passed as a Type through
        /// typeof, so no list object is created here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[4];
            attributeSet[0] = new NoConstraintsAttribute();
            attributeSet[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            attributeSet[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeSet[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
            return attributeSet;
        }
        
        /// <summary>
        /// Same layout as the physical menu's set; only the item list type in slot 3 changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[4];
            attributeSet[0] = new NoConstraintsAttribute();
            attributeSet[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            attributeSet[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeSet[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return attributeSet;
        }
        
        /// <summary>
        /// The three digital-output factories share one layout and differ only in the instance
        /// number of the list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[4];
            attributeSet[0] = new NoConstraintsAttribute();
            attributeSet[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            attributeSet[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeSet[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));
            return attributeSet;
        }
        
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[4];
            attributeSet[0] = new NoConstraintsAttribute();
            attributeSet[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            attributeSet[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeSet[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
            return attributeSet;
        }
        
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[4];
            attributeSet[0] = new NoConstraintsAttribute();
            attributeSet[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            attributeSet[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeSet[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));
            return attributeSet;
        }
        
        /// <summary>
        /// Static readonly, so a single string instance serves every session object. None of the
        /// attribute factories above read it.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
