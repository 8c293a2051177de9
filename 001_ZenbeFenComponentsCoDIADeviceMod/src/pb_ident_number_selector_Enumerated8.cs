/*
 * Supplies the fixed choices for an identity-number selector as a localized enumeration list. The
 * nested enum gives each choice its numeric value, and GetList pairs those values with display
 * labels in a fixed order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {

  using global::CoDIA.BasicDataTypes.ValueTypes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Infrastructure.Localization;

  public class pb_ident_number_selector_Enumerated8 : IEDDEnumerationListProvider {
  
    /// <summary>
    /// The values are not contiguous: 0 and 1 sit beside 127 to 130, so code reading a raw value
    /// must not assume a dense range such as 0 to 5.
    /// </summary>
    public enum pb_ident_number_selector_Enumerated8_List : uint {
      E_IDSEL_Automatic = 127, E_IDSEL_Profil = 0, E_IDSEL_CM44 = 128, E_IDSEL_BELVIFEN = 129, E_IDSEL_CSP = 130, E_IDSEL_MANUFACTURER = 1
    }
  
    public EnumItemsList GetList() {
      // Each item takes a running position and then its enum value, so position 0 holds 127
      // (E_IDSEL_Automatic) and position 1 holds 0 (E_IDSEL_Profil). A new choice needs both an
      // enum member and an entry here.
      EnumItemsList _enumItemList = new EnumItemsList(new IEnumListItem[] {
          new EnumListItem(0, 127, new LocalizedString("DeviceModelResources", "PA_IDSEL_Auto", "f5832a5b-5de3-4a4c-b31e-26ac614b0f40", "Automatic", "Automatic")),
          new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "PA_IDSEL_Profil", "c4ecf292-b621-4340-a41d-d679dc29cf9a", "PA-Profil 3.02 (0x9760)", "PA-Profil 3.02 (0x9760)")),
          new EnumListItem(2, 128, new LocalizedString("DeviceModelResources", "PA_IDSEL_CM44", "cd5059a1-a2da-4e78-afba-05a62e7d98e4", "Liquiline CM44x (0x155D)", "Liquiline CM44x (0x155D)")),
          new EnumListItem(3, 129, new LocalizedString("DeviceModelResources", "PA_IDSEL_BELVIFEN", "6ae96fca-dea2-4e08-ba00-8a095a24347f", "Liquistation CSFxx (0x155C)", "Liquistation CSFxx (0x155C)")),
          new EnumListItem(4, 130, new LocalizedString("DeviceModelResources", "PA_IDSEL_CSP", "9acfb735-fd39-43e5-a1df-504db78ab0f3", "Liquiport CSPxx (0x155E)", "Liquiport CSPxx (0x155E)")),
          new EnumListItem(5, 1, new LocalizedString("DeviceModelResources", "PA_IDSEL_Manu", "fa25f352-8286-4d67-aa28-dd8affa3a092", "Manufacturer specific", "Manufacturer specific"))
      });
       return _enumItemList;
    }
  }
}
