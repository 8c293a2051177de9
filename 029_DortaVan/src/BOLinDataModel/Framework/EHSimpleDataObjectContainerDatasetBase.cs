/*
 * Extends the transactional container dataset so that each value or flag change reported by the
 * container's tree ends a transaction on the top-level tree node. Initialize runs the base setup
 * first, which builds the full container and the dataset manager, and only then hooks the tree
 * event.
 */
using System.IO.IsolatedStorage;
using System.Xml;
using System.Xml.XPath;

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
    /// Class PelnoLor.BaseLib.CALTEZO.DataModel.Framework.EHSimpleDataObjectContainerDatasetBase
    /// </summary>
    public class EHSimpleDataObjectContainerDatasetBase : EHTransactionalDataObjectContainerDatasetBase
    {
        public EHSimpleDataObjectContainerDatasetBase(IBasicDataObjectContainer dataObjectContainer, int encodingVersion)
            : base(dataObjectContainer, encodingVersion)
        {
        }
        public override void Initialize(string moduleName, System.Xml.XPath.XPathDocument XmlLinConfig)
        {


            base.Initialize(moduleName, XmlLinConfig);
            // Each call to Initialize adds one more subscription, so the handler runs once for
            // every call made.
            DataObjectContainer.Treenode.TreeElementEvent += new DataObjectTreeElementEventDelegate(Treenode_TreeElementEvent);

            


        }

        void Treenode_TreeElementEvent(IBasicObject sender, IBasicPublishingReasons reason, object argument)
        {
            DbC.RequireNotDisposed(this, _disposed);

            // Events whose reason reports neither a value change nor a flag change are ignored.
            if (reason.ValueChanged || reason.FlagsChanged)
            {
                DataObjectContainer.ToplevelTreenode.TransactionFinished();
            }

        }
    }
}
