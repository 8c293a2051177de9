/*
 * Sets up an online dataset menu container with two fixed child containers, a parameter container
 * and a ProfibusBMCP container, each created with no attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region Using Directives

    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Common;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Online.Abstracts;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Abstracts;

    #endregion
    
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Being readonly, these fields keep the same container instances for the session's
        /// lifetime, though the containers' contents may still change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);

		#region Constructors and Destructor

        /// <summary>
        /// Field initializers run before this base() call, so both containers already exist while
        /// the base constructor executes.
        /// </summary>
        public OnlineDeviceModelDatasetSession()
			: base()
		{
		}

		#endregion
    }
}
