/*
 * Keeps observers in a name-keyed Hashtable of WeakReference objects, so an observer stays
 * available by name only while something else keeps it alive. GetObserver builds the name through
 * the overridable CreateObserverName and returns a live cached observer. Otherwise it raises
 * OnCreateCustomObserver so a subclass or event handler can supply one, then caches the result.
 * Removal, callback removal and resubscription all look the observer up by the same derived name.
 * Disposing drops the cache and disposes every observer still alive; after that the cache is null
 * and lookups return nothing.
 */
using System;
using System.Collections;
using System.Text;

// CoDIA Base classes
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;

using PelnoLor.BaseLib.GUI.Interfaces;

namespace PelnoLor.BaseLib.GUI.PresentationModel
{
    /// <summary>
    /// The ObserverManagerBase contains a cache with Observers and gives access to CodiaNativeValueObservers
    /// via the GetObserver() method. All methods of this class are thread safe.
    /// </summary>
    public abstract class ObserverManagerBase : IObserverManager, IDisposable
    {
        #region Constructors and Destructors
        protected ObserverManagerBase()
        {
            this._WeakObserversCache = new Hashtable();
            this._IsDisposed = false;
        }

        /// <summary>
        /// The finalizer path passes false, so cached observers are not disposed; only the cache
        /// reference is dropped.
        /// </summary>
        ~ObserverManagerBase()
        {
            Dispose( false );
        }
        #endregion

        #region Methods
        public void Dispose()
        {
            // _IsDisposed turns repeated Dispose calls into no-ops.
            if ( !this._IsDisposed )
            {
                Dispose( true );
                GC.SuppressFinalize( this );
            }
        }

        protected virtual void Dispose( bool disposing )
        {
            if ( disposing )
                DropObserversCache();

            this._WeakObserversCache = null;

            this._IsDisposed = true;
        }

        /// <summary>
        /// Counts table entries, including those whose observer has already been collected, so it
        /// can report true when no observer is alive. After disposal it reports false.
        /// </summary>
        public bool HasObservers
        {
            get
            {
                if ( null != this._WeakObserversCache )
                {
                    return ( 0 < this._WeakObserversCache.Count );
                }

                return false;
            }
        }

        /// <summary>
        /// Only a CodiaNativeValueObserver can be resubscribed. A missing observer is ignored, and
        /// any exception is logged rather than thrown.
        /// </summary>
        public void Resubscribe( string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes )
        {
            try
            {
                IObserver observer = this.GetObserverFromCache( this.CreateObserverName( variableName ) );

                if ( ( null != observer ) && ( observer is CodiaNativeValueObserver ) )
                {
                    ( observer as CodiaNativeValueObserver ).Resubscribe( variableName, callback, attributes );
                }
            }
            catch ( Exception e )
            {
                Log.Error( this, e.Message, e );
            }
        }

        /// <summary>
        /// On a cache hit the existing observer is returned, and the callback and attributes passed
        /// here are not applied to it. On a miss the observer comes from OnCreateCustomObserver,
        /// and a null result is neither named nor cached.
        /// </summary>
        public virtual IObserver GetObserver( IDynamicPortBase port, string portAlias, string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes )
        {
            DbC.RequireParameterNotNull( this, ( variableName != null ) );

            string observerName = this.CreateObserverName( variableName );

            IObserver observer = this.GetObserverFromCache( observerName );

            if ( observer == null )
            {
                CreateCustomObserverEventArgs e = new CreateCustomObserverEventArgs( port, portAlias, variableName, callback, attributes );

                this.OnCreateCustomObserver( e );

                observer = e.Observer;

                if ( observer != null )
                {
                    // Set observer name so it can be removed if required.
                    observer.Name = observerName;

                    this.StoreObserverInCache( observerName, observer );
                }
            }

            return observer;
        }

        /// <summary>
        /// Removes the entry by the observer's Name, which GetObserver set to the cache key, and
        /// disposes the observer even if the removal failed. Returns true only when a live observer
        /// was found.
        /// </summary>
        public bool RemoveObserver( IDynamicPortBase port, string variableName )
        {
            bool result = false;

            IObserver observer = this.GetObserverFromCache( this.CreateObserverName( variableName ) );

            if ( observer != null )
            {
                try
                {
                    if ( this._WeakObserversCache != null )
                        this._WeakObserversCache.Remove( observer.Name );
                }
                catch ( Exception e )
                {
                    Log.Error( this, observer.Name, e );
                }

                observer.Dispose();
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Returns true whenever a live observer exists for the name, whether or not any of the
        /// callbacks matched and were removed.
        /// </summary>
        public bool RemoveObserverCallbacks( string variableName, params ObserverEventHandler[] callbacks )
        {
            bool result = false;

            IObserver observer = this.GetObserverFromCache( this.CreateObserverName( variableName ) );

            if ( observer != null )
            {
                foreach ( ObserverEventHandler callback in callbacks )
                {
                    observer.RemoveCallback( callback );
                }

                result = true;
            }

            return result;
        }
        #endregion

        #region Events
        public event CreateCustomObserverEventHandler CreateCustomObserver;

        /// <summary>
        /// The event is copied to a local before the null check, so a handler that unsubscribes
        /// between the check and the call cannot cause a NullReferenceException. Handlers supply
        /// the observer by setting e.Observer.
        /// </summary>
        protected virtual void OnCreateCustomObserver( CreateCustomObserverEventArgs e )
        {
            CreateCustomObserverEventHandler handler = this.CreateCustomObserver;

            if ( handler != null )
            {
                handler( this, e );
            }
        }
        #endregion

        #region Helpers

        /// <summary>
        /// The default key is "Observer_" plus the variable name. Subclasses override it, and every
        /// lookup, store and removal must use the same form.
        /// </summary>
        protected virtual string CreateObserverName( string variableName )
        {
            StringBuilder name = new StringBuilder( "Observer_" );

            if ( name != null )
                name.Append( variableName );

            return name.ToString();
        }

        /// <summary>
        /// Returns null when the cache is gone, the name is null or empty, the name is unknown, or
        /// its observer has been collected. The as cast also covers collection between the IsAlive
        /// check and reading Target.
        /// </summary>
        protected IObserver GetObserverFromCache( string observerName )
        {
            IObserver observer = null;

            try
            {
                if ( ( this._WeakObserversCache != null ) && ( observerName != null ) && ( observerName != string.Empty ) )
                {
                    WeakReference weakReference = this._WeakObserversCache[ observerName ] as WeakReference;

                    if ( ( weakReference != null ) && weakReference.IsAlive )
                        observer = weakReference.Target as IObserver;
                }
            }
            catch ( Exception e )
            {
                Log.Error( this, e.Message, e );
            }

            return observer;
        }

        /// <summary>
        /// A dead entry is reused by retargeting its WeakReference, and a missing entry gets a new
        /// WeakReference. A live entry is kept and only a notice is logged, so this never
        /// overwrites a live observer. A null name makes the Hashtable indexer throw, which is
        /// caught and logged.
        /// </summary>
        protected void StoreObserverInCache( string observerName, IObserver observer )
        {
            try
            {
                if ( this._WeakObserversCache != null )
                {
                    WeakReference weakReference = this._WeakObserversCache[ observerName ] as WeakReference;

                    if ( weakReference != null )
                    {
                        if ( !weakReference.IsAlive )
                            weakReference.Target = observer;
                        else
                            Log.Notice( this, string.Format( "Replacing a live Observer: {0}.", observerName ) );
                    }
                    else
                        this._WeakObserversCache[ observerName ] = new WeakReference( observer );
                }
            }
            catch ( Exception e )
            {
                Log.Error( this, e.Message, e );
            }
        }

        /// <summary>
        /// Unlike StoreObserverInCache, this puts in a fresh WeakReference even over a live entry,
        /// but it creates nothing when the name is absent.
        /// </summary>
        protected void ModifyObserverInCache( string observerName, IObserver observer )
        {
            try
            {
                if ( this._WeakObserversCache != null )
                {
                    WeakReference weakReference = this._WeakObserversCache[ observerName ] as WeakReference;

                    if ( weakReference != null )
                        this._WeakObserversCache[ observerName ] = new WeakReference( observer );
                }
            }
            catch ( Exception e )
            {
                Log.Error( this, e.Message, e );
            }
        }

        /// <summary>
        /// Disposes every observer still alive, clears each reference and then empties the table,
        /// all under a lock on the Values collection.
        /// </summary>
        private void DropObserversCache()
        {
            bool observerExisting = false;

            if ( this._WeakObserversCache != null )
            {
                lock ( this._WeakObserversCache.Values )
                {
                    try
                    {
                        foreach ( WeakReference weakReference in this._WeakObserversCache.Values )
                        {
                            if ( ( weakReference != null ) && weakReference.IsAlive )
                            {
                                observerExisting = true;

                                if ( weakReference.Target is IDisposable )
                                    ( ( IDisposable ) weakReference.Target ).Dispose();

                                weakReference.Target = null;
                            }
                        }

                        this._WeakObserversCache.Clear();
                    }
                    catch ( Exception e )
                    {
                        // If disposing an observer throws, the loop stops there. The table is
                        // cleared again only when a live observer had been seen, so any remaining
                        // entries are dropped without being disposed.
                        Log.Warn( this, "DropObserversCache exception - try to repeat til WeakObserversCache cleared", e );

                        // try once more
                        if ( observerExisting )
                            this._WeakObserversCache.Clear();
                    }
                }
            }
        }
        #endregion

        #region Data Members
        //-------------------------------------------------------------------------------
        // members
        //-------------------------------------------------------------------------------
        private bool _IsDisposed;
        /// <summary>
        /// Maps each observer name to a WeakReference. It is set to null on disposal, and every
        /// helper checks for that before use.
        /// </summary>
        private Hashtable _WeakObserversCache;
        #endregion
    }
}
