/*
 * Keeps observers in a name-keyed Hashtable of WeakReference entries, so the cache never keeps an
 * observer alive and collected ones simply stop being found. GetObserver returns a cached
 * observer, or stores one built by OnCreateCustomObserver, which derived classes override or event
 * handlers answer. Removal, callback removal and resubscription all look the observer up by the
 * name CreateObserverName gives the variable. Deactivate disposes every live observer and empties
 * the cache, while Dispose only empties it.
 */
using System;
using System.Text;
using PelnoLor.ComponentLayer.Port;
using PelnoLor.Interface;
using PelnoLor.Interface.Data.Observer;
using PelnoLor.Interface.Port;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

using CoDIA.BasicDataTypes;

namespace PelnoLor.ComponentLayer.Data.Observer
{
    public abstract class ObserverManagerBase : IObserverManager, IDisposable
    {
        #region Ctor

        protected ObserverManagerBase()
        {
            _WeakObserversCache = new System.Collections.Hashtable();
            _IsDisposed = false;
        }

        /// <summary>
        /// The finalizer only marks the instance disposed and leaves the managed table alone.
        /// </summary>
        ~ObserverManagerBase()
        {
            Dispose(false);
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// _IsDisposed makes repeated calls do nothing.
        /// </summary>
        public void Dispose()
        {
            if (!_IsDisposed)
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// After disposing, the table is null, so lookups return null, stores are ignored and
        /// HasObservers is false.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_WeakObserversCache != null)
                {
                    _WeakObserversCache.Clear();
                    _WeakObserversCache = null;
                }
            }

            _IsDisposed = true;
        }

        #endregion

        #region IObserverManager Members

        /// <summary>
        /// Unlike Dispose, this disposes the cached observers themselves, and the manager stays
        /// usable afterwards.
        /// </summary>
        public void Deactivate()
        {
            DropObserversCache();
        }

        /// <summary>
        /// Count includes entries whose observers were collected, so true does not guarantee that a
        /// live observer exists.
        /// </summary>
        public bool HasObservers
        {
            get
            {
                if (_WeakObserversCache != null)
                    return (_WeakObserversCache.Count > 0);
                else
                    return false;
            }
        }

        /// <summary>
        /// Only CodiaNativeValueObserver supports resubscription; other observer types and missing
        /// entries are ignored, and any exception is logged rather than thrown.
        /// </summary>
        public void Resubscribe(string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes)
        {
            try
            {
                IObserver observer = GetObserverFromCache(CreateObserverName(variableName));
                if (observer != null)
                    if (observer is Data.Observer.CodiaNativeValueObserver)
                        (observer as Data.Observer.CodiaNativeValueObserver).Resubscribe(variableName, callback, attributes);
            }
            catch (Exception e)
            {
                Log.Error(this, e.Message, e);
            }
        }

        public virtual IObserver GetObserver(IAccessInfrastructure access, string portAlias, string variableName,
            ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes)
        {
            DbC.RequireParameterNotNull(this, !(variableName == null));

            string observerName = CreateObserverName(variableName);

            IObserver observer = GetObserverFromCache(observerName);

            // On a miss the observer comes from OnCreateCustomObserver. A null result is returned
            // without caching, so the next call tries again.
            if (observer == null)
            {
                CreateCustomObserverEventArgs e =
                    new CreateCustomObserverEventArgs(access, portAlias, variableName, callback, attributes);

                OnCreateCustomObserver(e);

                observer = e.Observer;

                if (observer != null)
                {
                    observer.Name = observerName;
                    StoreObserverInCache(observerName, observer);
                }
            }

            return observer;
        }

        /// <summary>
        /// The entry is removed by the observer's own Name rather than the recomputed name, and the
        /// observer is disposed even when removal fails. Returns false only when no live observer
        /// was found.
        /// </summary>
        public bool RemoveObserver(IAccessInfrastructure access, string variableName)
        {
            bool result = false;

            IObserver observer = GetObserverFromCache(CreateObserverName(variableName));

            if (observer != null)
            {
                try
                {
                    if (_WeakObserversCache != null)
                        _WeakObserversCache.Remove(observer.Name);
                }
                catch (Exception e)
                {
                    Log.Error(this, observer.Name, e);
                }

                observer.Dispose();
                
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Returns true whenever the observer exists, even if none of the callbacks matched.
        /// </summary>
        public bool RemoveObserverCallbacks(string variableName, params ObserverEventHandler[] callbacks)
        {
            bool result = false;

            IObserver observer = GetObserverFromCache(CreateObserverName(variableName));

            if (observer != null)
            {
                foreach (ObserverEventHandler callback in callbacks)
                    observer.RemoveCallback(callback);

                result = true;
            }

            return result;
        }

        #endregion

        #region Events

        public event CreateCustomObserverEventHandler CreateCustomObserver;

        #endregion

        #region Protected Methods

        /// <summary>
        /// Zdiedziczone klasy powinny implementowac swoja wersje Observer-a
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCreateCustomObserver(CreateCustomObserverEventArgs e)
        {
            // delegates call list must be copied to a temporary variable
            // otherwise it may become nullj(since another thread may execute -= self.event command at the same time)
            CreateCustomObserverEventHandler createCustomObserver = this.CreateCustomObserver;

            if (createCustomObserver != null)
                createCustomObserver(this, e);
        }

        /// <summary>
        /// Example: "Temp" gives "Observer_Temp", and a null variable name appends nothing, giving
        /// "Observer_".
        /// </summary>
        protected virtual string CreateObserverName(string variableName)
        {
            StringBuilder result = new StringBuilder("Observer_");

            if (result != null)
                result.Append(variableName);

            return result.ToString();
        }

        /// <summary>
        /// Returns null for a disposed cache, a null or empty name, a missing entry or a collected
        /// target; errors are logged, not thrown.
        /// </summary>
        protected IObserver GetObserverFromCache(string observerName)
        {
            IObserver result = null;

            try
            {
                if (_WeakObserversCache != null)
                {
                    if (observerName != null)
                    {
                        if (observerName != String.Empty)
                        {
                            System.WeakReference w = _WeakObserversCache[observerName] as System.WeakReference;
                            if (w != null)
                                if (w.IsAlive)
                                    result = w.Target as IObserver;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.Error(this, e.Message, e);
            }
            return result;
        }

        /// <summary>
        /// Handles three cases. With no entry, a new WeakReference is added. An entry whose target
        /// was collected is retargeted in place. A live entry is kept and only a notice is logged,
        /// so this method never replaces a live observer.
        /// </summary>
        protected void StoreObserverInCache(string observerName, IObserver observer)
        {
            try
            {
                if (_WeakObserversCache != null)
                {
                    System.WeakReference w = _WeakObserversCache[observerName] as System.WeakReference;
                    if (w != null)
                        if (!w.IsAlive)
                            w.Target = observer;
                        else
                            Log.Notice(this, String.Format("Replacing a live Observer: {0}.", observerName));
                    else
                        _WeakObserversCache[observerName] = new System.WeakReference(observer);
                }
            }
            catch (Exception e)
            {
                Log.Error(this, e.Message, e);
            }
        }

        /// <summary>
        /// Replaces the entry with a fresh WeakReference only when one already exists, alive or
        /// not; a name that is missing is not added.
        /// </summary>
        protected void ModifyObserverInCache(string observerName, IObserver observer)
        {
            try
            {
                if (_WeakObserversCache != null)
                {
                    System.WeakReference w = _WeakObserversCache[observerName] as System.WeakReference;
                    if (w != null)
                        _WeakObserversCache[observerName] = new System.WeakReference(observer);
                }
            }
            catch (Exception e)
            {
                Log.Error(this, e.Message, e);
            }
        }

        #endregion

        /// <summary>
        /// Disposes each live target, clears its reference and then empties the table. If an
        /// exception occurs, the table is cleared only when at least one live observer had been
        /// reached; otherwise the entries stay.
        /// </summary>
        private void DropObserversCache()
        {
            bool recursion = false;

            if (_WeakObserversCache != null)
            {
                lock (_WeakObserversCache.Values)
                {
                    try
                    {
                        foreach (System.WeakReference w in _WeakObserversCache.Values)
                        {
                            if (w != null)
                            {
                                if (w.IsAlive)
                                {
                                    recursion = true;
                                    if (w.Target is IDisposable)
                                        (w.Target as IDisposable).Dispose();
                                    w.Target = null;
                                }
                            }
                        }
                        _WeakObserversCache.Clear();
                    }
                    catch (Exception e)
                    {
                        Log.Warn(this, "DropObserversCache exception - try to repeat til WeakObserversCache cleared", e);
                        if (recursion)
                            _WeakObserversCache.Clear();
                    }
                }
            }
        }

        #region private Fields

        /// <summary>
        /// Maps an observer name to a WeakReference; null after Dispose(true).
        /// </summary>
        private System.Collections.Hashtable _WeakObserversCache;
        private bool _IsDisposed;

        #endregion
    }
}
