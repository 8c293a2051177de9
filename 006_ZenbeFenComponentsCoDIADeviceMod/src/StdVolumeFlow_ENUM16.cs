/*
 * Provides the fixed set of 32 selectable flow units through GetList, which implements the
 * enumeration provider interface; the labels include Nl/s, Sm³/h and Sgal/d (us). Each choice
 * pairs a list index, a numeric code and a localized label. The nested enum repeats every code as
 * a named uint constant, but GetList never reads it. Adding, removing or renumbering a unit
 * therefore means editing both in step. The list order is the display order written here and is
 * not sorted by code. Each member name is the resource key from GetList with a StdVolumeFlow_
 * prefix, so in this file the name and the code both lead to the same item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using System; 
    using System.Collections.Generic; 
    using global::CoDIA.Extension.Frameworks.DataObjects; 
    using global::CoDIA.Extension.DataTypes; 
    using global::CoDIA.Extension.EDDDataTypes.ListItem; 
    using global::CoDIA.Infrastructure.Localization; 
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    /// <summary>
    /// Number for StdVolumeFlow.
    /// </summary>
    public class StdVolumeFlow_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>Enum List Definition.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The first constructor argument of each item is its zero-based position, running 0
            // through 31 without gaps in written order, so inserting an entry shifts every later
            // index by one. The second argument is the code, which equals the matching member of
            // StdVolumeFlow_ENUM16_List. The short label, such as "Nm³/h", is a literal in the
            // LocalizedString and is not derived from the code. The codes do not follow the index:
            // the normal-liter group (1592–1595) is listed before the normal-cubic-meter group
            // (1588–1591).
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[]{ 
                
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      0
                    , 1592
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "NormalLiter_per_Second",
                        "ae9f95ea-ddcc-9ab2-3456-4d154b2b3737",
                        "Nl/s",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      1
                    , 1593
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "NormalLiter_per_Minute",
                        "af9f8fee-e8d2-a0b3-3456-4d0f4f363d3d",
                        "Nl/min",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      2
                    , 1594
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "NormalLiter_per_Hour",
                        "6ebfdbf5-695c-174b-5c52-4b0453433c22",
                        "Nl/h",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      3
                    , 1595
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "NormalLiter_per_Day",
                        "a8cc6177-743c-3456-4d5f-38113a5416f5",
                        "Nl/d",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      4
                    , 1588
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "NormalcubicMeterPerSecond",
                        "88cce2cd-dd7f-8dbb-b7a6-bb7fbca1142c",
                        "Nm³/s",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      5
                    , 1589
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "NormalcubicMeterPerMinute",
                        "93d2e8ce-dd7f-8dbb-b1aa-c685c2a20e30",
                        "Nm³/min",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      6
                    , 1590
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "NormalcubicMeterPerHour",
                        "c1cfd1a2-e0c5-6ea7-d8b5-610f423eec38",
                        "Nm³/h",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      7
                    , 1591
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "NormalcubicMeterPerDay",
                        "b6c99ed8-f092-7bbc-5a55-4e163c280139",
                        "Nm³/d",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      8
                    , 1596
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "StandardcubicMeterPerSecond",
                        "0433bbd7-d3a9-a88d-b691-c19d9f7f85ab",
                        "Sm³/s",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      9
                    , 1597
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "StandardcubicMeterPerMinute",
                        "0438c6dd-d9aa-a88d-b691-c19d998390b1",
                        "Sm³/min",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      10
                    , 1598
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "StandardcubicMeterPerHour",
                        "7ed9b1dc-eb98-bb86-a3b6-97a8c47d333b",
                        "Sm³/h",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      11
                    , 1599
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "StandardcubicMeterPerDay",
                        "74b5cdd8-d0c6-86a8-a685-c1a44e1d2042",
                        "Sm³/d",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      12
                    , 1604
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "StandardcubicFootPerSecond",
                        "94d3c1b9-ebae-9c99-8fca-a09c9e909c93",
                        "Sft³/s",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      13
                    , 1360
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "StandardcubicFootPerMinute",
                        "98dec7bf-ecae-9c99-8fca-9aa0a996a28e",
                        "Sft³/min",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      14
                    , 1361
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "StandardcubicFootPerHour",
                        "9fc2d0d3-dfa4-9bb5-75ba-d0ac2c322d18",
                        "Sft³/h",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      15
                    , 1605
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "StandardcubicFootPerDay",
                        "74efbdcc-dca6-b57d-8bd5-4d393e1f340e",
                        "Sft³/d",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      16
                    , 32995
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "UserCorrVolumeFlowPerSecond",
                        "0c3dd5d4-e594-aca3-d276-bd88b183977d",
                        "User vol./s",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      17
                    , 32994
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "UserCorrVolumeFlowPerMinute",
                        "0c42e0da-eb95-aca3-d276-bd88ab87a283",
                        "User vol/min",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      18
                    , 32993
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "UserCorrVolumeFlowPerHour",
                        "98e3d7b0-ddae-cb94-bf76-9db4d6743124",
                        "User vol/h",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      19
                    , 32992
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "UserCorrVolumeFlowPerDay",
                        "8ccdbcc3-d6d4-96b6-9d74-b9be451b2e2d",
                        "User vol/d",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      20
                    , 32853
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SusGallonPerSecond",
                        "4b485b7c-5f52-4c15-4d50-3c354138f23d",
                        "Sgal/s (us)",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      21
                    , 32854
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SusGallonPerMinute",
                        "4b485b7c-5f52-4c0f-515b-3c3f4d3ef83e",
                        "Sgal/min (us)",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      22
                    , 32855
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SusGallonPerHour",
                        "396d667f-6133-432c-3a5f-6133ccdea4aa",
                        "Sgal/h (us)",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      23
                    , 32856
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SusGallonPerDay",
                        "446d697e-4348-50f9-456d-d8b4eedc78c4",
                        "Sgal/d (us)",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      24
                    , 32858
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SusBarrelPerSecond",
                        "51495180-6548-4a15-4d50-3c354138ed3d",
                        "Sbbl/s (us;liq.)",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      25
                    , 32859
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SusBarrelPerMinute",
                        "51495180-6548-4a0f-515b-3c3f4d3ef33e",
                        "Sbbl/min (us;liq.)",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      26
                    , 32860
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SusBarrelPerHour",
                        "3f796273-5f33-432c-3a5f-6133ccde9fa5",
                        "Sbbl/h (us;liq.)",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      27
                    , 32861
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SusBarrelPerDay",
                        "5079557a-4348-50f9-456d-d8b4eedc6ec4",
                        "Sbbl/d (us;liq.)",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      28
                    , 32863
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SimpGallonPerSecond",
                        "a4d26758-723a-3d53-4430-42432f2d1d0c",
                        "Sgal/s (imp)",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      29
                    , 32864
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SimpGallonPerMinute",
                        "aad36758-723a-3d53-3e34-4d492f322812",
                        "Sgal/min (imp)",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      30
                    , 32865
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SimpGallonPerHour",
                        "3d48587d-7d3d-3f34-305c-37434229c3b6",
                        "Sgal/h (imp)",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      31
                    , 32866
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SimpGallonPerDay",
                        "1462637d-803c-2149-3920-543ac0ccc7b9",
                        "Sgal/d (imp)",
                        "no description available"))
            });
            
            // Returns a newly built list. No instance is cached, so each call allocates all 32
            // items, and one caller's list is a separate object from any other caller's.
            return enumList;
        }    
        
        /// <summary>
        /// Codes range from 1360 to 32995, so all of them fit in an unsigned 16-bit value. Those
        /// from 32768 upward exceed the signed 16-bit maximum of 32767, so casting 32995 to short
        /// gives -32541, which matches no member.
        /// </summary>
        public enum StdVolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// In the normal-liter group, codes 1592 through 1595 rise with the time base, from per
            /// second to per day.
            /// </summary>
            StdVolumeFlow_NormalLiter_per_Second = 1592,
            StdVolumeFlow_NormalLiter_per_Minute = 1593, 
            StdVolumeFlow_NormalLiter_per_Hour = 1594, 
            StdVolumeFlow_NormalLiter_per_Day = 1595, 
            /// <summary>
            /// The normal-cubic-meter group sits at 1588 through 1591, numerically just below the
            /// normal-liter group even though it is listed after it.
            /// </summary>
            StdVolumeFlow_NormalcubicMeterPerSecond = 1588, 
            StdVolumeFlow_NormalcubicMeterPerMinute = 1589, 
            StdVolumeFlow_NormalcubicMeterPerHour = 1590, 
            StdVolumeFlow_NormalcubicMeterPerDay = 1591, 
            /// <summary>
            /// Standard-cubic-meter codes 1596–1599 continue directly after the normal-liter codes
            /// and keep the same rising time-base order.
            /// </summary>
            StdVolumeFlow_StandardcubicMeterPerSecond = 1596, 
            StdVolumeFlow_StandardcubicMeterPerMinute = 1597, 
            StdVolumeFlow_StandardcubicMeterPerHour = 1598, 
            StdVolumeFlow_StandardcubicMeterPerDay = 1599, 
            /// <summary>
            /// The standard-cubic-foot group is not contiguous: per second and per day use 1604 and
            /// 1605, while per minute and per hour use 1360 and 1361. A range check on this group
            /// therefore needs two spans.
            /// </summary>
            StdVolumeFlow_StandardcubicFootPerSecond = 1604, 
            StdVolumeFlow_StandardcubicFootPerMinute = 1360, 
            StdVolumeFlow_StandardcubicFootPerHour = 1361, 
            StdVolumeFlow_StandardcubicFootPerDay = 1605, 
            /// <summary>
            /// The user-corrected group counts down as the time base grows, from 32995 per second
            /// to 32992 per day, the reverse of every other group here. The user-corrected volume
            /// code 32989 in StdVolume_ENUM16 is not followed by these codes, so no shared offset
            /// maps that volume to its flows.
            /// </summary>
            StdVolumeFlow_UserCorrVolumeFlowPerSecond = 32995, 
            StdVolumeFlow_UserCorrVolumeFlowPerMinute = 32994, 
            StdVolumeFlow_UserCorrVolumeFlowPerHour = 32993, 
            StdVolumeFlow_UserCorrVolumeFlowPerDay = 32992, 
            /// <summary>
            /// US-gallon flows 32853–32856 rise with the time base. The code just before them,
            /// 32852, is not in this enum; it is SusGallon in the shown StdVolume_ENUM16 list.
            /// </summary>
            StdVolumeFlow_SusGallonPerSecond = 32853, 
            StdVolumeFlow_SusGallonPerMinute = 32854, 
            StdVolumeFlow_SusGallonPerHour = 32855, 
            StdVolumeFlow_SusGallonPerDay = 32856, 
            /// <summary>
            /// US-barrel flows take 32858–32861, skipping 32857, which the StdVolume_ENUM16 list
            /// uses for SusBarrel.
            /// </summary>
            StdVolumeFlow_SusBarrelPerSecond = 32858, 
            StdVolumeFlow_SusBarrelPerMinute = 32859, 
            StdVolumeFlow_SusBarrelPerHour = 32860, 
            StdVolumeFlow_SusBarrelPerDay = 32861, 
            /// <summary>
            /// Imperial-gallon flows take 32863–32866, skipping 32862, which StdVolume_ENUM16 uses
            /// for SimpGallon. In all three of these families, the volume code plus 1, 2, 3 or 4
            /// gives the flow per second, minute, hour or day; for example, 32857 + 3 = 32860 for
            /// US barrels per hour.
            /// </summary>
            StdVolumeFlow_SimpGallonPerSecond = 32863, 
            StdVolumeFlow_SimpGallonPerMinute = 32864, 
            StdVolumeFlow_SimpGallonPerHour = 32865, 
            /// <summary>
            /// This is the last member and has no trailing comma, so adding a member below it needs
            /// a comma here and a matching item at index 32 in GetList.
            /// </summary>
            StdVolumeFlow_SimpGallonPerDay = 32866
        }
    }
}
