/*
 * Offline dataset session that holds a parameter container and a ProfibusBMCP container alongside
 * the inherited offline menu container behavior.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class OfflineDeviceModelDatasetSession: DatasetSessionOfflineMenuContainer
	{
		/// <summary>
		/// Both fields are readonly and initialized before the base constructor runs, so each
		/// session keeps these two containers for its whole lifetime.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
		public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);
		public OfflineDeviceModelDatasetSession()
		{
		}
	}
}
