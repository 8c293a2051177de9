/*
 * Supplies the decorator attributes that describe seventeen offline menus of a CDI offline device
 * model, one private static factory per menu. Each factory allocates and returns a new array, so
 * every caller gets its own instance, and changing one array never affects a later call. Every
 * array lists the same kinds of attribute in the same order: a menu constraint marker, a menu
 * style, a USER access setting, the type holding the menu's items, a resource-backed label, and a
 * user-level validity paired with the shared _String_Parameters_LocalUserLevel member. The
 * factories read no instance state and call nothing in this class, so they can run in any order.
 * Only the oscillation amplitude menu uses a dynamic item list tied to a dependency.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using EnumUserLevel = CoDIA.Extension.DataTypes.EnumUserLevel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the torsion oscillation amplitude menu. It is the one factory
        /// here whose item list is dynamic rather than constant, and the one that adds a
        /// DependencyAttribute. That dependency names its parameter with the literal string
        /// "Parameters.C4W_Mode2OscillationControl_1". The compiler does not check this string, so
        /// renaming the parameter leaves the string as it is.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude2_1146750807_882679735_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item list type and two bool arrays, each
            // with one false entry. DependencyAttribute pairs the _GlobalDep type with a
            // one-element path array. The style is NONE, unlike the MENU style used by the
            // page-like factories. The label's fallback text "Torsion oscillation amplitude "
            // keeps its trailing space exactly as written. Validity is tied to the PARAMETER user
            // level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NONE ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[] { false }, new bool[] {false} ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), new String[] { "Parameters.C4W_Mode2OscillationControl_1" } ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TorsionOscillationAmplitude","c59e8891-94ad-1612-0a18-5a265d092d0f","Torsion oscillation amplitude ","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.PARAMETER, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the menu whose items come from the SensSupervisionPage item
        /// list type. Its label comes from the resource key "Temperature", not from anything in the
        /// method name. Renaming the method therefore leaves the displayed text unchanged, and
        /// changing the key changes what users see.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs()
        {
            // The item list is constant (ConstantEDDMenuValueListAttribute), so it is fixed by the
            // type passed in and has no dependency. The style is MENU. The user level is
            // DATASET_MENU, a value this menu shares with only the MessageNumbers and Controllers
            // factories here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Temperature","26422329-39db-d9a3-abcf-ccb8d0d1b58d","Temperature","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.DATASET_MENU, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the simulation page labelled from resource key
        /// "SimulationX_3". It is the only factory here whose label carries a real description,
        /// "Tooling Page #103.1". Every other label passes "no description available" as the
        /// description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            // The style is MENU with a constant item list taken from the SimulationExpertPage3
            // item list type. The PARAMETER user level matches the other PARAMETER-level pages.
            // Swapping the item list type is the only way to change which entries this page shows.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationX_3","4b342717-3e1f-3802-d4a8-d5a1b4cbc5ab","Simulation 3","Tooling Page #103.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.PARAMETER, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the "Message numbers" menu. Like the SensSupervision and
        /// Controllers menus, it is gated at DATASET_MENU rather than PARAMETER.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_1157377631_324958438_1_Attrs()
        {
            // The style is MENU and the item list is constant, so the entries come entirely from
            // the MessageNumbers item list type. The label strings follow the same argument order
            // as every factory here: resource set name, resource key, identifier string, fallback
            // text, description.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MessageNumbers","2c399ee1-e101-08e6-d9c8-c06ca5a78895","Message numbers","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.DATASET_MENU, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the page-level "System" menu, which uses the MENU style. A
        /// second factory, Offline_System, uses the same resource key "System" and the same
        /// fallback text. The two differ in their identifier string, style and item list type, so
        /// editing the resource entry for "System" changes the label of both menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs()
        {
            // Only the third ConstantLabelAttribute argument, the identifier string, tells this
            // label apart from the one in Offline_System. The fallback text "System " keeps its
            // trailing space, as in that factory. The user level is PARAMETER.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","System","ead0f2e7-01fd-cd34-3a36-5a274533272f","System ","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.PARAMETER, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the process variables page, labelled from resource key
        /// "ProcessVariables". It is a MENU-style page at the PARAMETER user level, with a constant
        /// item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // Its items come only from the ProcessValuesExpertPage item list type. Nothing here
            // depends on a parameter value, so the list does not change when device values change.
            // Only the oscillation amplitude factory declares such a dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariables","68693313-3b35-2a20-e40c-31f6124481cf","Process variables","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.PARAMETER, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the kinematic viscosity menu. It is one of five factories here
        /// gated at the OPERATOR user level. The others are dynamic viscosity, viscosity damping,
        /// heartbeat monitoring and concentration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_1253005704_1400319416_1_Attrs()
        {
            // The style is NONE with a constant item list from the KinematicViscosity item list
            // type. The label key and fallback text both read as kinematic viscosity. The pairing
            // with the class-level user-level member follows the same pattern as every other
            // factory.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NONE ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_KinematicViscosity_1253005704_1400319416_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","KinematicViscosity","19350b0b-2a3a-430e-3d35-74ccdec875ac","Kinematic viscosity","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the heartbeat base settings page. It and the heartbeat
        /// verification menu are the only two factories here gated at the SERVICE user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs()
        {
            // The style is MENU and the item list is constant, coming from the
            // HeartbeatBaseSettings item list type. Apart from the user level, the remaining
            // attributes match the PARAMETER-level pages in kind and order.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","4229122c-dd2c-4dfc-e003-7018342d3166","Heartbeat base settings","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.SERVICE, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the "Controllers" menu. It is gated at DATASET_MENU and shown
        /// with the MENU style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Controllers_1276680127_138479464_1_Attrs()
        {
            // The constant item list type fixes the menu's entries. The label is read from
            // resource key "Controllers" under "DeviceModelResources", and "Controllers" is the
            // fallback text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Controllers_1276680127_138479464_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Controllers","ecdcf3e0-0e1f-fd9e-a49f-ce8c3f30283d","Controllers","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.DATASET_MENU, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the dynamic viscosity menu. It is set up exactly like the
        /// kinematic viscosity menu, apart from its item list type, its label strings and its
        /// identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DynamicViscosity_1278632955_1400319416_1_Attrs()
        {
            // The style is NONE, the user level is OPERATOR, and the item list is constant from
            // the DynamicViscosity item list type. The label uses resource key "DynamicViscosity"
            // with fallback "Dynamic viscosity".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NONE ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_DynamicViscosity_1278632955_1400319416_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DynamicViscosity","2e25171e-3547-77b8-e7e4-03afaa93659d","Dynamic viscosity","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the viscosity damping menu. It is the only OPERATOR-level
        /// factory here that uses the MENU style rather than NONE.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ViscosityDamping_1287978344_469941484_1_Attrs()
        {
            // The item list is constant, from the ViscosityDamping item list type. The label key
            // is "ViscosityDamping" with the fallback "Viscosity damping". The OPERATOR user level
            // is paired with the class-level user-level member.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_ViscosityDamping_1287978344_469941484_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ViscosityDamping","27353128-0e61-f2da-e1d3-fec79dab9383","Viscosity damping","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the totalizer page. Its label key is "TotalizerX" while the
        /// fallback text is "Totalizer", so the key and the displayed fallback do not match word
        /// for word.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            // The style is MENU, the user level is PARAMETER, and the item list is constant from
            // the TotalizerPage item list type. The entries cannot change without changing that
            // type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX","badab4de-cb0a-0bc7-d09c-d88dae901535","Totalizer","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.PARAMETER, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the heartbeat monitoring menu. Unlike the other two heartbeat
        /// factories, which use SERVICE, it is gated at OPERATOR.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs()
        {
            // The style is NONE with a constant item list from the HeartbeatMonitoringExpert item
            // list type. The label key is "HeartbeatMonitoring" with fallback "Heartbeat
            // Monitoring".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NONE ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HeartbeatMonitoring","c4c05e6a-363f-3118-0015-41f013f50735","Heartbeat Monitoring","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the "Concentration" menu, a NONE-style entry at the OPERATOR
        /// user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_1336200079_882533553_1_Attrs()
        {
            // The constant item list comes from the ConcentrationExpert item list type. Its label
            // key "Concentration" is used unchanged as the fallback text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NONE ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_ConcentrationExpert_1336200079_882533553_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Concentration","3735340b-3e46-d3a2-a9bd-08b5dbd5aea8","Concentration","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the "Communication" menu. It is a NONE-style entry gated at
        /// PARAMETER.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
        {
            // The item list is constant, from the Communication item list type. The label key and
            // fallback text are both "Communication", and the description is the same placeholder
            // used by most factories here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NONE ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Communication","32c6abcd-de12-0cdc-d9a2-c2799ba58aaf","Communication","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.PARAMETER, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the heartbeat verification menu. Together with heartbeat base
        /// settings, it is gated at the SERVICE user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_1347176753_748752687_1_Attrs()
        {
            // The style is NONE and the item list is constant, from the HeartbeatVerification item
            // list type. The label key is "HeartbeatVerification" with fallback "Heartbeat
            // Verification".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NONE ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_HeartbeatVerification_1347176753_748752687_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HeartbeatVerification","422f0f2e-0b39-460a-0a0c-4ef14a23415c","Heartbeat Verification","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.SERVICE, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Builds the attributes for the second "System" menu, which uses the NONE style, unlike
        /// the MENU-style SystemPage factory. It has the same resource key and fallback text as
        /// that factory but a different identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
        {
            // Its item list type is Offline_System, not the SystemPage list, so the two "System"
            // menus can hold different entries under the same label. Both are gated at PARAMETER.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NONE ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.USER ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_System_1354255253_2144664700_1_MenuItemsList) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","System","00f1b73e-5b6d-6537-3939-58226f546b6f","System ","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumUserLevel.PARAMETER, _String_Parameters_LocalUserLevel),
                };
        }
	}
}
