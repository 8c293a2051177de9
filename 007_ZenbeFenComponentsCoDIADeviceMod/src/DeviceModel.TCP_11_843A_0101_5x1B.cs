/*
 * Builds the decorator attribute sets for the menus, pages and images of one online device model
 * class. Each private static method allocates a new fixed-size array, fills every slot in a set
 * order and returns it, so no call shares an array with another. There are three layouts. Four
 * panel pages get a menu constraint, panel style, read access, a nested menu-items list type, a
 * resource-backed label and a user-level validity entry. Three image entries get a no-constraints
 * marker and an image file path. The submenu instances get no-constraints, SubMenu style, read
 * access and their list type. The only shared value is one static readonly parameter-path string.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks;
using CoDIA.Services.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    // **********************************************************************************
    /// <summary>
    /// Represents the online device model of the promag 100 - tcp.
    /// </summary>
    // **********************************************************************************
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        
        // ----------------------------------------------------------------------------------------------------
        #region device model object generator actions

        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'EventClassConfigurationPage_2103231102_88989553:1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'EventClassConfigurationPage_2103231102_88989553:1'
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_2103231102_88989553_1_Attrs()
        {
            // Attribute set for the EventClassConfigurationPage panel. The length 6 must match the
            // number of slots filled below. Allocating fewer slots throws IndexOutOfRangeException
            // at the first assignment past the end, and allocating more leaves trailing null
            // entries in the returned array.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            // Each of the four panel-page methods puts the menu constraint at index 0. The image
            // and submenu methods put NoConstraintsAttribute in that position instead.
            retVal[0] = new EDDMenuConstraintAttribute();
            // Panel style sets these four page containers apart from the SubMenu style passed by
            // every menu-instance method further down.
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel);
            // Read is the only access value passed anywhere in these methods. Panel pages and
            // submenus differ in style, not in access.
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The items list is passed as a Type, not an instance. The compiler therefore checks
            // that the nested list type exists, and renaming that type breaks the build here
            // rather than at run time.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_2103231102_88989553_1_MenuItemsList));
            // Arguments in order: the resource container "DeviceModelResources", the key
            // "EventLevel", a GUID-shaped identifier, the text "Diagnostic behavior" and the text
            // "no description available". Editing the two literal texts leaves the key and the
            // identifier untouched, because each is its own argument.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "164f1c73-3758-15e7-3045-f114998dbcc0", "Diagnostic behavior", "no description available");
            // The last slot pairs the value 1 with the shared path in
            // _String_Parameters_LocalUserLevel. That field is static readonly with an
            // initializer, so it already holds its string whenever this line reads it.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion

        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'PlantFormulaValues_2116885943_1011189841:1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'PlantFormulaValues_2116885943_1011189841:1'
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_2116885943_1011189841_1_Attrs()
        {
            // Seven slots here, one more than the other panel pages, because NotPrintableAttribute
            // takes index 1. Style, access, list and label each move one position later. For
            // example, the label sits at index 5 here but at index 4 in the six-slot page methods.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            // This is the only method in the class that adds NotPrintableAttribute. Removing it
            // means shrinking the array back to 6 and shifting the later indices down by one.
            retVal[1] = new NotPrintableAttribute();
            // Same panel style as the other pages, now at index 2 because of the inserted slot
            // above.
            retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel);
            // Read access at index 3 here, against index 2 in the six-slot pages.
            retVal[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points at the nested list type for the PlantFormulaValues page. Keep this name in
            // step with that type's declaration.
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_2116885943_1011189841_1_MenuItemsList));
            // Label from key "CalculatedValues" with the text "Calculated values", followed by a
            // GUID-shaped identifier and the same "no description available" description used by
            // every label in this class.
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "0c181028-2811-d504-0715-22b4d0bbe1fa", "Calculated values", "no description available");
            // Passes 4 where the other three panel pages pass 1, against the same parameter-path
            // string. This page is the only one of the four with a different number in this slot.
            retVal[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion

        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'ExternalCompensationPage_2122264506_674031161:1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'ExternalCompensationPage_2122264506_674031161:1'
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_2122264506_674031161_1_Attrs()
        {
            // Same six-slot layout as the EventClassConfigurationPage method. Only the list type
            // at index 3 and the label arguments at index 4 differ.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Items list type for the ExternalCompensationPage panel. A Type reference, so it is
            // resolved at compile time.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_2122264506_674031161_1_MenuItemsList));
            // Label key "ExternalCompensation" with the text "External compensation". The resource
            // container name is the same "DeviceModelResources" used by every label here.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "8db6d7be-6426-cc04-e32d-fc1af1f72569", "External compensation", "no description available");
            // Same value 1 and parameter path as the EventClassConfigurationPage and
            // SystemUnitsExpertPage methods.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion

        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'SystemUnitsExpertPage_2147081944_502244147:1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'SystemUnitsExpertPage_2147081944_502244147:1'
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_2147081944_502244147_1_Attrs()
        {
            // Six-slot panel layout again, for the SystemUnitsExpertPage. Slot order matches the
            // EventClassConfigurationPage method index for index.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Nested items list type for this page, passed as a Type like the other list
            // references.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_2147081944_502244147_1_MenuItemsList));
            // Label key "SystemUnits" with the text "System units". The identifier argument is a
            // separate literal, distinct from the ones on the other three pages.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "50425e02-2d1a-e00e-75d1-92a1cbb4e10d", "System units", "no description available");
            // Value 1 with the shared path. Three of the four panel pages use 1, and only the
            // calculated-values page uses 4.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion

        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'Image:1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'Image:1'
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Image entries use a two-slot array. There is no style, access, label or user-level
            // slot, only a constraint marker and a path.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            // NoConstraintsAttribute fills index 0 in the image and submenu methods, where the
            // panel pages carry EDDMenuConstraintAttribute.
            retVal[0] = new NoConstraintsAttribute();
            // Path is split into the resource container "ImageResources" and the file name
            // "Promag100.gif". All three image methods share the region text 'Image:1', but their
            // method names differ: this one has the Root_ prefix.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag100.gif");
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'Image:1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'Image:1'
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_796014953_1123186231_1_Image_Attrs()
        {
            // Same two-slot image layout. This method's name carries the AreaMenuImageRight
            // prefix.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            // Same "ImageResources" container as the other images, with the file name
            // "ehlogo.gif". Changing only the file name keeps the container lookup unchanged.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'Image:1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'Image:1'
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs()
        {
            // Two-slot image layout for the method with the AreaMenuImageLeft prefix. It shares
            // numeric suffix parts with the right-side image method.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            // File name "promag100_small.gif" under "ImageResources". Its case and spelling differ
            // from the "Promag100.gif" passed by the Root_ image method, so the two name separate
            // files.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "promag100_small.gif");
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'SystemUnit_Menu_Instance_1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'SystemUnit_Menu_Instance_1'
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // First of the submenu-instance methods. Each uses four slots and has no label and no
            // user-level entry, so none of them reads the shared parameter-path string.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            // SubMenu style is common to every menu-instance method in this class. The four page
            // containers above use Panel instead.
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The list type is the only argument that changes from one submenu method to the next.
            // Here it names the SystemUnit instance list.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'Flow_Menu_Instance_1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'Flow_Menu_Instance_1'
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            // Four-slot submenu set for the Flow menu instance, built the same way as the
            // SystemUnit one.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points at the Flow instance's nested items list type.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'ModuleInfo_Menu_Instance_1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'ModuleInfo_Menu_Instance_1'
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            // ModuleInfo instances 1 through 5 each have their own method. Each builds the
            // identical four-slot submenu array and differs only in the list type at index 3.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // List type for ModuleInfo instance 1. The instance number in the type name matches
            // the method name.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'ModuleInfo_Menu_Instance_2'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'ModuleInfo_Menu_Instance_2'
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            // Second ModuleInfo instance, same layout as the first.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Refers to the instance-2 list type. Copying a method to add another instance means
            // changing this Type too, or two instances would point at one list.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'ModuleInfo_Menu_Instance_3'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'ModuleInfo_Menu_Instance_3'
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            // Third ModuleInfo instance, four slots filled in the same order.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Instance-3 list type.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'ModuleInfo_Menu_Instance_4'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'ModuleInfo_Menu_Instance_4'
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            // Fourth ModuleInfo instance, identical slot order to the other submenu methods.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Instance-4 list type.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'ModuleInfo_Menu_Instance_5'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'ModuleInfo_Menu_Instance_5'
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            // Fifth and last ModuleInfo instance in this class.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Instance-5 list type.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'Device_Menu_Instance_1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'Device_Menu_Instance_1'
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            // Device menu instance, four-slot submenu layout.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Nested items list type for the Device instance.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'TotalInventoryCounter_Menu_Instance_1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'TotalInventoryCounter_Menu_Instance_1'
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            // TotalInventoryCounter has three instance methods, each built the same way with its
            // own list type.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // List type for counter instance 1.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'TotalInventoryCounter_Menu_Instance_2'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'TotalInventoryCounter_Menu_Instance_2'
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            // Second TotalInventoryCounter instance.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // List type for counter instance 2.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'TotalInventoryCounter_Menu_Instance_3'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'TotalInventoryCounter_Menu_Instance_3'
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            // Third TotalInventoryCounter instance.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // List type for counter instance 3.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'Standard_Menu_Instance_1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'Standard_Menu_Instance_1'
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // Standard menu instance, same four-slot submenu layout.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Nested items list type for the Standard instance.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'Display_Menu_Instance_1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'Display_Menu_Instance_1'
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // Display menu instance.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Display instance list type.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'MIDSensor_Menu_Instance_1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'MIDSensor_Menu_Instance_1'
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            // MIDSensor menu instance, filled in the same order as the other submenus.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // MIDSensor instance list type.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'Profinet_Menu_Instance_1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'Profinet_Menu_Instance_1'
        private static DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
        {
            // Profinet menu instance.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Profinet instance list type.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Profinet_Menu_Instance_1_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'Supervision_Menu_Instance_1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'Supervision_Menu_Instance_1'
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // Supervision menu instance.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Supervision instance list type.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion


        // ------------------------------------------------------------------------------------------------
        #region attribute container methods of VARIABLE 'CDIEthernet_Menu_Instance_1'
        
        // --------------------------------------------------------------------------------------------
        #region additional attributes of variable 'CDIEthernet_Menu_Instance_1'
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            // CDIEthernet menu instance, the last submenu method in this class. Slot count and
            // order match every other submenu method.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // CDIEthernet instance list type. The array is complete once this slot is filled,
            // because index 3 is its last position.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            return retVal;
        }
        #endregion
        
        #endregion
        #endregion


        // **********************************************************************************
        #region private constants

        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel"; // "Parameters.LocalUserLevel"
        #endregion
    }
}
