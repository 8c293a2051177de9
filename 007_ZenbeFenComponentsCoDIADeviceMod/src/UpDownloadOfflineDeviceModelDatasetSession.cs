/*
 * An offline menu container dataset session whose only member is a parameter container.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class UpDownloadOfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        #region Parameters

        #region  DeviceModel.TCP_11_843A_0101_5x1B.Union_Local_MI.DiagnosisSimulation

        /// <summary>
        /// The parameter container is readonly, so its reference is fixed per instance. It is built
        /// with the NoAttribute provider.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        #endregion

        #endregion

        #region constructor

        /// <summary>
        /// The field initializer above has already run by the time this empty body executes.
        /// </summary>
        public UpDownloadOfflineDeviceModelDatasetSession()
        {
        }
        #endregion
    }
}
