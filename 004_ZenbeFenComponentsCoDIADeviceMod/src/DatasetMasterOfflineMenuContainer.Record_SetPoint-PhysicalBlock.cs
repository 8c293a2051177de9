/*
 * Builds the fixed decorator attribute sets for a series of read-only offline menus in a partial
 * device model class: record menus, two parameter pages and three diagnostics menus. Each private
 * static factory allocates a new array, fills every slot with new attribute instances and returns
 * it, so callers never share an array or an attribute object between calls or between menus. The
 * record factories return five attributes. The parameter and diagnostics factories return six, and
 * the sixth is a user level validity attribute. Each menu reaches its items through a typeof
 * reference to a MenuItemsList type whose name is the factory name with Attrs replaced by
 * MenuItemsList.
 */
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;

using CoDIA;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Query;
using CoDIA.Runtime;
using CoDIA.Infrastructure.Common;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Common;
using CoDIA.Common.DataTypes.Utilities;

using CoDIA.Extension.Interfaces.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.AuxServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Presentation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Common.Presentation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PathObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuVisibilityObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Runtime;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Structure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.Common.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Utilities;
using CoDIA.Extension.Common;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Containers.Structure;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Structure;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Presentation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Utilities.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.Utilities.Formulas;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Runtime;
using CoDIA.Extension.Frameworks.ModelIntegrity;
using CoDIA.Extension.Frameworks.ModelIntegrity.Constraints;
using CoDIA.Extension.Frameworks.ModelIntegrity.Attributes;
using CoDIA.Services.CodePackage;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the set point record menu of the _1 group. The slot order used
        /// here is repeated in every factory that follows: 0 constraint, 1 menu style, 2 access, 3
        /// item list type, 4 label, and in six-slot factories 5 user level. Each call returns a new
        /// array, so a caller that edits or reorders the result affects no other menu and no later
        /// call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_1_Attrs()
        {
            // The length must match the highest index assigned plus one. Adding a slot without
            // raising 5 throws IndexOutOfRangeException when the method runs. Raising it without
            // assigning the new slot returns a null element.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The Record style and the ReadOnly access on the next line are the same in every
            // record factory here, so a menu differs from its siblings only in slots 3 and 4.
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            // typeof binds at compile time. Renaming the referenced MenuItemsList type without
            // updating this argument stops the build instead of failing at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_SetPoint_859667443_794190916_1_MenuItemsList));
            // The label takes five strings: a resource set name, a resource key, an identifier
            // string, a text and a last string. The key SetPoint_LangNeutral and the text "Set
            // point" recur in the _2 and _3 set point factories. Only the identifier string
            // differs among the three copies.
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"SetPoint_LangNeutral", @"e813e0ce-c1e7-c596-92f2-8cb9c68f6c81", @"Set point", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds the output record menu of the _1 group. It uses the same five-slot layout and
        /// style as the set point factory and differs only in its item list type and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Out_386263663_794190916_1_MenuItemsList));
            // The key OutDLabel and the text "Output Discrete" are repeated unchanged in the _2
            // and _3 output factories. Editing the wording for all three groups means changing all
            // three lines.
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"OutDLabel", @"8a9e9044-565a-5f5d-406a-2644563ffc14", @"Output Discrete", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds the readback record menu of the _1 group, with the same fixed Record style and
        /// ReadOnly access as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Readback_1860780874_794190916_1_MenuItemsList));
            // The resource key ReadbackD_LangNeutral is shared with the _2 and _3 readback menus,
            // and the identifier string is distinct for each of them.
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"ReadbackD_LangNeutral", @"ddf6d9d4-a4cf-c3af-7be2-8cbbc498cb78", @"Readback D", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds the RCASIn record menu of the _1 group. It is the fourth of the four record
        /// factories that share the 794190916 part and the _1 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_RCASIn_1706326672_794190916_1_MenuItemsList));
            // The resource key is RcasInD here and in the two later RCASIn factories, with the
            // text "Rcas In D".
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"RcasInD", @"586b845c-656a-1b48-4e81-26553a414117", @"Rcas In D", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds a six-slot parameters page for the _2 group. It differs from the record factories
        /// in style and in the extra user level slot at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_2_Attrs()
        {
            // Six slots are needed because index 5 is filled below. The other six-slot factories
            // in the class use this same length.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The Parameters style, not Record, is what separates this page from the record menus
            // built around it.
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Parameters);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList));
            // The last label string here is "Tooling Page #88.2", not "Record". The _3 parameters
            // page uses the same last string with the key suffix _3_2 and the text "Discrete
            // output 3-2".
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"DiscreteOutputXY_LangNeutral_2_2", @"73c45a99-8e88-5057-7ca1-3e653e07164c", @"Discrete output 2-2", @"Tooling Page #88.2");
            // The arguments 1 and _String_Parameters_LocalUserLevel are passed identically in
            // every six-slot factory. Changing the user level for every page means editing each
            // such line, because none of them shares an instance.
            attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the batch record menu of the _2 group. No batch menu is built for the _1 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Batch_984035951_794190916_2_MenuItemsList));
            // The key and the text are both "Batch". The _3 batch factory repeats them, and only
            // the identifier string differs.
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"Batch", @"769e947b-563d-492b-5d92-284af0d2fc07", @"Batch", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds the set point record menu of the _2 group. Its content matches the _1 version
        /// except for the item list type and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_SetPoint_859667443_794190916_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"SetPoint_LangNeutral", @"e813e0ce-c1e7-c596-93f2-8cb9c68f6c81", @"Set point", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds the output record menu of the _2 group. Each group references its own
        /// MenuItemsList type, so the groups can list different items under the same label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Out_386263663_794190916_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"OutDLabel", @"8a9e9045-565a-5f5d-406a-2644563ffc14", @"Output Discrete", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds the readback record menu of the _2 group, in the same five-slot Record and
        /// ReadOnly form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Readback_1860780874_794190916_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"ReadbackD_LangNeutral", @"ddf6d9d4-a4cf-c3af-7ce2-8cbbc498cb78", @"Readback D", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds the RCASIn record menu of the _2 group, following the layout of the _1 RCASIn
        /// factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_RCASIn_1706326672_794190916_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"RcasInD", @"586b845c-656a-1c48-4e81-26553a414117", @"Rcas In D", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds the parameters page of the _3 group. Its six-slot layout is identical to the _2
        /// page, including the user level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Parameters);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"DiscreteOutputXY_LangNeutral_3_2", @"73c45a99-8e88-5057-7ca1-3f653e07164c", @"Discrete output 3-2", @"Tooling Page #88.2");
            // This repeats the _2 page's user level arguments, so both parameter pages carry the
            // same level condition.
            attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the batch record menu of the _3 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Batch_984035951_794190916_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"Batch", @"769e947b-563e-492b-5d92-284af0d2fc07", @"Batch", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds the set point record menu of the _3 group. It is the last of the three set point
        /// factories, each tied to its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_SetPoint_859667443_794190916_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"SetPoint_LangNeutral", @"e813e0ce-c1e7-c596-94f2-8cb9c68f6c81", @"Set point", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds the output record menu of the _3 group, with the key OutDLabel and the same text
        /// as the other two groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Out_386263663_794190916_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"OutDLabel", @"8a9e9046-565a-5f5d-406a-2644563ffc14", @"Output Discrete", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds the readback record menu of the _3 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Readback_1860780874_794190916_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"ReadbackD_LangNeutral", @"ddf6d9d4-a4cf-c3af-7de2-8cbbc498cb78", @"Readback D", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds the RCASIn record menu of the _3 group. It closes the run of record factories
        /// that share the 794190916 part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_RCASIn_1706326672_794190916_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"RcasInD", @"586b845c-656a-1d48-4e81-26553a414117", @"Rcas In D", @"Record");
            return attrs;
        }

        /// <summary>
        /// Builds the first of three diagnostics menus. They use the Diagnostics style and
        /// otherwise follow the six-slot layout of the parameter pages, with ReadOnly access and a
        /// user level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_810023324_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Diagnostics);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_CalculatedValues_810023324_1667704006_1_MenuItemsList));
            // The last label string, "no description available", is also used by the two
            // diagnostics menus after this one. It replaces the "Record" and page strings used by
            // the earlier menus.
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"CalculatedValues", @"05281a2b-2107-f0d4-0017-20b0d9d3cfe5", @"Calculated values", @"no description available");
            attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds a diagnostics menu whose label key is DiagnosticHandling and whose text is
        /// "Diagnostic handling", although the factory and its item list type are named
        /// EventHandling. Searches by either name find only one side.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_860811444_244909996_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Diagnostics);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_EventHandling_860811444_244909996_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"DiagnosticHandling", @"19021535-fe23-1ee9-33ef-c1d6d1a7a1b0", @"Diagnostic handling", @"no description available");
            // This uses the same user level arguments as the other diagnostics and parameter
            // menus.
            attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the physical block diagnostics menu. It is the last factory in the class and uses
        /// the same six-slot Diagnostics layout as the two before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_867687221_767299383_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Diagnostics);
            attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_PhysicalBlock_867687221_767299383_1_MenuItemsList));
            // The resource key is PhysicalBlock and the text is "Physical block". The last string
            // matches the other diagnostics labels.
            attrs[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"PhysicalBlock", @"0d461c21-b4b3-b265-ca0e-c2d5c59a9b97", @"Physical block", @"no description available");
            attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
