/*
 * Supplies a fixed two-entry enumeration list for the sensor enable setting, pairing each raw
 * numeric value with a localized label. The nested enum holds the same numeric values, so code
 * that checks the state can compare against named members instead of bare numbers. GetList builds
 * a new list on each call and keeps no shared state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.Interfaces;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.StructuredDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.UI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Dependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Frameworks.DataObjects.StandardAttributes;
    using global::CoDIA.Extension.Frameworks.Services;
    using global::CoDIA.Extension.Frameworks.Services.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Descriptors;
    using global::CoDIA.Extension.Frameworks.DataObjects.Descriptors.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.RefreshManager;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces.EventArgs;
    using global::CoDIA.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.Services.Language.Commands;
    using global::CoDIA.Extension.Frameworks.Entities.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces.Dependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces.Collection;
    using global::CoDIA.Extension.Frameworks.DataObjects.RefreshManager.Interfaces;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.ApplicationInfrastructure.ErrorHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.StandardAttributes;
    using global::CoDIA.DataObjects.Base;
    using global::CoDIA.Extension.Frameworks.Services.Interfaces.Language;
    
    
    // ReSharper disable UnusedMember.Global
    // ReSharper disable ArrangeThisQualifier
    // ReSharper disable UnusedVariable
    // ReSharper disable UnusedMember.Local
    // ReSharper disable ImplicitlyCapturedClosure
    // ReSharper disable  once CheckNamespace

    public class sensor04_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum representation, useful when implementing locked state (if required)
        /// </summary>
        public enum sensor04_sensor_enable_Enumerated8_List : uint
        {
            /// <summary>
            /// Zero means the port is active, so a raw value of 1 means disabled, which is the
            /// reverse of a common true-is-one reading.
            /// </summary>
            E_PortActivated = 0,
            E_PortDeactivated = 1,
        }
        
        /// <summary>
        /// Builds the list from scratch each time, so callers never share or change one list
        /// instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array size must match the number of items filled in below; an added enum member
            // needs both a larger array and a new item.
            IEnumListItem[] enumListItems = new IEnumListItem[2];
            // The first argument repeats the array position, and the second casts the enum member
            // to its uint value, giving position 0 mapped to value 0 and shown with the label "On"
            // from the "DeviceModelResources" set.
            enumListItems[0] = new EnumListItem(0, (uint)sensor04_sensor_enable_Enumerated8_List.E_PortActivated, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"));
            // Position 1 holds value 1, shown with the label "Off".
            enumListItems[1] = new EnumListItem(1, (uint)sensor04_sensor_enable_Enumerated8_List.E_PortDeactivated, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"));
            // Wraps the filled array in the list type the provider interface returns.
            EnumItemsList enumItemList = new EnumItemsList(enumListItems);
            return enumItemList;
        }
    }
}
