/*
 * Forms the abstract base of an edit-display entity. It holds two property objects, one for a
 * label and one for a list of edit-display items, and passes every public Label and
 * EditDisplayItems member through to them. The constructor creates both objects with this entity
 * as their owner. OnInitialize and OnDeinitialize hand both objects to the base's
 * observable-property hooks, and Dispose releases whichever of them implement IDisposable before
 * disposing the base. Show, Enter and Leave are left to subclasses.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
    public abstract class EddEditDisplayBase : EddMenuableEntity, IEddEditDisplay
    {
        #region Construction

        /// <summary>
        /// The base constructor receives entityRef before the EditDisplay type check here runs. The
        /// label default is set after _LabelProperty is created because the
        /// EnsureLabelEndsWithColon setter reads LabelProperty, which would still be null if set
        /// earlier.
        /// </summary>
        protected EddEditDisplayBase(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity) :
            base(entityRef, menuQualifiers, parentEntity)
        {
            // Contracts.
            DbC.Require(this, entityRef.EntityType == EddEntityType.EditDisplay, "The 'entityRef' argument must refer to an EditDisplay.");

            // Initialize fields.
            _LabelProperty = new EddLabelProperty(this);
            _EditDisplayItemsProperty = new EddEditDisplayItemsProperty(this);

            // Initialize properties.
            EnsureLabelEndsWithColon = false;
        }

        #endregion

        #region Construction Overrides

        /// <summary>
        /// The property objects are held by interface type, so each is disposed only when its
        /// runtime object implements IDisposable; with disposing false, no property object is
        /// touched and only the base runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (LabelProperty is IDisposable) ((IDisposable)LabelProperty).Dispose();
                if (EditDisplayItemsProperty is IDisposable) ((IDisposable)EditDisplayItemsProperty).Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region State Overrides

        /// <summary>
        /// Each cast requires the property object to implement IObservableProperty, otherwise
        /// InvalidCastException is thrown; OnDeinitialize hands over the same two objects in the
        /// same order.
        /// </summary>
        protected override void OnInitialize()
        {
            InitializeObservableProperty((IObservableProperty)LabelProperty);
            InitializeObservableProperty((IObservableProperty)EditDisplayItemsProperty);
        }

        protected override void OnDeinitialize()
        {
            DeinitializeObservableProperty((IObservableProperty)LabelProperty);
            DeinitializeObservableProperty((IObservableProperty)EditDisplayItemsProperty);
        }

        #endregion

        #region Implementation of IEddLabelProperty

        public string Label { get { return LabelProperty.Label; } set { LabelProperty.Label = value; } }
        /// <summary>
        /// Handlers are stored on the label property object's own event, so subscribing here or on
        /// LabelProperty has the same effect.
        /// </summary>
        public event EventHandler LabelChanged { add { LabelProperty.LabelChanged += value; } remove { LabelProperty.LabelChanged -= value; } }
        public bool EnsureLabelEndsWithColon { get { return LabelProperty.EnsureLabelEndsWithColon; } set { LabelProperty.EnsureLabelEndsWithColon = value; } }
        public IEddLabelObserver LabelObserver { get { return LabelProperty.LabelObserver; } set { LabelProperty.LabelObserver = value; } }

        protected IEddLabelProperty LabelProperty { get { return _LabelProperty; } }

        #endregion

        #region Implementation of IEddEditDisplayItemsProperty

        public IEddEditDisplayItem[] EditDisplayItems { get { return EditDisplayItemsProperty.EditDisplayItems; } set { EditDisplayItemsProperty.EditDisplayItems = value; } }
        public event EventHandler EditDisplayItemsChanged { add { EditDisplayItemsProperty.EditDisplayItemsChanged += value; } remove { EditDisplayItemsProperty.EditDisplayItemsChanged -= value; } }
        public IEddEditDisplayItemsObserver EditDisplayItemsObserver { get { return EditDisplayItemsProperty.EditDisplayItemsObserver; } set { EditDisplayItemsProperty.EditDisplayItemsObserver = value; } }

        /// <summary>
        /// Because this is virtual, an override replaces the items object used by the public
        /// members, OnInitialize, OnDeinitialize and Dispose, while the object built in the
        /// constructor stays in _EditDisplayItemsProperty.
        /// </summary>
        protected virtual IEddEditDisplayItemsProperty EditDisplayItemsProperty { get { return _EditDisplayItemsProperty; } }

        #endregion

        #region Implementation of IEddEditDisplay

        /// <summary>
        /// Subclasses define what showing, entering and leaving the display does; nothing in this
        /// class calls these three methods.
        /// </summary>
        public abstract void Show();
        public abstract void Enter();
        public abstract void Leave();

        #endregion

        #region Private Bindings

        /// <summary>
        /// The 'Label' property.
        /// </summary>
        private readonly IEddLabelProperty _LabelProperty;

        /// <summary>
        /// The 'EditDisplayItems' property.
        /// </summary>
        private readonly IEddEditDisplayItemsProperty _EditDisplayItemsProperty;

        #endregion
    }
}
