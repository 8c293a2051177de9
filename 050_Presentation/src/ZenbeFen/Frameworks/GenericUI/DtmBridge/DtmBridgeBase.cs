using System;

using CoDIA.Infrastructure.Localization;

using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
    /// <summary>
    /// Base of the DTM bridges: what a control of a component DTM reads of the bridge it is given,
    /// the DTM's state and its resources.
    /// </summary>
    public abstract class DtmBridgeBase
    {
        /// <summary>The state of the DTM (connection, data source) as its user interface shows it.</summary>
        public abstract IDtmInfo DtmInfo { get; }

        /// <summary>The resources of the DTM's module.</summary>
        public abstract IResourceManager ResourceManager { get; }
    }
}
