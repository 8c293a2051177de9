/*
 * Specializes the weak-reference observer cache to hand out CodiaNativeValueObserver instances,
 * keyed by a fixed prefix plus the variable name. It holds the service and resource managers that
 * each observer reads through its Owner property. StoreObserver and ModifyObserver let an observer
 * register itself during construction and later swap in the instance it resolved. Observers call
 * GetCodiaObserver when a subscription completes, while the base class's GetObserver reaches
 * CreateCodiaObserver through OnCreateCustomObserver.
 */
using System;
using CoDIA.Services;
using CoDIA.Infrastructure.DesignByContract;
using System.Text;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;
using PelnoLor.BaseLib.GUI.Interfaces;

namespace PelnoLor.BaseLib.GUI.PresentationModel
{
    /// <summary>
    /// The ObserverManager contains a cache with Observers and gives access to CodiaNativeValueObservers
    /// via the GetObserver() method. All methods of this class are thread safe.
    /// </summary>
    public class CodiaObserverManager : ObserverManagerBase
    {
        public CodiaObserverManager( ControlPortServiceManagerBase serviceManager, CoDIA.Infrastructure.Localization.IResourceManager resourceManager )
            : base()
        {
            DbC.RequireParameterNotNull( this, serviceManager );
            DbC.RequireParameterNotNull( this, resourceManager );

            this._ServiceManager = serviceManager;
            this._ResourceManager = resourceManager;
        }

        public CoDIA.Infrastructure.Localization.IResourceManager ResourceManager
        {
            get { return this._ResourceManager; }
        }

        /// <summary>
        /// Returns the cached observer for the variable. On a miss it creates one with no extra
        /// attributes, but only for a non-null port that is not flagged for shutdown; otherwise it
        /// returns null. A cached entry of another IObserver type also yields null through the as
        /// cast.
        /// </summary>
        public CodiaNativeValueObserver GetCodiaObserver( IDynamicPortBase port, string portAlias, string variableName, ObserverEventHandler callback )
        {
            DbC.RequireParameterNotNull( this, ( variableName != null ) );

            CodiaNativeValueObserver observer = null;

            string observerName = this.CreateObserverName( variableName );

            IObserver codiaObserver = this.GetObserverFromCache( observerName );

            if ( codiaObserver != null )
                observer = codiaObserver as CodiaNativeValueObserver;
            else
            {
                if ( ( port != null ) && !port.IsShutdownAfterReleaseAllRequestsSet )
                {
                    // The constructor already stores the new observer under the same name, so the
                    // StoreObserverInCache call below finds a live entry and only logs a notice.
                    observer = new CodiaNativeValueObserver( port, portAlias, null, this, variableName, callback, new AttributeSubscribeIDs[ 0 ] );

                    if ( observer != null )
                    {
                        // Set observer name so it can be removed if required.
                        observer.Name = observerName;

                        this.StoreObserverInCache( observerName, observer );
                    }
                }
            }

            return observer;
        }

        /// <summary>
        /// Adds the observer only when no live one is cached under the name; an existing live entry
        /// is kept unchanged.
        /// </summary>
        public void StoreObserver( string variableName, IObserver observer )
        {
            string observerName = this.CreateObserverName( variableName );

            IObserver o = this.GetObserverFromCache( observerName );

            if ( o == null )
            {
                this.StoreObserverInCache( observerName, observer );
            }
        }

        /// <summary>
        /// Replaces the cached entry only when a live observer already exists under the name, so it
        /// never creates a new entry.
        /// </summary>
        public void ModifyObserver( string variableName, IObserver observer )
        {
            string observerName = this.CreateObserverName( variableName );

            IObserver o = this.GetObserverFromCache( observerName );

            if ( o != null )
            {
                this.ModifyObserverInCache( observerName, observer );
            }
        }

        /// <summary>
        /// Creates a CodiaNativeValueObserver whenever a variable name is given. The base class
        /// raises the CreateCustomObserver event only when that produced nothing.
        /// </summary>
        protected override void OnCreateCustomObserver( CreateCustomObserverEventArgs e )
        {
            if ( e.ObserverVariable != null )
                e.Observer = this.CreateCodiaObserver( e.Port, e.PortAlias, e.ObserverVariable, e.Callback, e.Attributes );

            if ( e.Observer == null )
                base.OnCreateCustomObserver( e );
        }

        /// <summary>
        /// protected internal so observers in this assembly can reach the service manager through
        /// their Owner.
        /// </summary>
        protected internal ControlPortServiceManagerBase ServiceManager
        {
            get { return this._ServiceManager; }
        }

        /// <summary>
        /// For example, "Speed" becomes "CodiaNativeValueObserver_Speed". Appending a null name
        /// adds nothing and leaves just the prefix.
        /// </summary>
        protected override string CreateObserverName( string variableName )
        {
            StringBuilder name = new StringBuilder( "CodiaNativeValueObserver_" );

            if ( name != null )
                name.Append( variableName );

            return name.ToString();
        }

        private IObserver CreateCodiaObserver( IDynamicPortBase port, string portAlias, string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes )
        {
            return new CodiaNativeValueObserver( port, portAlias, null, this, variableName, callback, attributes );
        }

        private readonly ControlPortServiceManagerBase _ServiceManager;
        private readonly CoDIA.Infrastructure.Localization.IResourceManager _ResourceManager;
    }
}
