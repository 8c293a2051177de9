/*
 * Declares a data-object container type that adds no members of its own to
 * DataObjectContainerBase, so everything it holds or does comes from that base class.
 */
using CoDIA.Frameworks.AppExecution;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataCollectDataProvidersFile;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Host;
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// All behaviour comes from DataObjectContainerBase; this type adds no fields, properties or
    /// overrides and only supplies a distinct type name.
    /// </summary>
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Empty constructor that does no setup of its own.
        /// </summary>
        public DatasetOfflineMenuContainer()
        {
        }
    }
}
