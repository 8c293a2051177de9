/*
 * Supplies the selectable entries for ENUM8_IDENT_NUMBER_SELECTOR_Enumerated8. GetList builds a
 * new EnumItemsList of six EnumListItem entries on every call. Each entry pairs a list position
 * with a stored value and a LocalizedString label. The nested uint enum names the same stored
 * values for code that compares against them. Nothing in the code links the list to the enum, so
 * adding, removing or renumbering a choice needs the same edit in both places.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    // using global::CoDIA.BasicDataTypes.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    // using global::CoDIA.Extension.Interfaces.Producer.DataProducers;
    // using global::CoDIA.Extension.Interfaces.Producer.ValueProducers;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.BaseTransactions;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.TransactionProcess;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.CoDIA.Frameworks.DataObjects;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.CoDIA.Frameworks.DataObjects.AccessKeys;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.CoDIA.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class ENUM8_IDENT_NUMBER_SELECTOR_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument counts 0 to 5 in display order, but the second does
            // not follow it. Automatic sits at position 0 with value 127, and the profile entry
            // sits at position 1 with value 0. Position and stored value therefore can't be
            // swapped for each other: a stored 128 is the entry at position 2, not position 128.
            EnumItemsList enum_ = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 127, new LocalizedString(@"DeviceModelResources", "PA_IDSEL_Auto", "f5832a5b-5de3-4a4c-b31e-26ac614b0f40", "Automatic", "Automatic")),
                    new EnumListItem(1, 0, new LocalizedString(@"DeviceModelResources", "PA_IDSEL_Profil", "c4ecf292-b621-4340-a41d-d679dc29cf9a", "PA-Profil 3.02 (0x9760)", "PA-Profil 3.02 (0x9760)")),
                    new EnumListItem(2, 128, new LocalizedString(@"DeviceModelResources", "PA_IDSEL_CM44", "cd5059a1-a2da-4e78-afba-05a62e7d98e4", "Liquiline CM44x (0x155D)", "Liquiline CM44x (0x155D)")),
                    new EnumListItem(3, 129, new LocalizedString(@"DeviceModelResources", "PA_IDSEL_BELVIFEN", "6ae96fca-dea2-4e08-ba00-8a095a24347f", "Liquistation CSFxx (0x155C)", "Liquistation CSFxx (0x155C)")),
                    new EnumListItem(4, 130, new LocalizedString(@"DeviceModelResources", "PA_IDSEL_CSP", "9acfb735-fd39-43e5-a1df-504db78ab0f3", "Liquiport CSPxx (0x155E)", "Liquiport CSPxx (0x155E)")),
                    new EnumListItem(5, 1, new LocalizedString(@"DeviceModelResources", "PA_IDSEL_Manu", "fa25f352-8286-4d67-aa28-dd8affa3a092", "Manufacturer specific", "Manufacturer specific"))});
            return enum_;
        }
        
        /// <summary>
        /// Each member equals the second argument of the matching GetList entry. For example,
        /// E_IDSEL_CSP = 130 pairs with position 4 and E_IDSEL_MANUFACTURER = 1 with position 5.
        /// Member order here follows the list, not the numbers.
        /// </summary>
        public enum ENUM8_IDENT_NUMBER_SELECTOR_Enumerated8_List : uint
        {
            E_IDSEL_Automatic = 127,
            E_IDSEL_Profil = 0,
            E_IDSEL_CM44 = 128,
            E_IDSEL_BELVIFEN = 129,
            E_IDSEL_CSP = 130,
            E_IDSEL_MANUFACTURER = 1,
        }
    }
}
