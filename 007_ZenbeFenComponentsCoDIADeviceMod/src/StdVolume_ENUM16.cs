/*
 * Supplies eight volume units as a list for a device model, with each label's text being the unit
 * symbol, such as Nm³. GetList creates the EnumItemsList with each item's position, code and
 * localized label. The nested enum gives the same codes as named uint constants, which have to
 * stay equal to those in the list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class StdVolume_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            // Codes from 1053 to 1575 come first and the values above 32000 follow, so the list is
            // not sorted by code. Position 4, UserCorrVolume, carries 32989, the same code the
            // None item has in SDILockingStates_ENUM16.
            EnumItemsList enumItems = new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 1574, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "454b3767-3579-f629-313d-21165ac1c113",  "Nl", "no description available")),
                    new EnumListItem(1, 1573, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "90cea1bd-a4c0-661b-4b43-192524533480",  "Nm³", "no description available")),
                    new EnumListItem(2, 1575, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "8bdbaabd-9dcb-65a2-9399-860b5d381288",  "Sm³", "no description available")),
                    new EnumListItem(3, 1053, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "acd78dcc-90b9-998f-8e3c-f63c542c2371",  "Sft³", "no description available")),
                    new EnumListItem(4, 32989, new LocalizedString("DeviceModelResources", "UserCorrVolumeUnitOrParam", "c7d2ae4a-4274-2b3b-2c37-0042394df051",  "UserCrVol.", "no description available")),
                    new EnumListItem(5, 32852, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "496d3765-1647-303d-26ca-adc4f5e4870d",  "Sgal (us)", "no description available")),
                    new EnumListItem(6, 32857, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "4f732d63-1647-303d-21ca-b3caebe2820d",  "Sbbl (us;liq.)", "no description available")),
                    new EnumListItem(7, 32862, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "2a674e68-2464-eb33-513b-f5b9e6dccaf2",  "Sgal (imp)", "no description available"))});
            return enumItems;
        }

        /// <summary>
        /// Member names drop the UnitOrParam suffix of the resource keys. So StdVolume_SusGallon,
        /// at 32852, is the one matching the key SusGallonUnitOrParam.
        /// </summary>
        public enum StdVolume_ENUM16_List : uint {
            
            StdVolume_NormalLiter = 1574,
            
            StdVolume_NormalcubicMeter = 1573,
            
            StdVolume_StandardcubicMeter = 1575,
            
            StdVolume_StandardcubicFoot = 1053,
            
            StdVolume_UserCorrVolume = 32989,
            
            StdVolume_SusGallon = 32852,
            
            StdVolume_SusBarrel = 32857,
            
            StdVolume_SimpGallon = 32862,
        }
    }
}
