/*
 * Builds, for each of eighteen online menus of this device model, the array of decorator
 * attributes that describes that menu. Every builder is a private static method of this partial
 * class that fills a new list with the same sequence of entries and returns it as an array: a menu
 * constraint, a menu style, a menu access value, the type holding the menu's item list, a label,
 * and, in all but one builder, a user-level validity entry. The methods share no mutable state.
 * Each call creates new attribute objects and a new array, so two calls never return the same
 * array instance. Outside their own bodies they refer only to the companion _MenuItemsList types
 * and to the _String_Parameters_LocalUserLevel member of this class.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
   public partial class DatasetMasterOnlineMenuContainer:global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
   {
      #region Item Creations for "Process variables" Menu
      
      /// <summary>
      /// Returns the attributes for the "Process variables" menu. Its values are style 2 and user
      /// level 1, and it keeps the same six-step order as the other builders. Because the method is
      /// private and static, only members of this partial class can call it, and it needs no
      /// instance state.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
      {
         // Every type name carries global:: because this code sits inside
         // ZenbeFen.Components.CoDIA.DeviceModel. Without the prefix, a name that starts with
         // CoDIA would bind to the ZenbeFen.Components.CoDIA namespace before the root CoDIA
         // namespace, and CoDIA.Extension would not be found there. The list collects entries in
         // the order they are added.
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         // The menu constraint is added first in every builder and takes no arguments. Menus
         // therefore differ only in the entries that follow it.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         // C# allows any integer to be cast to an enum, so the numeric style is passed exactly as
         // written. Across this file, eight menus use 2, nine use 5, and one record menu uses 3.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2));
         // The access value is 0 in every builder in this file, so no menu here differs from
         // another in this entry.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         // This passes the Type object of the companion item-list class, not an instance of it.
         // Its name is the method name with _MenuItemsList in place of _Attrs. Renaming either one
         // means updating this typeof reference, or the build fails.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)));
         // The label takes five strings in this order: a resource-set name, a key, a
         // GUID-formatted string, a display text and a description. The resource-set name is the
         // same in every builder, while the key and the text differ here ("ProcessVariables" and
         // "Process variables").
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "ed134639-70c5-d8d2-b205-a9986a9fbccd", "Process variables", "no description available"));
         // The first argument is a number and the second is the same static member of this class
         // in every builder. Across the file, the number is 1 for nine menus, 2 for five, 3 for
         // two and 5 for one.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         // ToArray copies the list into a new array in insertion order. Changing that array later
         // does not affect any other call's result.
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "EventLevel" Menu
      
      /// <summary>
      /// Returns the attributes for the menu labelled "Diagnostic behavior". It uses style 5 and
      /// user level 1, and its label key "EventLevel" matches the region title rather than the
      /// display text.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)));
         // Here the key "EventLevel" and the display text "Diagnostic behavior" share no words, so
         // searching the code by the visible text finds only this fourth argument, not the key.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "02260b46-cbbc-9f9a-8516-a1e9beb6ede1", "Diagnostic behavior", "no description available"));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Heartbeat base settings" Menu
      
      /// <summary>
      /// Returns the attributes for the "Heartbeat base settings" menu. It uses style 5 and is one
      /// of the five menus whose user-level number is 2.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList)));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "9e99eb6e-260c-18eb-eb48-02f1f8113975", "Heartbeat base settings", "no description available"));
         // The number 2 here differs from the 1 in most builders. Changing it changes only this
         // menu's validity entry, because each builder creates its own attribute object.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Configurable input assembly " Menu
      
      /// <summary>
      /// Returns the attributes for the "Configurable input assembly " menu. It uses style 5 and
      /// user level 1, and its label key is "InputAssemblyConfiguration".
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList)));
         // The display text ends with a space, and the region title above repeats that same text
         // including the space.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "a1baf7fa-8eac-8053-5921-f9faa31c4653", "Configurable input assembly ", "no description available"));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Administration" Menu
      
      /// <summary>
      /// Returns the attributes for the first of two "Administration" menus, with style 2 and user
      /// level 1. The other one, built by Online_Management_1978406533_1354255253_1_Attrs, uses
      /// style 5 and level 2.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_AdministrationPage_1804139763_121608337_1_MenuItemsList)));
         // Both Administration builders pass the key "Administration" and the text
         // "Administration". They differ in the GUID-formatted third string and in the item-list
         // type, not in the visible label.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "090f44d9-f8d4-b9ca-ab06-cb9e90a2a9ed", "Administration", "no description available"));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Sensor" Menu
      
      /// <summary>
      /// Returns the attributes for the "Sensor" menu. It uses style 5 and user level 1, and its
      /// key and display text are both "Sensor".
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_Sensors_1828870972_2144664700_1_MenuItemsList)));
         // This is one of the labels whose key and display text are identical. Other builders,
         // such as the measured-values one, use a key that differs from the text.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "993c626d-605b-3933-1d63-6357507685a3", "Sensor", "no description available"));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Performing verification " Menu
      
      /// <summary>
      /// Returns the attributes for one of three "Performing verification " menus. This one uses
      /// style 5 and user level 2, while the other two use style 2 with the same level.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList)));
         // Three builders pass the same key "VerificationPerforming" and the same display text.
         // Only the GUID-formatted third string and the item-list type tell their attributes
         // apart.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "a39ce2ec-c496-0d02-e433-100bdcf90c5d", "Performing verification ", "no description available"));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Measured values" Menu
      
      /// <summary>
      /// Returns the attributes for the "Measured values" menu. It uses style 5 and user level 1,
      /// and its label key is "MeasuredValueX".
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)));
         // The key "MeasuredValueX" carries a trailing X that the display text lacks.
         // "DeviceInformationX" and "ExtendedOrderCodeX" follow the same pattern in later
         // builders.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "aab90010-030e-d699-81bb-8ba79e9d9470", "Measured values", "no description available"));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Sensor electronic module" Menu
      
      /// <summary>
      /// Returns the attributes for the "Sensor electronic module" menu. It uses style 2 and is one
      /// of two menus whose user-level number is 3.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList)));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "295b6f70-a8c8-a294-8dc5-897b85beaef9", "Sensor electronic module", "no description available"));
         // The validity number here is 3, shared only with the inventory-counter builder.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Electrode cleaning circuit" Menu
      
      /// <summary>
      /// Returns the attributes for the "Electrode cleaning circuit" menu. It uses style 2 and user
      /// level 1. The method name says "Circuitry" while the key says "ElectrodeCleaningCircuit".
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList)));
         // The key "ElectrodeCleaningCircuit" differs from both the method-name stem and the
         // display text "Electrode cleaning circuit". A search for any one of these three
         // spellings finds only part of this menu's code.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "a29fe1a8-972e-e20b-e210-0707212a277c", "Electrode cleaning circuit", "no description available"));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "CoatingTestPointsPage" Menu
      
      /// <summary>
      /// Returns the attributes for "CoatingTestPointsPage". This is the only menu in the file
      /// whose user-level number is 5, and it uses style 2.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1903038356_235662438_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList)));
         // The display text here is the same identifier-style string as the method-name stem, and
         // the key adds the prefix "UniversalFiller_". This differs from the spaced wording the
         // other labels use.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "616eb678-a990-8ca3-5cbb-84be7e441312", "CoatingTestPointsPage", "no description available"));
         // The number 5 is the highest validity value passed anywhere in this file.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Performing verification " Menu
      
      /// <summary>
      /// Returns the attributes for the second "Performing verification " menu. The name ends in
      /// Expert, and it uses style 2 and user level 2.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList)));
         // The key and display text match the other two verification builders. The GUID-formatted
         // third string is the only label argument that is unique to this menu.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "7d499dc2-9bd2-bfae-7de1-9901f006053e", "Performing verification ", "no description available"));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Performing verification " Menu
      
      /// <summary>
      /// Returns the attributes for the third "Performing verification " menu, with style 2 and
      /// user level 2. Its method name starts like the builder with style 5 but carries different
      /// numbers.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         // The item-list type named here differs from the one used by the other verification
         // builder with a similar name. The two menus therefore reference separate item lists even
         // though their labels look the same.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList)));
         // The GUID-formatted string here starts with the same first two groups as the one used by
         // the style-5 verification builder, but the remaining groups differ. The two strings are
         // therefore not equal.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "a39ce2ec-c496-13fe-de33-0b0bd7fb0d5d", "Performing verification ", "no description available"));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Device information" Menu
      
      /// <summary>
      /// Returns the attributes for the first of two "Device information" menus. It uses style 5
      /// and user level 1, and its key is "DeviceInformationX".
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)));
         // The key and text match those of Online_DeviceInfoPage_1976468916_233893268_1_Attrs.
         // Those two builders differ in style (5 here, 2 there), in the item-list type and in the
         // GUID-formatted string.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "c4ddf2ba-cebd-a7a5-83c4-b89aadada5b9", "Device information", "no description available"));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Inventory counter" Menu
      
      /// <summary>
      /// Returns the attributes for the "Inventory counter" menu. It uses style 5 and user level 3.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_InventoryCounter_1963813280_882533553_1_MenuItemsList)));
         // This is one of only two labels in the file whose description is not "no description
         // available". Here it is "Menu for the inventory counter".
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "18e66ff7-0710-cfdc-b6e3-b6a162acb6ea", "Inventory counter", "Menu for the inventory counter"));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Device information" Menu
      
      /// <summary>
      /// Returns the attributes for the second "Device information" menu, with style 2 and user
      /// level 1. Apart from the style, its attributes differ from those of the DeviceInfo builder
      /// only in the item-list type and the label's GUID-formatted string.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)));
         // The label repeats the key "DeviceInformationX" and the text "Device information" used
         // by the DeviceInfo builder above.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2a2d3c11-faed-c977-7fcc-b3a57f8e92e4", "Device information", "no description available"));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Extended order code @1" Menu
      
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         // Style 3 appears only in this builder.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList)));
         // The description here is the single word "Record". The "@1" in the display text is part
         // of the string as passed, and nothing in this file replaces it.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "bfe8fbcb-02c5-aba6-69f4-cfb9c77c448c", "Extended order code @1", "Record"));
         // No UserLevelValidityAttribute is added before returning, so the array for this menu
         // holds five attributes. Code that indexes into these arrays by fixed position cannot
         // assume a sixth element.
         return __local_attributes.ToArray();
      }
      
      #endregion
      
      #region Item Creations for "Administration" Menu
      
      /// <summary>
      /// Returns the attributes for the second "Administration" menu. It uses style 5 and user
      /// level 2, whereas the first Administration builder uses style 2 and level 1.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
      {
         global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> __local_attributes = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_Management_1978406533_1354255253_1_MenuItemsList)));
         // The key and text are the same as in
         // Online_AdministrationPage_1804139763_121608337_1_Attrs. Only the GUID-formatted string,
         // the item-list type, the style and the user level tell the two menus apart.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "d0e8fbd3-d0ce-ab8f-90cd-a595165a4d9e", "Administration", "no description available"));
         // The number 2 here makes this the only Administration menu in the file with a validity
         // value other than 1.
         __local_attributes.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel));
         return __local_attributes.ToArray();
      }
      
      #endregion
   }
}
