/*
 * Defines a session type that extends DatasetSessionOfflineMenuContainer and adds one parameter
 * container, created with each instance.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
       /// <summary>
       /// Readonly only stops this reference being reassigned after construction; it does not make
       /// the container's contents immutable.
       /// </summary>
       public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }


}
