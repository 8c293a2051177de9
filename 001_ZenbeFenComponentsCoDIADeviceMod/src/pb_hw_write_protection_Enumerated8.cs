/*
 * Describes a hardware write-protection setting with three states and exposes them as an
 * enumeration list that user-facing code can display. The nested enum fixes the raw numbers 0, 1
 * and 2, and GetList pairs each of those numbers with a localized label taken from the
 * DeviceModelResources resource set. The class holds no state, so GetList can be called at any
 * time and in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Communication;
    using global::CoDIA.Extension.Frameworks.DataObjects.Communication.MethodContract;
    using global::CoDIA.Extension.Frameworks.DataObjects.Communication.MethodContract.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RuntimeTypes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationChannel;
    using global::CoDIA.Services.Transaction;
    using global::CoDIA.Services.Transaction.DataTransactionTypes;
    using global::CoDIA.Services.Transaction.TransactionTypes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataSource;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceMethodCall;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Expressions;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.PhysicalBlockNodes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Tree;
    
    
    /// <summary>
    /// TypeDefinition accessor class for variable Enumerated8
    /// </summary>
    public class pb_hw_write_protection_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum for Enumerated8
        /// </summary>
        public enum pb_hw_write_protection_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Raw value 0 is labelled as unprotected, meaning write access is allowed.
            /// </summary>
            E_HW_PROT_0 = 0,
            
            /// <summary>
            /// Raw value 1 is labelled as protected, while manual operation is still permitted.
            /// </summary>
            E_HW_PROT_1 = 1,
            
            /// <summary>
            /// Raw value 2 is labelled as protected, with no manual operation allowed.
            /// </summary>
            E_HW_PROT_2 = 2,
        }
        /// <summary>
        /// Gets list items.
        /// </summary>
        /// <returns>Returns enum list items</returns>
        public EnumItemsList GetList()
        {
            // Each item is built from its enum member cast both to int and to uint. Because the
            // values are only 0 to 2, both casts give the same number; for example, E_HW_PROT_2
            // becomes 2 and 2U. The array lists the items in ascending value order, and each label
            // carries a resource key plus inline English text.
            EnumItemsList enumList = new EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)pb_hw_write_protection_Enumerated8_List.E_HW_PROT_0, (uint)pb_hw_write_protection_Enumerated8_List.E_HW_PROT_0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HW_Prot_Unprotected", "9d825c4e-9a7a-4f9a-913f-0b08b9f5e45b", "Unprotected (write access allowed)", "Unprotected (write access allowed)")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)pb_hw_write_protection_Enumerated8_List.E_HW_PROT_1, (uint)pb_hw_write_protection_Enumerated8_List.E_HW_PROT_1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HW_Prot_Protected_Man", "0ecdf12d-3332-4c4a-b34d-5665180219bd", "Protected (manually operation permitted)", "Protected (manually operation permitted)")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)pb_hw_write_protection_Enumerated8_List.E_HW_PROT_2, (uint)pb_hw_write_protection_Enumerated8_List.E_HW_PROT_2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HW_Prot_Protected_NoMan", "6069dac9-459a-4386-b189-4d01473295e1", "Protected (no manually operation)", "Protected (no manually operation)"))
            });
            // The list is rebuilt on every call rather than cached, so each caller receives its
            // own EnumItemsList with new item and LocalizedString instances.
            return enumList;
        }
    }
}
