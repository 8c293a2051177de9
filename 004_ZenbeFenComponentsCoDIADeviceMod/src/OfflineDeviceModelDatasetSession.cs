/*
 * Represents an offline dataset session for this device model, whose only additions to its base
 * are two read-only containers, Parameters and ProfibusBMCP, both built with the no-attribute
 * provider.
 */
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Services.StructuredVariableUsage;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// Each instance gets its own pair of containers, because the field initializers create new
    /// objects for every session.
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
	{
		
		/// <summary>
		/// Device EDD container 'Parameters'.
		/// <summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
		
		/// <summary>
		/// Device EDD container 'ProfibusBMCP'.
		/// <summary>
		public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
		/// <summary>
		/// The empty body works because C# runs field initializers before the base constructor.
		/// </summary>
		public OfflineDeviceModelDatasetSession()
		{
		}
	}
}
