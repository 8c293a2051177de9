/*
 * This portion of the partial class upload_root_MenuItemList declares that the class implements
 * IEDDMenuItemsListProvider and gives it a public parameterless constructor that does no work, so
 * instances can be created without arguments and start with no state set here.
 */
using CoDIA.Frameworks.AppExecution;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IDs;
using CoDIA.Domain.Model;
using CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataValues;
using CoDIA.Extension.Frameworks.CommonEntities;
using CoDIA.BasicDataTypes.Types;
using CoDIA.Domain;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal partial class upload_root_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Empty public constructor that takes no arguments and sets no state.
        /// </summary>
        public upload_root_MenuItemList()
        {
        }
    }
}
