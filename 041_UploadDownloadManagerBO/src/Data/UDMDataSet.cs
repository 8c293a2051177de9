using System;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using UploadDownloadManagerBO.Data;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using UploadDownloadManagerBO.Common;

namespace UploadDownloadManagerBO.Data
{
    /// <summary>
    /// Dataset class of the Upload Download Manager Business Object
    /// </summary>
    [DatasetAttribute]
    public class UDMDataSet : SimpleDataObjectContainerDatasetBase
    {
        /// <summary>
        /// Dataset constructor
        /// </summary>
        public UDMDataSet()
            : base(new UDMDataRoot(), 0 
            /*0 = use default dataset size*/)
        {
        }

        /// <summary>
        /// Dataset root node accessor
        /// </summary>
        public UDMDataRoot Root
        {
            // Requires the container to be a UDMDataRoot and throws a contract violation
            // otherwise.
            get
            {
                UDMDataRoot root = DataObjectContainer as UDMDataRoot;
                // The constructor always passes a UDMDataRoot, so this only fails if the container
                // was replaced with another type.
                DbC.RequireParameterNotNull(this, root);
                return root;
            }
        }
    }
}
