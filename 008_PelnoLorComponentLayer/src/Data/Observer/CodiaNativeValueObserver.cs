/*
 * Keeps one subscription-backed observer per device variable. The constructor records the
 * requested attribute ids, registers itself with the owning manager and starts a subscription for
 * the variable's value plus those attributes. When the subscription completes,
 * OnSubscriptionFinished takes the observer the manager holds for the variable and wires the first
 * registered callback to its ValueChanged. It also sets Failed and Enabled from whether the
 * subscription succeeded and routes attribute notifications into SetValue. Resubscribe detaches
 * the callbacks, merges new callbacks and attributes, and resubscribes; OnResubscriptionFinished
 * then attaches the callbacks again. The subscription consumer is created lazily under
 * _DataSyncObject, which also guards callback removal.
 */
using System;

using System.Windows.Forms;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Extension.DataTypes;
using PelnoLor.Interface.Data.Observer;
using PelnoLor.Interface.Port;
using SysData = System.Data;
using Pcsw = LANLAVAN.PCSW.ComponentLayer;
using EHPCSW = LANLAVAN.PCSW.ComponentLayer;
using PelnoLor = PelnoLor.ComponentLayer;

using PelnoLor.Interface;
using CoDIA.Services.Implementation.Clients;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System.Xml.XPath;
using CoDIA.Extension.EDDDataTypes;

namespace PelnoLor.ComponentLayer.Data.Observer
{
    public class CodiaNativeValueObserver : ObserverBase
    {
        #region Fields

        private readonly string _PortAlias;
        private readonly CodiaObserverManager _Owner;

        /// <summary>
        /// Subscription consumer for this observer, created on the first access of AttributesData
        /// and cleared again by Dispose.
        /// </summary>
        private SubscriptionConsumer _AttributesData;
        /// <summary>
        /// Observer the manager returns for this variable once subscription finishes, and possibly
        /// this instance itself. Callbacks, attributes and notifications are wired on it. It stays
        /// null until then, so Resubscribe does nothing before the first subscription completes.
        /// </summary>
        private CodiaNativeValueObserver _Observer;
        /// <summary>
        /// Maps each subscribed AttributeSubscribeIDs key to the text from GetAttributeDescription
        /// that names the attribute beneath the variable reference.
        /// </summary>
        private System.Collections.Hashtable _SubscribedAttributes;
        /// <summary>
        /// Registered ObserverEventHandler delegates; only the entry at index 0 is used when the
        /// first subscription finishes.
        /// </summary>
        private System.Collections.ArrayList _ObserverCallbacks;
        private readonly object _DataSyncObject;

        protected static readonly string _UnexpectedSubscriptionDataValueTypeErrorMessage =
            "The 'SubscriptionData.Value' contais data of unexpected type.";

        protected static readonly string _RequireNativeValueIsSubscriptionDataErrorMessage =
            "The 'arguments.NativeValue' must be of the SubscriptionData type.";
        private IAccessInfrastructure accessInfrastructure;

        #endregion

        /// <summary>
        /// Repeating an attribute id in attributes throws, because Hashtable.Add rejects duplicate
        /// keys. A null attributes array subscribes only the value.
        /// </summary>
        internal CodiaNativeValueObserver(IAccessInfrastructure access, string portAlias, object initialValue,
            CodiaObserverManager owner, string variableName, ObserverEventHandler callback,
            params AttributeSubscribeIDs[] attributes)
            : base(initialValue)
        {
            this.accessInfrastructure = access;
            _Owner = owner;
            _Observer = null;
            _AttributesData = null;
            _DataSyncObject = new object();
            _ObserverCallbacks = new System.Collections.ArrayList();
            _SubscribedAttributes = new System.Collections.Hashtable();
            nameVariable = variableName;
            _PortAlias = portAlias;

            _ObserverCallbacks.Add(callback);

            if (attributes != null)
            {
                foreach (AttributeSubscribeIDs attributeId in attributes)
                {
                    _SubscribedAttributes.Add(attributeId, GetAttributeDescription(attributeId));
                }
            }

            // The observer must be cached before the subscription starts, so that
            // OnSubscriptionFinished can find it through Owner.GetCodiaObserver. StoreObserver
            // keeps any live observer already cached under the same name, so this instance is
            // stored only when none exists.
            _Owner.StoreObserver(variableName, this);
            InitializeObserver(variableName);
        }

        #region IDisposable

        /// <summary>
        /// When disposing, every callback and attribute notification is detached from _Observer
        /// before the collections are dropped, and then the subscription consumer is disposed. The
        /// references are cleared in either case before the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_Observer != null)
                {
                    foreach (ObserverEventHandler callback in _ObserverCallbacks)
                        _Observer.ValueChanged -= callback.Invoke;

                    if (_ObserverCallbacks != null)
                    {
                        _ObserverCallbacks.Clear();
                        _ObserverCallbacks = null;
                    }

                    foreach (System.Collections.DictionaryEntry de in _SubscribedAttributes)
                        _Observer.RemoveAttributeNotification((int)de.Key, OnSubscriptionValueChanged);

                    if (_SubscribedAttributes != null)
                    {
                        _SubscribedAttributes.Clear();
                        _SubscribedAttributes = null;
                    }

                    _Observer = null;
                }

                if (_AttributesData != null) _AttributesData.Dispose();

                this.accessInfrastructure = null;
            }

            _Observer = null;
            _AttributesData = null;
            _SubscribedAttributes = null;

            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Callbacks are matched by method name only, so the first registered delegate whose method
        /// has the same name is removed, whatever its target. The break is required, because
        /// removing from the ArrayList while enumerating would make the next iteration throw.
        /// </summary>
        protected override void OnRemoveCallback(ObserverEventHandler callback)
        {
            lock (_DataSyncObject)
            {
                if (callback != null && _ObserverCallbacks != null)
                {
                    foreach (ObserverEventHandler registeredCallback in _ObserverCallbacks)
                    {
                        if (registeredCallback.Method.Name.Equals(callback.Method.Name))
                        {
                            _ObserverCallbacks.Remove(registeredCallback);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Data reads and notification changes go through AttributesData, so the first of these
        /// calls creates the subscription consumer if it does not exist yet.
        /// </summary>
        public virtual SubscriptionData GetAttributeData(int attributeReference)
        {
            return AttributesData.GetSubscriptionData(attributeReference);
        }

        public virtual void AddAttributeNotification(int attributeReference,
            SubscriptionConsumer.ClientDataPublishedEventHandler clientEventHandler)
        {
            AttributesData.AddClientNotification(attributeReference, clientEventHandler);
        }

        public virtual void RemoveAttributeNotification(int attributeReference,
            SubscriptionConsumer.ClientDataPublishedEventHandler clientEventHandler)
        {
            AttributesData.RemoveClientNotification(attributeReference, clientEventHandler);
        }

        /// <summary>
        /// Acts only when callback is non-null, _Observer exists and its subscription is active;
        /// otherwise the call is ignored. Existing callbacks are detached from ValueChanged first
        /// because OnResubscriptionFinished attaches every registered callback again, which would
        /// otherwise attach them twice.
        /// </summary>
        public virtual void Resubscribe(string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes)
        {
            if (callback != null && _Observer != null && _Observer.AttributesData.Subscribed)
            {
                foreach (ObserverEventHandler registeredCallback in _Observer._ObserverCallbacks)
                    _Observer.ValueChanged -= registeredCallback.Invoke;

                _Observer._ObserverCallbacks.Add(callback);
                if (attributes != null)
                {
                    foreach (AttributeSubscribeIDs attributeId in attributes)
                    {
                        // The ContainsKey check lets callers repeat attributes that are already
                        // subscribed without Hashtable.Add throwing.
                        if (!_Observer._SubscribedAttributes.ContainsKey(attributeId))
                            _Observer._SubscribedAttributes.Add(attributeId, GetAttributeDescription(attributeId));
                    }
                }

                // The references are built from _Observer's attribute table, so attributes merged
                // just above are part of the resubscription.
                _Observer.AttributesData.Sequence_BaseSubscriptionContainerResubscribeData(null, _Observer.GetDataReferences(variableName), _PortAlias, variableName,
                    OnResubscriptionFinished);
            }
        }

        protected CodiaObserverManager Owner
        {
            get { return _Owner; }
        }

        protected PelnoLor.Port.ServiceManagerBase ServiceManager
        {
            get { return Owner.ServiceManager; }
        }

        protected IResourceManager ResourceManager
        {
            get { return Owner.ResourceManager; }
        }

        /// <summary>
        /// With a service manager, the consumer uses the subscription service and client registered
        /// for portAlias. Without one, it falls back to the access infrastructure's main port
        /// interface whatever portAlias is.
        /// </summary>
        protected virtual SubscriptionConsumer CreateBaseSubscriptionContainer(IAccessInfrastructure access, string portAlias)
        {
            SubscriptionConsumer subscriptionConsumer;

            if (ServiceManager != null)
                subscriptionConsumer = new SubscriptionConsumer(access, ServiceManager.GetBaseSubscriptionService(portAlias), ServiceManager.GetBaseSubscriptionClient(portAlias) as BaseSubscriptionClient);
            else
                subscriptionConsumer = new SubscriptionConsumer(access, access.MainPortInterface.DeviceModelSubscriptionServer, (access.MainPortInterface.DeviceModelSubscriptionClient as BaseSubscriptionClient));

            return subscriptionConsumer;
        }

        /// <summary>
        /// Builds one reference for the value, always at index 0, followed by one per other
        /// subscribed attribute. The array gets an extra slot when VALUE was not requested, since
        /// the value is added anyway. Example: attributes LABEL and UNIT give Count 2 and no VALUE,
        /// so the length is 3: the value reference, then references made by appending "Label" and
        /// "Unit" to the variable, in hashtable enumeration order.
        /// </summary>
        protected virtual DataReference[] GetDataReferences(string variableName)
        {
            int index = 0;
            DataReference[] dataAttributes;

            DataObjectReferenceValue attributeName = new DataObjectReferenceValue(variableName);

            if (_SubscribedAttributes.Contains(AttributeSubscribeIDs.VALUE))
                dataAttributes = new DataReference[_SubscribedAttributes.Count];
            else
                dataAttributes = new DataReference[_SubscribedAttributes.Count + 1];

            dataAttributes.Initialize();

            // value
            dataAttributes[index++] = new DataReference(attributeName, (int) AttributeSubscribeIDs.VALUE);

            foreach (System.Collections.DictionaryEntry de in _SubscribedAttributes)
            {
                // VALUE is skipped here because it already occupies index 0.
                if ((int)de.Key != (int)AttributeSubscribeIDs.VALUE)
                    dataAttributes[index++] = new DataReference(attributeName.Append(de.Value as string), (int)de.Key);
            }

            return dataAttributes;
        }

        #region AttributesData

        /// <summary>
        /// Creating the consumer lazily under the lock means concurrent first accesses share one
        /// consumer.
        /// </summary>
        protected SubscriptionConsumer AttributesData
        {
            get
            {
                lock (_DataSyncObject)
                {
                    if (_AttributesData == null)
                    {
                        _AttributesData = CreateBaseSubscriptionContainer(this.accessInfrastructure, _PortAlias);
                    }

                    return _AttributesData;
                }
            }
        }

        #endregion

        private void InitializeObserver(string variableName)
        {
            DbC.RequireParameterNotNull(this, variableName);

            AttributesData.Sequence_BaseSubscriptionContainerSubscribeData(null,
                GetDataReferences(variableName), _PortAlias, variableName, OnSubscriptionFinished);
            
        }

        /// <summary>
        /// Registered once per subscribed attribute; every notification passes the whole
        /// SubscriptionData to SetValue, whichever attribute changed.
        /// </summary>
        private void OnSubscriptionValueChanged(SubscriptionConsumer baseSubscriptionContainer,
            SubscriptionData subscriptionData)
        {
            SetValue(subscriptionData);
        }

        /// <summary>
        /// Maps an attribute id to the name used when building its data reference; ids not listed,
        /// such as VALUE, yield an empty string.
        /// </summary>
        private string GetAttributeDescription(AttributeSubscribeIDs id)
        {
            string attributeDescription = String.Empty;

            switch (id)
            {
                case AttributeSubscribeIDs.LABEL:
                    attributeDescription = "Label";
                    break;
                case AttributeSubscribeIDs.HELP:
                    attributeDescription = "Help";
                    break;
                case AttributeSubscribeIDs.ERR_HELP:
                    attributeDescription = "ErrorHelp";
                    break;
                case AttributeSubscribeIDs.DEFAULT:
                    attributeDescription = "Default";
                    break;
                case AttributeSubscribeIDs.UNIT:
                    attributeDescription = "Unit";
                    break;
                case AttributeSubscribeIDs.BASE:
                    attributeDescription = "Base";
                    break;
                case AttributeSubscribeIDs.BITENUMERATIONLIST:
                    attributeDescription = "BitEnumerationList";
                    break;
                case AttributeSubscribeIDs.ENUMERATIONLIST:
                    attributeDescription = "EnumerationList";
                    break;
                case AttributeSubscribeIDs.MIN:
                    attributeDescription = "Min";
                    break;
                case AttributeSubscribeIDs.MAX:
                    attributeDescription = "Max";
                    break;
                case AttributeSubscribeIDs.RANGE:
                    attributeDescription = "Range";
                    break;
                case AttributeSubscribeIDs.ABS_MIN:
                    attributeDescription = "AbsMin";
                    break;
                case AttributeSubscribeIDs.ABS_MAX:
                    attributeDescription = "AbsMax";
                    break;
                case AttributeSubscribeIDs.FORMAT_STRING:
                    attributeDescription = "FormatString";
                    break;
                case AttributeSubscribeIDs.VALIDATION_REGEX:
                    attributeDescription = "ValidationRegex";
                    break;
                case AttributeSubscribeIDs.MIN_LENGTH:
                    attributeDescription = "MinLength";
                    break;
                case AttributeSubscribeIDs.MAX_LENGTH:
                    attributeDescription = "MaxLength";
                    break;
            }

            return attributeDescription;
        }

        /// <summary>
        /// Only the first registered callback is used. The wiring below runs only when the resolved
        /// observer has exactly one callback, so once more callbacks exist it is not attached
        /// again. Failed is the inverse of the consumer's Subscribed flag and Enabled is the
        /// inverse of Failed. A failed subscription therefore leaves the observer disabled, with no
        /// attribute notifications and no Publish call.
        /// </summary>
        private void OnSubscriptionFinished(IAccessInfrastructure access, string portAlias, string variableName)
        {
            if (_ObserverCallbacks.Count > 0)
            {
                ObserverEventHandler callback = _ObserverCallbacks[0] as ObserverEventHandler;

                if (callback != null)
                {
                    _Observer = Owner.GetCodiaObserver(access, portAlias, variableName, callback);

                    if (_Observer != null && 1 == _Observer._ObserverCallbacks.Count)
                    {
                        _Observer.ValueChanged += callback.Invoke;

                        // if _AttributesData.Subscribed == true => _Observer.Failed = false !!!
                        _Observer.Failed = !_Observer.AttributesData.Subscribed;
                        _Observer.Enabled = !_Observer.Failed;

                        // The cache entry is replaced with the resolved observer so that later
                        // lookups for the variable return it.
                        Owner.ModifyObserver(variableName, _Observer);

                        if (_Observer.Enabled)
                        {
                            foreach (System.Collections.DictionaryEntry de in _Observer._SubscribedAttributes)
                                _Observer.AddAttributeNotification((int) de.Key, OnSubscriptionValueChanged);

                            _Observer.AttributesData.Publish();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Attaches every registered callback again, because Resubscribe detached them all. It then
        /// recomputes Failed and Enabled and re-adds attribute notifications, but unlike the first
        /// subscription it does not call Publish.
        /// </summary>
        private void OnResubscriptionFinished(IAccessInfrastructure access, string portAlias, string variableName)
        {
            if (_Observer != null)
            {
                foreach (ObserverEventHandler callback in _Observer._ObserverCallbacks)
                    _Observer.ValueChanged += callback.Invoke;

                _Observer.Failed = !_Observer.AttributesData.Subscribed;
                _Observer.Enabled = !_Observer.Failed;

                if (_Observer.Enabled)
                {
                    foreach (System.Collections.DictionaryEntry de in _Observer._SubscribedAttributes)
                        _Observer.AddAttributeNotification((int)de.Key, OnSubscriptionValueChanged);
                }
            }
        }
    }
}
