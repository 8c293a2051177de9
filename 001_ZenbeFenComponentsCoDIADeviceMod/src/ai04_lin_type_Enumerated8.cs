/*
 * Supplies the selectable values for the ai04_lin_type parameter. The uint-backed enum defines the
 * codes, and GetList pairs each code with its localized display text in an EnumItemsList for
 * callers of IEDDEnumerationListProvider.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataTypes;
using System.Timers;
using CoDIA;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Persistence;
using CoDIA.Infrastructure.Persistence.Services;
using CoDIA.Infrastructure.Services;
using CoDIA.Services;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


// ai04_lin_type: Linearization type
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class ai04_lin_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint so each member casts directly to the value EnumListItem takes; E_NO_LIN,
        /// value 0, is the only member.
        /// </summary>
        public enum ai04_lin_type_Enumerated8_List: uint
        {
            #region ai04_lin_type
            ///<summary>
            ///No Linearization
            ///</summary>
            E_NO_LIN = 0,
            #endregion
        }
        public EnumItemsList GetList()
        {
            // A new list is built on every call; its one entry pairs code 0 with a LocalizedString
            // naming DeviceModelResources and key NoLinearisation.
            return new EnumItemsList (new IEnumListItem[]
            {
                new EnumListItem((uint)ai04_lin_type_Enumerated8_List.E_NO_LIN, 0, new LocalizedString("DeviceModelResources","NoLinearisation", "58856555-826d-4080-ba2f-0da08a66c7b8", "No Linearisation", "No Linearisation")),
            });
        }
    }
}
