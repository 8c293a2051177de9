/*
 * Extends DatasetDiagnosisMenuContainer with a single public field for a
 * DatasetParameterContainer, with all other behaviour inherited from the base container.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Parameters starts as null and nothing in this class assigns it, so code using it must first
    /// set a container or check for null.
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
