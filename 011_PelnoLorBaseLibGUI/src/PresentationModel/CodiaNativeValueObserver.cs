/*
 * Observes one CoDIA variable on a port together with a chosen set of attribute IDs, and turns
 * published subscription data into observer values. The constructor records the callback and the
 * attribute names, registers the instance with the owning CodiaObserverManager under the
 * variable's name, and then starts a subscription through a BaseSubscriptionContainer that is
 * created on first use. When the subscription finishes, the observer cached for the variable is
 * looked up and becomes the resolved observer. The first callback is attached to its ValueChanged
 * event, Failed and Enabled are set from the subscription outcome, and attribute notifications
 * route published data into SetValue. Resubscribe and Dispose undo and redo that wiring on the
 * same resolved observer.
 */
using System;
using System.Collections;

using CoDIA.Services;
using CoDIA.Services.CommunicationProtocol;

using CoDIA.Infrastructure.DesignByContract;

using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;

using PelnoLor.BaseLib.GUI.DataAccess;
using PelnoLor.BaseLib.GUI.Interfaces;

namespace PelnoLor.BaseLib.GUI.PresentationModel
{
    /// <summary>
    /// Implements the <see cref="IObserver"/> interface to suppport observation of a native value.
    /// </summary>
    public class CodiaNativeValueObserver : ObserverBase
    {
        #region Constructors and Destructors
        //-------------------------------------------------------------------------------
        // constructors & destructors
        //-------------------------------------------------------------------------------

        /// <summary>
        /// Initializes a new instance of the <see cref="CodiaNativeValueObserver"/> class.
        /// </summary>
        /// <param name="port">The CoDIA port.</param>
        /// <param name="portAlias">CoDIA port alias.</param>
        /// <param name="initialValue">The initial value.</param>
        /// <param name="owner">The manager who owns this observer.</param>
        /// <param name="variableName">The variable name to observe.</param>
        /// <param name="callback">The observer event.</param>
        /// <param name="attributes">The observer attributes.</param>
        internal CodiaNativeValueObserver( IDynamicPortBase port, string portAlias, object initialValue, CodiaObserverManager owner, 
            string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes )
            : base( initialValue )
        {
            // _Port and _PortAlias are kept so the subscription container can be built on first
            // use of AttributesData and so Resubscribe can name the alias again.
            this._Port = port;
            this._Owner = owner;

            // _Observer stays null until OnSubscriptionFinished resolves the cached observer.
            // While it is null, Dispose skips the event unhooking, Resubscribe does nothing and
            // OnResubscriptionFinished does nothing.
            this._Observer = null;

            this._AttributesData = null;

            // Guards lazy creation of the container and removal of callbacks. It must exist before
            // InitializeObserver reads AttributesData at the end of the constructor.
            this._DataSyncObject = new object();

            this._ObserverCallbacks = new ArrayList();

            // Maps each AttributeSubscribeIDs value to the name from GetAttributeDescription;
            // GetDataReferences appends that name to the variable path.
            this._SubscribedAttributes = new Hashtable();

            this._PortAlias = portAlias;

            // OnSubscriptionFinished attaches only the first callback in this list, so the
            // constructor's callback must be stored before the subscription starts.
            this._ObserverCallbacks.Add( callback );

            // Hashtable.Add throws ArgumentException for a key already present, so an ID repeated
            // in the params array makes the constructor fail. An empty array still subscribes the
            // value itself, because GetDataReferences always adds it.
            if ( attributes != null )
            {
                foreach ( AttributeSubscribeIDs attribute in attributes )
                    this._SubscribedAttributes.Add( attribute, GetAttributeDescription( attribute ) );
            }

            // Registering in the owner's cache before subscribing lets OnSubscriptionFinished find
            // this instance by variable name through GetCodiaObserver. If a live observer is
            // already cached under that name, StoreObserver keeps it and that one is resolved
            // instead.
            this._Owner.StoreObserver( variableName, this );

            // Must stay last: the subscription reads _SubscribedAttributes and _PortAlias, and its
            // finish handler needs the callback list and the cache entry set up above.
            this.InitializeObserver( variableName );
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose( bool disposing )
        {
            // Only the managed path unhooks events and disposes the container; on the finalizer
            // path the fields are just dropped.
            if ( disposing )
            {
                if ( this._Observer != null )
                {
                    // Detaches each stored callback from the resolved observer's ValueChanged,
                    // matching what OnSubscriptionFinished and OnResubscriptionFinished attached.
                    foreach ( ObserverEventHandler callback in this._ObserverCallbacks )
                        this._Observer.ValueChanged -= new ObserverEventHandler( callback );

                    this._ObserverCallbacks.Clear();

                    // For every attribute ID in this instance's table, removes the
                    // OnSubscriptionValueChanged notification registered on the resolved
                    // observer's container.
                    foreach ( DictionaryEntry entry in this._SubscribedAttributes )
                        this._Observer.RemoveAttributeNotification( ( int ) entry.Key, new BaseSubscriptionContainer.ClientDataPublishedEventHandler( OnSubscriptionValueChanged ) );

                    this._SubscribedAttributes.Clear();
                }

                // The container is disposed even when no observer was resolved, because
                // InitializeObserver already created it during construction.
                if ( this._AttributesData != null )
                    this._AttributesData.Dispose();
            }

            this._Observer = null;
            this._AttributesData = null;
            this._SubscribedAttributes = null;

            base.Dispose( disposing );
        }
        #endregion

        #region Methods
        //-------------------------------------------------------------------------------
        // methods
        //-------------------------------------------------------------------------------
        /// <summary>
        /// OnRemoveCallback is called when the 'CallbackRemovedHandler' is triggered.
        /// </summary>
        /// <param name="callback">The callback event handler to remove.</param>
        protected override void OnRemoveCallback( ObserverEventHandler callback )
        {
            // Uses the same lock as the AttributesData getter, so callback removal does not
            // interleave with other work under _DataSyncObject.
            lock ( this._DataSyncObject )
            {
                if ( callback != null )
                {
                    foreach ( ObserverEventHandler handler in this._ObserverCallbacks )
                    {
                        // Handlers are matched by method name only, so the first stored handler
                        // whose method has the same name is removed, whatever its target. The
                        // break is required because removing from an ArrayList inside foreach
                        // makes the next iteration throw InvalidOperationException.
                        if ( ( handler != null ) && handler.Method.Name.Equals( callback.Method.Name ) )
                        {
                            this._ObserverCallbacks.Remove( handler );
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the attribute data with a certain attribute reference.
        /// </summary>
        /// <param name="attributeReference">The get attribute reference.</param>
        /// <returns>The attribute data.</returns>
        public virtual CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData GetAttributeData( int attributeReference )
        {
            // Goes through AttributesData, which creates the container on first use.
            return this.AttributesData.GetSubscriptionData( attributeReference );
        }

        /// <summary>
        /// Adds the attribute notification.
        /// </summary>
        /// <param name="attributeReference">The attribute reference.</param>
        /// <param name="clientEventHandler">The client event handler.</param>
        public virtual void AddAttributeNotification( int attributeReference, BaseSubscriptionContainer.ClientDataPublishedEventHandler clientEventHandler )
        {
            // Notifications are registered per attribute reference on the container.
            // OnSubscriptionFinished calls this on the resolved observer to route published data
            // into OnSubscriptionValueChanged.
            this.AttributesData.AddClientNotification( attributeReference, clientEventHandler );
        }

        /// <summary>
        /// Removes the attribute notification.
        /// </summary>
        /// <param name="attributeReference">The attribute reference.</param>
        /// <param name="clientEventHandler">The client event handler.</param>
        public virtual void RemoveAttributeNotification( int attributeReference, BaseSubscriptionContainer.ClientDataPublishedEventHandler clientEventHandler )
        {
            this.AttributesData.RemoveClientNotification( attributeReference, clientEventHandler );
        }

        /// <summary>
        /// Resubscribes to new attributes.
        /// </summary>
        /// <param name="variableName">The variable to resubscribe.</param>
        /// <param name="callback">The observer callback to add.</param>
        /// <param name="attributes">The attributes to unsubscribe and resubscribeh.</param>
        public virtual void Resubscribe( string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes )
        {
            // Nothing happens unless a non-null callback is given and the resolved observer's
            // subscription succeeded. In that case the callback is not stored either.
            if ( ( callback != null ) && ( this._Observer != null ) && this._Observer.AttributesData.Subscribed )
            {
                // All existing callbacks are detached first because OnResubscriptionFinished
                // reattaches every callback in the list, including the new one. Without this step
                // each old callback would be attached twice.
                foreach ( ObserverEventHandler handler in this._Observer._ObserverCallbacks )
                    this._Observer.ValueChanged -= new ObserverEventHandler( handler );

                this._Observer._ObserverCallbacks.Add( callback );

                if ( attributes != null )
                {
                    foreach ( AttributeSubscribeIDs attribute in attributes )
                    {
                        // The ContainsKey check stops Hashtable.Add from throwing for an attribute
                        // that is already subscribed, so IDs may repeat across calls.
                        if ( !this._Observer._SubscribedAttributes.ContainsKey( attribute ) )
                            this._Observer._SubscribedAttributes.Add( attribute, GetAttributeDescription( attribute ) );
                    }
                }

                // The data references are built from this instance's attribute table. The finish
                // handler then re-wires events on the resolved observer.
                this._Observer.AttributesData.Sequence_BaseSubscriptionContainerResubscribeData( null, this.GetDataReferences( variableName ),
                    this._PortAlias, variableName, new SubscriptionFinishedHandler( OnResubscriptionFinished ) );
            }
        }
        #endregion

        #region Attributes
        protected CodiaObserverManager Owner
        {
            get { return this._Owner; }
        }

        /// <summary>
        /// The service and resource managers are read through the owner on each access rather than
        /// held here.
        /// </summary>
        protected ControlPortServiceManagerBase ServiceManager
        {
            get { return this.Owner.ServiceManager; }
        }

        protected CoDIA.Infrastructure.Localization.IResourceManager ResourceManager
        {
            get { return this.Owner.ResourceManager; }
        }

        /// <summary>
        /// Virtual so a subclass can supply a different container. The service and client are
        /// looked up by port alias, and a client that is not a BaseSubscriptionClient reaches the
        /// container as null through the as cast.
        /// </summary>
        protected virtual BaseSubscriptionContainer CreateBaseSubscriptionContainer( IDynamicPortBase port, string portAlias )
        {
            return new BaseSubscriptionContainer( port, this.ServiceManager.GetBaseSubscriptionService( portAlias ),
                this.ServiceManager.GetBaseSubscriptionClient( portAlias ) as BaseSubscriptionClient );
        }

        /// <summary>
        /// Builds the list to subscribe: the variable's own value always comes first, followed by
        /// one reference per other attribute. Each attribute path is the variable path with the
        /// attribute name appended. For example, {Label, Unit} gives three entries (Value, Label,
        /// Unit), while {Value, Min} gives two (Value, Min), because Value is counted in the table
        /// but skipped in the loop.
        /// </summary>
        protected virtual CoDIA.Services.Application.DataAccess.DataReference[] GetDataReferences( string variableName )
        {
            int index = 0;
            CoDIA.Services.Application.DataAccess.DataReference[] dataReferences;
            DataPath dataPath = new DataPath( variableName );

            // The value gets an extra slot only when Value is not already in the table, which
            // keeps index within the array bounds.
            if ( this._SubscribedAttributes.Contains( AttributeSubscribeIDs.Value ) )
                dataReferences = new CoDIA.Services.Application.DataAccess.DataReference[ this._SubscribedAttributes.Count ];
            else
                dataReferences = new CoDIA.Services.Application.DataAccess.DataReference[ this._SubscribedAttributes.Count + 1 ];

            dataReferences.Initialize();
            dataReferences[ index++ ] = new CoDIA.Services.Application.DataAccess.DataReference( dataPath.GetDataObjectReferenceValue(), ( int ) AttributeSubscribeIDs.Value );

            // Hashtable enumeration order is not defined, so after the first entry the attributes
            // may come in any order. Each reference is built with its own ID.
            foreach ( DictionaryEntry entry in this._SubscribedAttributes )
            {
                // avoid duplicated AttributeSubscribeIDs.Value
                if ( ( int ) entry.Key != ( int ) AttributeSubscribeIDs.Value )
                    dataReferences[ index++ ] = new CoDIA.Services.Application.DataAccess.DataReference( ( dataPath.Append( new DataPath( ( string ) entry.Value ) ) ).GetDataObjectReferenceValue(), ( int ) entry.Key );
            }

            return dataReferences;
        }

        /// <summary>
        /// Creates the container lazily under _DataSyncObject, so concurrent first reads build only
        /// one. Every attribute operation goes through here.
        /// </summary>
        protected BaseSubscriptionContainer AttributesData
        {
            get
            {
                lock ( this._DataSyncObject )
                {
                    if ( this._AttributesData == null )
                    {
                        this._AttributesData = this.CreateBaseSubscriptionContainer( this._Port, this._PortAlias );
                    }

                    return this._AttributesData;
                }
            }
        }

        private void InitializeObserver( string variableName )
        {
            DbC.RequireParameterNotNull( this, variableName );

            this.AttributesData.Sequence_BaseSubscriptionContainerSubscribeData( null, this.GetDataReferences( variableName ),
                this._PortAlias, variableName, new SubscriptionFinishedHandler( OnSubscriptionFinished ) );
        }

        /// <summary>
        /// Called by the container for published data. The whole SubscriptionData, not just its
        /// Value, is handed to SetValue.
        /// </summary>
        private void OnSubscriptionValueChanged( BaseSubscriptionContainer baseSubscriptionContainer, CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData subscriptionData )
        {
            this.SetValue( subscriptionData );
        }

        /// <summary>
        /// IDs not listed, such as Value, map to an empty string. GetDataReferences never appends a
        /// name for Value, so that case does not become a path.
        /// </summary>
        private string GetAttributeDescription( AttributeSubscribeIDs id )
        {
            string name = string.Empty;

            switch ( id )
            {
                case AttributeSubscribeIDs.Label:
                    name = "Label";
                    break;

                case AttributeSubscribeIDs.Help:
                    name = "Help";
                    break;

                case AttributeSubscribeIDs.ErrorHelp:
                    name = "ErrorHelp";
                    break;

                case AttributeSubscribeIDs.Default:
                    name = "Default";
                    break;

                case AttributeSubscribeIDs.Unit:
                    name = "Unit";
                    break;

                case AttributeSubscribeIDs.Base:
                    name = "Base";
                    break;

                case AttributeSubscribeIDs.BitEnumerationList:
                    name = "BitEnumerationList";
                    break;

                case AttributeSubscribeIDs.EnumerationList:
                    name = "EnumerationList";
                    break;

                case AttributeSubscribeIDs.Min:
                    name = "Min";
                    break;

                case AttributeSubscribeIDs.Max:
                    name = "Max";
                    break;

                case AttributeSubscribeIDs.Range:
                    name = "Range";
                    break;

                case AttributeSubscribeIDs.AbsMin:
                    name = "AbsMin";
                    break;

                case AttributeSubscribeIDs.AbsMax:
                    name = "AbsMax";
                    break;

                case AttributeSubscribeIDs.FormatString:
                    name = "FormatString";
                    break;

                case AttributeSubscribeIDs.ValidationRegex:
                    name = "ValidationRegex";
                    break;

                case AttributeSubscribeIDs.MinLength:
                    name = "MinLength";
                    break;

                case AttributeSubscribeIDs.MaxLength:
                    name = "MaxLength";
                    break;
            }

            return name;
        }

        /// <summary>
        /// Runs when the initial subscription completes. The observer is resolved from the owner's
        /// cache by variable name; this is this instance unless another live observer was already
        /// cached under the name. Only the first stored callback is attached.
        /// </summary>
        private void OnSubscriptionFinished( IDynamicPortBase port, string portAlias, string variableName )
        {
            if ( this._ObserverCallbacks.Count > 0 )
            {
                ObserverEventHandler eventHandler = this._ObserverCallbacks[ 0 ] as ObserverEventHandler;

                if ( eventHandler != null )
                {
                    this._Observer = this.Owner.GetCodiaObserver( port, portAlias, variableName, eventHandler );

                    // Wiring happens only while the resolved observer holds exactly one callback,
                    // as it does straight after construction. An observer that has gained
                    // callbacks through Resubscribe is left alone.
                    if ( ( this._Observer != null ) && ( 1 == this._Observer._ObserverCallbacks.Count ) )
                    {
                        this._Observer.ValueChanged += new ObserverEventHandler( eventHandler );

                        // Failed and Enabled both come from whether the container reports a
                        // successful subscription. A failed subscription therefore leaves the
                        // observer disabled, with no attribute notifications and no Publish.
                        this._Observer.Failed = !this._Observer.AttributesData.Subscribed;
                        this._Observer.Enabled = !this._Observer.Failed;

                        // Replaces the cache entry for the variable with the resolved observer,
                        // but only if a live entry exists.
                        this.Owner.ModifyObserver( variableName, this._Observer );

                        if ( this._Observer.Enabled )
                        {
                            foreach ( DictionaryEntry entry in this._Observer._SubscribedAttributes )
                                this._Observer.AddAttributeNotification( ( int ) entry.Key, new BaseSubscriptionContainer.ClientDataPublishedEventHandler( OnSubscriptionValueChanged ) );

                            this._Observer.AttributesData.Publish();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counterpart of OnSubscriptionFinished after Resubscribe. Every callback in the resolved
        /// observer's list is reattached, which is why Resubscribe detaches them all first.
        /// Notifications are then added for this instance's attribute table when the observer is
        /// enabled.
        /// </summary>
        private void OnResubscriptionFinished( IDynamicPortBase port, string portAlias, string variableName )
        {
            if ( this._Observer != null )
            {
                foreach ( ObserverEventHandler eventHandler in this._Observer._ObserverCallbacks )
                    this._Observer.ValueChanged += new ObserverEventHandler( eventHandler );

                this._Observer.Failed = !this._Observer.AttributesData.Subscribed;

                this._Observer.Enabled = !this._Observer.Failed;

                if ( this._Observer.Enabled )
                {
                    foreach ( DictionaryEntry entry in this._SubscribedAttributes )
                        this._Observer.AddAttributeNotification( ( int ) entry.Key, new BaseSubscriptionContainer.ClientDataPublishedEventHandler( OnSubscriptionValueChanged ) );
                }
            }
        }
        #endregion

        #region Data Members
        //-------------------------------------------------------------------------------
        // members
        //-------------------------------------------------------------------------------
        protected static readonly string _RequireNativeValueIsSubscriptionDataErrorMessage = "The 'arguments.NativeValue' must be of the SubscriptionData type.";
        protected static readonly string _UnexpectedSubscriptionDataValueTypeErrorMessage = "The 'SubscriptionData.Value' contais data of unexpected type.";
        private readonly string _PortAlias;
        private readonly CodiaObserverManager _Owner;
        private BaseSubscriptionContainer _AttributesData;
        /// <summary>
        /// The cached observer resolved after subscription, which may be this same instance. Its
        /// ValueChanged event, callback list and attribute table are what the event wiring acts on.
        /// </summary>
        private CodiaNativeValueObserver _Observer;
        private IDynamicPortBase _Port;
        private Hashtable _SubscribedAttributes;
        private ArrayList _ObserverCallbacks;
        private readonly object _DataSyncObject;
        #endregion
    }
}
