/*
 * Defines the two display-format choices, decimal and feet-inch with sixteenths, both as a uint
 * enumeration and as the matching list of items that GetList returns.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Decimal is 32844 and the feet-inch format 32769; these codes, not the positions 0 and 1,
        /// are what the list items and the enum share.
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List : uint
        {


            VisuFormatSelector_Decimal = 32844,

            VisuFormatSelector_1_16_inch = 32769,


        }


        /// <summary>
        /// Each call returns a fresh two-item list; the feet-inch label is the literal text
        /// ft-in-1/16 followed by two single quote characters.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
            new EnumListItem[]
                      {


                        new EnumListItem(0, 32844,
                               new LocalizedString(
                                "DeviceModelResources",
                                "Decimal",
                                "ced0f008-10da-06b7-bcd4-e2dae5c9bd70",
                                "Decimal",
                                "-")
                                ),

                        new EnumListItem(1, 32769,
                               new LocalizedString(
                                "DeviceModelResources",
                                "FtIn1_16_inch",
                                "ec011e3e-7046-70bb-e0ce-c5e5c1d682cf",
                                "ft-in-1/16''",
                                "-")
                                ),


                      });
            return list;
        }
    }
}
