/*
 * Builds the decorator attributes for the menus of an offline session, with one private static
 * factory per menu. There are eighteen factories, and each fills a fresh six-slot array in the
 * same order: a menu constraint, a menu style, a menu access mode, the type that lists the menu's
 * items, a localized label, and a user-level validity paired with
 * _String_Parameters_LocalUserLevel. No factory calls another or reads another's result. Apart
 * from that shared field they keep no state, so each call builds new attribute objects from
 * constants written in the method body.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
        public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
        {
                /// <summary>
                /// Attributes for the temperature compensation menu. The style and access values
                /// are plain integers cast to their enum types. C# accepts such a cast even when no
                /// named member has that value, so a mistyped number still compiles and only shows
                /// up when the attribute is used. This factory shares the label key
                /// "TemperatureCompensation" and user level 2 with
                /// Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs() {
                        // The length of six fixes the slot count. Writing a seventh attribute
                        // without enlarging the array throws IndexOutOfRangeException at run time.
                        // Removing an assignment without shrinking the array leaves a null entry
                        // in the returned array.
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        // Slot 0 is always the parameterless EDDMenuConstraintAttribute; every
                        // factory in this file puts it first.
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        // Slot 1 holds the style. This factory uses 2, as do eight others; the
                        // remaining nine use 5. Comparing this slot is the quickest way to see
                        // which menus share a style.
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                        // Slot 2 holds the access value, which is 1 in all eighteen factories.
                        // Changing it here affects this menu only; each factory holds its own
                        // literal.
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        // Slot 3 references the item list by its Type through typeof rather than
                        // by an instance. A missing or misspelled nested type therefore fails at
                        // compile time. Every factory names the type after itself, swapping the
                        // _Attrs suffix for _MenuItemsList.
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList));
                        // Slot 4 gets five strings: the resource set "DeviceModelResources", a
                        // resource key, an identifier string, a readable title and a description.
                        // The first and last arguments are the same in every factory. The key and
                        // identifier vary from factory to factory.
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "aba07194-90b7-c2a8-acb2-dc978877ecf1", "Temperature compensation", "no description available");
                        // Slot 5 pairs a number with _String_Parameters_LocalUserLevel. Across the
                        // file, ten factories use 1, five use 2, two use 3 and one uses 4, so this
                        // menu is in the group of five.
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                        // A new array is built on every call, so a caller that replaces an entry
                        // does not change what later calls return.
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the system units menu: style 2 and user level 1, with label key
                /// "SystemUnits". Apart from the label and item list type, its slots match those of
                /// the process values factory.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "50210c16-3753-21b2-a898-d0c5b3dbccd5", "System units", "no description available");
                        // Level 1 here, even though the method name ends in ExpertPage. The name
                        // plays no part in the validity; only the number written in this slot
                        // does.
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the diagnostic list menu, using style 5 and user level 1. The
                /// label key "DiagnosticsList" is spelled differently from the method name.
                /// Renaming the method leaves the key unchanged, and changing the key does not
                /// touch the method name.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList));
                        // The key, the identifier string and the title are three separate
                        // literals. Editing the title alone leaves the key and identifier as they
                        // were.
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "274c38d5-ceee-f9db-e7d0-d38d9b858f89", "Diagnostic list", "no description available");
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// First of two input assembly factories that share the label key
                /// "InputAssemblyConfiguration" and the same title. This one uses style 2. The
                /// other, Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs, uses
                /// style 5. Both sit at user level 1.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList));
                        // The identifier string here differs from the one in the other input
                        // assembly factory. That argument is the only label argument that tells
                        // the two labels apart.
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "7bafb491-d6ef-f4a9-4586-855b5fead4f7", "Configurable input assembly ", "no description available");
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the process values menu, labelled under key "ProcessVariables"
                /// with the title "Process variables". It uses style 2 and user level 1, the most
                /// common pairing among the style-2 factories.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
                        // The key ends in "Variables" while the method name ends in "ValuesPage".
                        // Finding this menu by its label text means searching for the key or
                        // title, not the method name.
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "284b1106-2f51-2f47-a5d5-feb7cda18585", "Process variables", "no description available");
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the event class configuration menu, using style 5 and user level
                /// 1. Neither its label key "EventLevel" nor its title "Diagnostic behavior"
                /// matches the method name. It is one of the factories where the three names
                /// disagree most.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
                        // The title shown for this menu comes from this literal, not from the
                        // method or item list type name. Changing the displayed text means editing
                        // here and in the resource entry under "EventLevel".
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "3f7c251a-4216-3ca2-9c9c-c68ade99d6d9", "Diagnostic behavior", "no description available");
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the heartbeat base settings menu, using style 5 and user level 3.
                /// It is one of only two factories at level 3; the other is the ISM info page
                /// factory, which uses style 2.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "99c7b8b6-b5f6-64fc-eb15-18f011f9de14", "Heartbeat base settings", "no description available");
                        // Level 3 is set by this literal alone. Raising or lowering it changes no
                        // other menu, since each factory passes its own number with the shared
                        // user level field.
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Second input assembly factory. Its key, title, access and user level match the
                /// first one exactly. It differs in style (5 instead of 2), in the identifier
                /// string and in the item list type it references.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList));
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "a4d496b9-d603-f065-8c7d-7f5ee9f1e7be", "Configurable input assembly ", "no description available");
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Expert variant of the temperature compensation attributes. Set against the
                /// non-expert factory, key, title, access and user level 2 are all equal. Only the
                /// style (5 here, 2 there), the identifier string and the item list type differ.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList));
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "44450196-98bd-975a-7789-9c73b0bc7aa0", "Temperature compensation", "no description available");
                        // Level 2 matches the non-expert temperature compensation factory. If the
                        // two menus must keep the same threshold, both literals have to change
                        // together.
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the temperatures menu. It is the only factory in the file with
                /// user level 4. Its label key and title are both "Others", which differ from the
                /// method name.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Temperatures_1803860895_2144373768_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Temperatures_1803860895_2144373768_1_MenuItemsList));
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "c6c6ebd1-0e07-08d2-aa33-5c272f322133", "Others", "no description available");
                        // The number 4 appears nowhere else in slot 5. Among the levels passed in
                        // this file it is the highest, 4 against a lowest of 1.
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the sensors menu: style 5, user level 1, label key and title
                /// "Sensor". The label is singular while the method name is plural, so the key
                /// cannot be derived from the name.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "fe14e6b1-586d-6337-3b36-5f222c5b446b", "Sensor", "no description available");
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the measured values menu: style 5 and user level 1. The label key
                /// "MeasuredValueX" carries a trailing X that neither the title "Measured values"
                /// nor the method name has.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList));
                        // The key is passed exactly as written. Dropping the X here would turn it
                        // into a different key string from the one currently passed.
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "2623b3c2-d50b-06d9-edd3-c586848394b9", "Measured values", "no description available");
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the ISM info page menu, using style 2 and user level 3. Its label
                /// key "SensorElectronicModule" and title "Sensor electronic module" share no word
                /// with the method name apart from the Info/Page pattern.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1858459153_978562732_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "473d3d41-777a-667f-a89f-c0928e8168a0", "Sensor electronic module", "no description available");
                        // Level 3 puts this menu alongside the heartbeat base settings menu; every
                        // other factory uses a different number.
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the dynamic viscosity expert menu: style 5 and user level 2.
                /// Among the five factories at level 2, it shares style 5 only with the temperature
                /// compensation expert factory.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DynamicViscosityExpert_1866035188_469941484_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList));
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "69590603-3d49-3615-1618-4a01cce5b2d7", "Dynamic viscosity", "no description available");
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the kinematic viscosity menu: style 2 and user level 2, with
                /// label key "KinematicViscosity". Its slots match those of the kinematic viscosity
                /// expert factory, apart from the identifier string and the item list type.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_1884426784_1253005704_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosity_1884426784_1253005704_1_MenuItemsList));
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "1e38080a-263d-420c-3d35-74ccdec875aa", "Kinematic viscosity", "no description available");
                        // Level 2 here and in the expert kinematic viscosity factory are separate
                        // literals. Changing one leaves the other menu at 2.
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the OscFrequency2Page menu: style 2 and user level 1, with label
                /// key "OscillationFrequency2". The title begins "Torsion", a word found in neither
                /// the key nor the method name.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscFrequency2Page_1944857917_1576257258_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList));
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "234031ef-3a37-5208-0a45-5636088e5ab4", "Torsion oscillation frequency ", "no description available");
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the kinematic viscosity expert menu. Unlike the temperature
                /// compensation pair, this expert factory keeps the same style 2 as its non-expert
                /// counterpart. It also shares key, title and user level 2, so only the identifier
                /// string and the item list type set the two apart.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1948282394_1449266727_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList));
                        // The identifier string is the only label argument that differs from the
                        // non-expert kinematic viscosity label.
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "c7825b3d-104b-4001-fc15-3bf81beb2434", "Kinematic viscosity", "no description available");
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
                
                /// <summary>
                /// Attributes for the device information menu: style 5 and user level 1, with label
                /// key "DeviceInformationX". Like the measured values key, it ends in an X that is
                /// absent from the title "Device information".
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs() {
                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                        @__array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        @__array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                        @__array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
                        @__array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));
                        @__array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3634fcdc-f9fd-b0a5-9da4-d1888db087c8", "Device information", "no description available");
                        // Level 1 matches ten factories in total, including this one, making it
                        // the most common value passed in slot 5.
                        @__array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                        return @__array;
                }
        }
}
