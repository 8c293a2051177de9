/*
 * Specializes the observer manager to create CodiaNativeValueObserver instances, cached under
 * names prefixed "CodiaNativeValueObserver_". It also gives those observers the service and
 * resource managers they read through Owner. Observers register themselves through StoreObserver
 * during construction, and once subscribed they swap in their resolved instance through
 * ModifyObserver.
 */
using System;
using PelnoLor.ComponentLayer.Port;
using PelnoLor.Interface.Data.Observer;
using PelnoLor.Interface.Port;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using System.Text;

namespace PelnoLor.ComponentLayer.Data.Observer
{
    public class CodiaObserverManager : ObserverManagerBase
    {
        #region Fields

        private readonly ServiceManagerBase serviceManager;
        private readonly IResourceManager resourceManager;

        #endregion

        #region Ctor

        /// <summary>
        /// resourceManager is required, but serviceManager may be null; observers then build their
        /// subscriptions from the access infrastructure's main port interface.
        /// </summary>
        public CodiaObserverManager(ServiceManagerBase serviceManager, IResourceManager resourceManager)
        {
            DbC.RequireParameterNotNull(this, resourceManager);

            this.serviceManager = serviceManager;
            this.resourceManager = resourceManager;
        }

        #endregion

        #region Public

        public IResourceManager ResourceManager
        {
            get { return this.resourceManager; }
        }

        /// <summary>
        /// Returns the cached observer for the variable if one is alive. Otherwise it creates one
        /// only when access is non-null and active, and returns null in the other cases. The new
        /// observer's constructor has already cached itself under the same name, so the store that
        /// follows finds a live entry and leaves it in place.
        /// </summary>
        public CodiaNativeValueObserver GetCodiaObserver(IAccessInfrastructure access, string portAlias, string variableName, ObserverEventHandler callback)
        {
            DbC.RequireParameterNotNull(this, !(variableName == null));

            CodiaNativeValueObserver result = null;

            string observerName = CreateObserverName(variableName);

            IObserver observer = GetObserverFromCache(observerName);

            if (observer != null)
                result = observer as Data.Observer.CodiaNativeValueObserver;
            else if (access != null)
                if (access.IsActive)
                {
                    result = new CodiaNativeValueObserver(access, portAlias, null, this, variableName, callback);

                    if (result != null)
                    {
                        result.Name = observerName;

                        StoreObserverInCache(observerName, result);
                    }
                }

            return result;
        }

        /// <summary>
        /// Stores only when no live observer is cached under the name; an entry whose target was
        /// collected is retargeted.
        /// </summary>
        public void StoreObserver(string variableName, IObserver observer)
        {
            string observerName = CreateObserverName(variableName);

            if (GetObserverFromCache(observerName) == null)
                StoreObserverInCache(observerName, observer);
        }

        /// <summary>
        /// Replaces the entry only when a live observer is cached under the name.
        /// </summary>
        public void ModifyObserver(string variableName, IObserver observer)
        {
            string observerName = CreateObserverName(variableName);

            if (GetObserverFromCache(observerName) != null)
                ModifyObserverInCache(observerName, observer);
        }
        #endregion

        /// <summary>
        /// A custom observer is built only when a variable is given. If none results, the base
        /// implementation lets handlers of the CreateCustomObserver event supply one.
        /// </summary>
        protected override void OnCreateCustomObserver(CreateCustomObserverEventArgs e)
        {
            if (e.ObserverVariable != null)
                e.Observer = CreateCodiaObserver(e.AccessInfrastructure, e.PortAlias, e.ObserverVariable, e.Callback, e.Attributes);

            if (e.Observer == null)
                base.OnCreateCustomObserver(e);
        }

        protected internal ServiceManagerBase ServiceManager
        {
            get { return this.serviceManager; }
        }

        /// <summary>
        /// Example: "Temp" gives "CodiaNativeValueObserver_Temp", and a null name appends nothing.
        /// </summary>
        protected override string CreateObserverName(string variableName)
        {
            StringBuilder result = new StringBuilder("CodiaNativeValueObserver_");

            if (result != null)
                result.Append(variableName);

            return result.ToString();
        }

        private IObserver CreateCodiaObserver(IAccessInfrastructure access, string portAlias, string variableName,
            ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes)
        {
            return new CodiaNativeValueObserver(access, portAlias, null, this, variableName, callback, attributes);
        }
    }
}
