#region Imports

// .NET Namespaces
using System;
using System.Reflection;

// Wxs Namespaces
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

#endregion

//Basic EDD-data-object

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
    // Base implementation of the infrastructure interface of the data object

    /// <summary>
    /// This is the base-class for all EDD-entities.
    /// </summary>
    public abstract class EddEntity : IEddEntity, IDisposable, IDisposedProperty
    {
        #region Fields

        /// <summary>The required field for the entity reference type, which combine the EDD-entity-type / EDD-entity-name combination.</summary>
        private readonly IEddEntityRef _EntityRef;
        /// <summary>The required field for the parent entity.</summary>
        private IEddEntity _ParentEntity;
        /// <summary>The required field for the DataTypeManager Bridge instance.</summary>
        private IDtmBridge _DtmBridge;
        /// <summary>The required field for the is disposed information.</summary>
        private Boolean _IsDisposed;

        #endregion

        #region Constructors / Destructor

        /// <summary>The common constructor to use at first.</summary>
        /// <param name="entityRef">The EDD-entity-name / EDD-entity-type reference type.</param>
        /// <param name="parentEntity">The parent EDD-entity.</param>
        /// <exception cref="ArgumentNullException">On <c>null</c> values.</exception>
        protected EddEntity(IEddEntityRef entityRef, IEddEntity parentEntity)
        {
            // Check method contract - preconditions
            DbC.RequireParameterNotNull(this, entityRef);

            // Assign fields
            _EntityRef = entityRef;
            // The parent may be null, which marks a top-level entity; the upward searches below
            // stop at the first null parent.
            _ParentEntity = parentEntity;
            // Reset other fields
            _DtmBridge = null;
            // A new entity is neither disposed nor initialized; it is initialized only after
            // Initialize stores a bridge.
            _IsDisposed = false;
        }

        /// <summary>Constructor with name as first parameter.</summary>
        /// <param name="entityName">The new EddEntity name.</param>
        /// <param name="entityType">The new EddEntity type.</param>
        /// <exception cref="ArgumentNullException">On <c>null</c> values.</exception>
        protected EddEntity(String entityName, EddEntityType entityType)
          : this(new EddDataTypes.EddEntityRef(entityName, entityType), null)
        {
            // Nothing to do
        }

        /// <summary>Constructor with name as first parameter.</summary>
        /// <param name="entityName">The new EddEntity name.</param>
        /// <param name="entityType">The new EddEntity type.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <exception cref="ArgumentNullException">On <c>null</c> values.</exception>
        protected EddEntity(String entityName, EddEntityType entityType, IEddEntity parentEntity)
          : this(new EddDataTypes.EddEntityRef(entityName, entityType), parentEntity)
        {
            // Nothing to do
        }

        /// <summary>A special constructor to use for top level elements.</summary>
        /// <param name="entityRef">The EDD-entity-name / EDD-entity-type reference type.</param>
        /// <exception cref="ArgumentNullException">On <c>null</c> values.</exception>
        protected EddEntity(IEddEntityRef entityRef)
          : this(entityRef, null)
        {
            // Nothing to do
        }

        /// <summary>The destructor should not be used. Use the <see cref="Dispose()"/> method instead.</summary>
        ~EddEntity()
        {
            // Log a warning, because a <see cref="Dispose()"/> method should be used instead
            GuiHelper.LogUnexpectedFinalizerWarning(this);
            // Explicitely call the <see cref="Dispose(Boolean)"/> method to provide an unique release process
            Dispose(false);
        }

        #endregion

        #region Destruct/dispose & finalize with IDisposable- and IDisposedProperty-Infrastructure

        #region IDisposable Member

        /// <summary>Releases all resources used by current instance.</summary>
        public void Dispose()
        {
            // Dispose only one time
            if (!_IsDisposed)
            {
                // Release observers of an initialized entity while the bridge and the properties are still set
                Deinitialize();
                // Explicitely call the disposing method
                Dispose(true);
                // The .NET Garbage collector (GC) should not call the destructor, because the object is already disposed
                GC.SuppressFinalize(this);
            }
        }

        #endregion // IDisposable Member

        #region IDisposedProperty Member

        /// <summary>Returns <c>true</c> if current object has already been disposed.</summary>
        public Boolean IsDisposed
        {
            get
            {
                return _IsDisposed;
            }
        }

        #endregion // IDisposedProperty Member

        /// <summary>Performs the object destruction.</summary>
        /// <param name="disposing"><c>true</c> if the disposing was explicitely called instead of regularly by the garbage collector. In such a case, the other objects, which are referenced by this object are disposed too. Otherwise, the referenced objects should be left to the garbage collector, to avoid troubles with dummy reference objects.</param>
        protected virtual void Dispose(Boolean disposing)
        {
            // Mark the object as already disposed, to prevent any recalling or multiple disposing, etc.
            _IsDisposed = true;

            // Invalidate all references
            _ParentEntity = null;
            // Only references are cleared here; the bridge belongs to the caller and is never
            // disposed here. Calling Deinitialize after this does nothing, because _IsDisposed is
            // already set.
            _DtmBridge = null;
        }

        #endregion

        #region EddEntity-InfrastructureProperties

        #region "EntityName"-Property

        /// <summary>Returns the EDD-entity-name.</summary>
        public String EntityName
        {
            get
            {
                return EntityRef.EntityName;
            }
        }

        #endregion

        #region "EntityType"-Property

        /// <summary>Returns the EDD-entity-type.</summary>
        public EddEntityType EntityType
        {
            get
            {
                return EntityRef.EntityType;
            }
        }

        #endregion

        #region "EntityRef"-Property

        /// <summary>Returns the EDD-entity-name / EDD-entity-type reference type.</summary>
        public IEddEntityRef EntityRef
        {
            get
            {
                return _EntityRef;
            }
        }

        #endregion

        #region "ParentEntity"-Property

        /// <summary>Gets a possibly <c>null</c> parent entity.</summary>
        public IEddEntity ParentEntity
        {
            get
            {
                return _ParentEntity;
            }
        }

        #endregion

        #region "FilterParent(Type)"-Property

        /// <summary>Filters the first "parent" entity of the specified type while searching upwards from current entity.</summary>
        /// <param name="parentType">The "parent" entity type to search.</param>
        /// <returns>The "parent" entity which matches to specified type.</returns>
        public IEddEntity FilterParent(Type parentType)
        {
            DbC.RequireParameterNotNull(this, parentType);

            // The search starts at the parent, so this entity is never returned even if it
            // matches; the result is null when no ancestor matches.
            IEddEntity parent = this.ParentEntity;

            while (parent != null && !parentType.IsInstanceOfType(parent))
            {
                parent = parent.ParentEntity;
            }

            return parent;
        }

        #endregion

        #region "FilterParent(Type[])"-Property

        /// <summary>Filters the first "parent" entity of the specified type while searching upwards from current entity.</summary>
        /// <param name="parentTypes">The "parent" entity type to search.</param>
        /// <returns>The "parent" entity which matches to specified type.</returns>
        public IEddEntity FilterParent(Type[] parentTypes)
        {
            DbC.RequireParameterNotNull(this, parentTypes);

            // Same upward search as the single-type overload, but an ancestor matches if it is of
            // any of the given types; null when none matches.
            IEddEntity parent = this.ParentEntity;

            while (parent != null && !GuiHelper.IsInstanceOfType(parentTypes, parent))
            {
                parent = parent.ParentEntity;
            }

            return parent;
        }

        #endregion

        #region "GetAccessType()"- Property

        /// <summary>Gets the access type for the current EddEntity.</summary>
        /// <returns>The <c>EddAccessType</c>.</returns>
        public virtual EddAccessType GetAccessType()
        {
            // Unlike FilterParent, this starts at the entity itself, so the nearest carrier of an
            // access setting, including this one, wins.
            IEddEntity entity = this;

            while (entity != null && !(entity is IEddAccessProperty))
            {
                entity = entity.ParentEntity;
            }

            if (!(entity is IEddAccessProperty))
            {
                // Reached when no entity on the chain carries an access setting.
                return EddAccessType.None;
            }
            else
            {
                return (entity as IEddAccessProperty).Access;
            }
        }

        #endregion // "GetAccessType()"- Property

        #region "Initialize(IDtmBridge)"-Property

        /// <summary>This method initializes the Entity using the specified <see cref="IDtmBridge"/> interface.</summary>
        public void Initialize(IDtmBridge dtmBridge)
        {
            // Does nothing once disposed or when already initialized, so repeated calls never run
            // OnInitialize twice.
            if (!_IsDisposed && _DtmBridge == null)
            {
                if (dtmBridge != null && !dtmBridge.IsDisposed && !dtmBridge.Disposing)
                {
                    // The bridge is stored before OnInitialize runs, because overrides call
                    // InitializeObservableProperty, which needs DtmBridge.
                    _DtmBridge = dtmBridge;
                    Log.Info(this, string.Format("Initialize [{0}] entity...", this._EntityRef));
                    OnInitialize();
                }
                else
                {
                    // A null, disposed or disposing bridge leaves the entity uninitialized, so a
                    // later call with a usable bridge can still succeed.
                    Log.Info(this, string.Format("Cannot initilize [{0}] entity. DtmBridge isn't initialized.", this._EntityRef));
                }
            }
        }

        #endregion

        /// <summary>Defines whether the <c>EddEntity</c> is initialized.</summary>
        public Boolean IsInitialized
        {
            get 
            {
                return _DtmBridge != null;
            }
        }


        #region "Deinitialize()"-Property

        /// <summary>This method deinitializes the Entity and does the cleaning up.</summary>
        public void Deinitialize()
        {
            if (!_IsDisposed && _DtmBridge != null)
            {
                // OnDeinitialize runs while the bridge is still set, because
                // DeinitializeObservableProperty needs it to release observers.
                OnDeinitialize();
                _DtmBridge = null;

                Log.Info(this, string.Format("Deinitialization [{0}] performed.", this._EntityRef));
            }
        }

        #endregion

        #region "DtmBridge"-Property

        /// <summary>Returns a possibly <c>null</c> DtmBridge interface.</summary>
        protected IDtmBridge DtmBridge
        {
            get
            {
                return _DtmBridge;
            }
        }

        #endregion

        #endregion

        #region EddEntity-Methods

        /// <summary>This method is the environment for the <see cref="Initialize(IDtmBridge)"/> method.</summary>
        protected abstract void OnInitialize();

        /// <summary>This method is the environment for the <see cref="Deinitialize()"/> method.</summary>
        protected abstract void OnDeinitialize();

        #region Initialize/Deinitialize observable properties

        /// <summary>Initializes the observation of the specified <see cref="IObservableProperty"/>.</summary>
        /// <param name="property">The property to initialize.</param>
        protected void InitializeObservableProperty(IObservableProperty property)
        {
            // Check method contract - preconditions
            DbC.RequireParameterNotNull(this, property);

            // A property that already has an observer is left unchanged, which makes repeated
            // initialization harmless.
            if (property.Observer == null)
            {
                if (_DtmBridge != null && !_DtmBridge.IsDisposed)
                {
                    IObserverManager om = this.DtmBridge.ObserverManager;

                    if (om != null)
                    {
                        // The manager is asked for an observer of the type the property expects,
                        // with this entity passed as the one being observed.
                        property.Observer = om.GetObserver(property.GetExpectedObserverType(), this);
                    }
                }

                if (property.Observer != null)
                {
                    // An observer that is already enabled, for example one shared or handed out
                    // again, is not enabled a second time.
                    if (!property.Observer.Enabled)
                    {
                        property.Observer.Enabled = true;
                    }
                }
                else
                {
                    // Missing an observer is only logged; the property keeps its default value and
                    // the entity stays usable.
                    Log.Warn(this, string.Format("Failed to initialize the {0} on the Entity: {1}.",
                        property.GetExpectedObserverType().Name, this._EntityRef));
                }
            }
        }

        /// <summary>Deinitializes the observation of the specified <see cref="IObservableProperty"/>.</summary>
        /// <param name="property">The property to deinitialize.</param>
        protected void DeinitializeObservableProperty(IObservableProperty property)
        {
            // Check method contract - preconditions
            DbC.RequireParameterNotNull(this, property);
            // Requires an initialized entity, so this must be called from OnDeinitialize before
            // Deinitialize clears the bridge.
            DbC.RequireMemberNotNull(this, _DtmBridge);

            if (property.Observer != null)
            {
                if (_DtmBridge != null && !_DtmBridge.IsDisposed)
                {
                    // With a live bridge the observer goes back to the manager that handed it out
                    // instead of being disposed here.
                    this.DtmBridge.ObserverManager.ReleaseObserver(property.Observer, this);
                }
                else if (property.Observer is IDisposable)
                {
                    (property.Observer as IDisposable).Dispose();
                }

                // Clearing the observer lets a later InitializeObservableProperty fetch a new one.
                property.Observer = null;
            }
        }

        #endregion

        #endregion
    }
}
