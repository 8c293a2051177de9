/*
 * Declares an online menu dataset holding two containers, each created with no attributes when the
 * dataset is built and, being readonly, never replaced afterwards.
 */
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
	{
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
		public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);
	}
}
