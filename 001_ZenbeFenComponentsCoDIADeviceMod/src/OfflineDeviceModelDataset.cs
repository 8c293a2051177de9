using System;

#region References for Datatypes and Frameworks
using CoDIA.BasicDataTypes;                                     //Reference BasicDataTypes
using CoDIA.DataTypes;                                          //Reference DataTypes
using CoDIA.DataTypes.TypedSubst;                               //Reference TypeSubst Datatypes
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Infrastructure.Framework.FrameworkAttributes;       //Reference Framework Attributes
using CoDIA.Services.Unit;                                      //Reference to UnitService
using CoDIA.Services.Unit.Tables;                               //Reference to UnitTables
using Copaco.Extension.DataTypes.Enum;                          //Reference to Enumeration Datatypes
using Copaco.Extension.DataTypes.Eddl.Appearance;               //Reference to EDDL Appearance Datatypes
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Offline data set of the device model, built on the master offline menu container. It holds
    /// only the two containers below, which are readonly so the references stay fixed for the life
    /// of the data set.
    /// </summary>
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        #region Data
        /// <summary>
        /// Device parameter container, created with no container attributes.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        /// <summary>
        /// Profibus block data, also created with no container attributes.
        /// </summary>
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);
        #endregion   
    }
}
