using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Diagnosis dataset session for this device model; it adds only a parameter container to the
    /// inherited diagnosis menu container. Parameters starts null, so callers must check or assign
    /// it before use.
    /// </summary>
    public class DiagnosisDeviceModelDatasetSession : DatasetDiagnosisMenuContainer
    {
        /// <summary>
        /// Container with operational data for parameters
        /// </summary>
        public DatasetParameterContainer Parameters = null;

    }
    #region EndOfFile
    #endregion
}
