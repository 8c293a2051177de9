/*
 * Adds a configuration step to the transactional container dataset. Initialize records the module
 * name and has the container build its full structure from the XPath configuration. It then
 * rebuilds the dataset manager over the resulting top-level tree node, using the stored encoding
 * version and the dirty-notification callback.
 */
using System.IO.IsolatedStorage;
using System.Xml;

using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.DataAccessServiceProvider;
using CoDIA.Frameworks.BasicDataObjects.Framework;

using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace BOLinDataModel.Framework
{
    /// <summary>
    /// Class PelnoLor.BaseLib.CALTEZO.DataModel.Framework.EHTransactionalDataObjectContainerDatasetBase
    /// </summary>
    public class EHTransactionalDataObjectContainerDatasetBase : TransactionalDataObjectContainerDatasetBase
    {
        /// <summary>
        /// Holds the module name from the last Initialize call.
        /// </summary>
        string _moduleName;




        public EHTransactionalDataObjectContainerDatasetBase(IBasicDataObjectContainer dataObjectContainer, int encodingVersion)
            : base(dataObjectContainer, encodingVersion)
        { }

        public virtual void Initialize(string moduleName, System.Xml.XPath.XPathDocument XmlLinConfig)
        {
            // The container is cast with as, so a container that is not an
            // EHBasicDataObjectContainerBase yields null, and the InitializeFull call then throws
            // a NullReferenceException.
            _moduleName = moduleName;
            (DataObjectContainer as DortaVan.BO.DataObjects.EHBasicDataObjectContainerBase).InitializeFull(XmlLinConfig);

            // Update the dataset manager since it is derived from the treenode structure
            _datasetManager = new DatasetManager(DataObjectContainer.ToplevelTreenode, _encodingVersion, new DataObjectPersistenceManager.PersistenceDirtyNotificationDelegate(this.PersistenceDirtyNotification));
        }
    }
}
