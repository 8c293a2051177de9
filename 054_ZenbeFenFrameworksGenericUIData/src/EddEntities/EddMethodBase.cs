#region Using Directives

using System;

using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

using CoDIA.Infrastructure.DesignByContract;

#endregion Using Directives

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
    /// <summary>
    /// The base class for an EDD Method.
    /// </summary>
    public abstract class EddMethodBase : EddMenuableEntity, IEddMethod
    {
        #region Instance Variables

        /// <summary>
        /// This Method base keeps only label, help and validity. Unlike EddMenuBase it has no role,
        /// menu items, style or status property.
        /// </summary>
        private readonly IEddLabelProperty _LabelProperty;
        private readonly IEddHelpProperty _HelpProperty;
        private readonly IEddValidityProperty _ValidityProperty;

        /// <summary>
        /// Starts as the parent's access type, or NoAccess when there is no parent.
        /// </summary>
        private EddAccessType _Access;

        #endregion Instance Variables

        #region Constructors

        /// <summary>
        /// Initializes a new instance of this class with the specified settings.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when the 'entityRef' argument does not refer
        /// to an Method object.</exception>
        /// <param name="entityRef">a reference to this object's underlying EDD entity</param>
        /// <param name="menuQualifiers">the menu qualifiers on this item</param>
        /// <param name="parentEntity">the parent entity of this object; can be <c>null</c></param>
        protected EddMethodBase(IEddEntityRef entityRef,
                                EddMenuItemQualifiers menuQualifiers,
                                IEddEntity parentEntity) :
            base(entityRef, menuQualifiers, parentEntity)
        {
            // Checked before any property object is built, so a reference to a non-Method entity
            // throws before this method registers itself with any property.
            DbC.Require(this,
                        (entityRef.EntityType == EddEntityType.Method),
                        "The 'entityRef' argument must refer to a Method.");

            // Each property receives this method as its owner and must exist before OnInitialize
            // hands it to InitializeObservableProperty.
            this._LabelProperty = new EddLabelProperty(this);
            this._HelpProperty = new EddHelpProperty(this);
            this._ValidityProperty = new EddValidityProperty(this);

            this._Access = ((parentEntity != null) ? parentEntity.GetAccessType() :
                            EddAccessType.NoAccess);

            // Set after the label property exists, because the setter forwards to it. A method
            // label starts without a forced trailing colon.
            this.EnsureLabelEndsWithColon = false;
        }

        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Executes logic to notify observers of initialization and adds observers to this object.
        /// </summary>
        protected override void OnInitialize()
        {
            // Unlike EddMenuBase, this constructor does not set EntityStatus, so a method relies
            // on Initialize actually being called.
            this.InitializeObservableProperty((IObservableProperty)this.LabelProperty);
            this.InitializeObservableProperty((IObservableProperty)this.HelpProperty);
            this.InitializeObservableProperty((IObservableProperty)this.ValidityProperty);
        }

        /// <summary>
        /// Executes logic to notify observers of deinitialization and removes observers from this object.
        /// </summary>
        protected override void OnDeinitialize()
        {
            // Keep this list in step with OnInitialize, so the same three properties are
            // deinitialized.
            this.DeinitializeObservableProperty((IObservableProperty)this.LabelProperty);
            this.DeinitializeObservableProperty((IObservableProperty)this.HelpProperty);
            this.DeinitializeObservableProperty((IObservableProperty)this.ValidityProperty);
        }

        /// <summary>
        /// Releases the resources used by this entity.
        /// </summary>
        /// <param name="disposing"><c>true</c> if disposing; <c>false</c> otherwise</param>
        protected override void Dispose(bool disposing)
        {
            // Managed property objects are released only on an explicit Dispose. On the finalizer
            // path only the base class runs.
            if (disposing)
            {
                // Each property is disposed only if its implementation supports IDisposable, since
                // the interface does not require it.
                if (this.LabelProperty is IDisposable)
                    ((IDisposable)this.LabelProperty).Dispose();

                if (this.HelpProperty is IDisposable)
                    ((IDisposable)this.HelpProperty).Dispose();

                if (this.ValidityProperty is IDisposable)
                    ((IDisposable)this.ValidityProperty).Dispose();
            } /* fi */

            // The base class is cleaned up last, after the property objects that refer to this
            // entity.
            base.Dispose(disposing);
        }

        #endregion Protected Methods

        #region IEddNavigableEntity Methods

        /// <summary>
        /// Executes this EDD method.
        /// </summary>
        public abstract void Execute();

        /// <summary>
        /// Executed when this entity is entered during user navigation.
        /// </summary>
        public abstract void Enter();

        /// <summary>
        /// Executed when this entity is left during user navigation.
        /// </summary>
        public abstract void Leave();

        /// <summary>
        /// Gets or sets the access type for this entity.
        /// </summary>
        public EddAccessType Access
        {
            // This is a plain stored value. Setting it raises no change event.
            get { return this._Access; }
            set { this._Access = value; }
        }

        #endregion IEddNavigableEntity Methods

        #region IEddMethod Methods

        #region EddLabelProperty Members
        /// <summary>
        /// The specific label for this entity (often used as part of a user action statement in
        /// a user interface view).
        /// </summary>
        /// <remarks>
        /// This defaults to the NL_DESCRIPTION of the Metadata object associated with this entity, but may be
        /// overriden by application code when an outside source is included in a configuration policy.
        /// </remarks>
        public string Label
        {
            get { return this.LabelProperty.Label; }
            set { this.LabelProperty.Label = value; }
        }

        /// <summary>
        /// Method to call when the label of this entity has changed in sztpeddcore.
        /// </summary>
        /// <param name="sender">The entity whose label has changed.</param>
        /// <param name="e">The event arguments for this event.</param>
        public event EventHandler LabelChanged
        {
            add { this.LabelProperty.LabelChanged += value; }
            remove { this.LabelProperty.LabelChanged -= value; }
        }

        /// <summary>
        /// Indicates whether the label for this object should be initialized to a value that ends with a
        /// colon or not. The initial value is <c>true</c>.
        /// </summary>
        /// <remarks>
        /// The setter of this property cannot set it to <c>true</c>.
        /// </remarks>
        public bool EnsureLabelEndsWithColon
        {
            // This forwards to the label property. The constructor sets it to false, so a new
            // method reports false here despite the summary's stated initial value.
            get { return this.LabelProperty.EnsureLabelEndsWithColon; }
            set { this.LabelProperty.EnsureLabelEndsWithColon = value; }
        }

        /// <summary>
        /// Observer of the Label property of this entity
        /// </summary>
        /// <exception cref="ArgumentNullException">Setter exception: Thrown when the 'value' argument is <c>null</c></exception>
        public IEddLabelObserver LabelObserver
        {
            get { return this.LabelProperty.LabelObserver; }
            set { this.LabelProperty.LabelObserver = value; }
        }

        /// <summary>
        /// This gives derived classes direct access to the label property object behind the public
        /// Label members.
        /// </summary>
        protected IEddLabelProperty LabelProperty
        {
            get { return this._LabelProperty; }
        }

        #endregion EddLabelProperty Members

        #region EddHelpProperty Members
        /// <summary>
        /// The specific help for this entity.
        /// </summary>
        /// <remarks>
        /// This defaults to an empty string but may be
        /// overriden by application code when an outside source is included in a configuration policy.
        /// </remarks>
        public string Help
        {
            get { return this.HelpProperty.Help; }
            set { this.HelpProperty.Help = value; }
        }

        /// <summary>
        /// Method to call when the help of this entity has changed in sztpeddcore.
        /// </summary>
        /// <param name="sender">The entity whose help has changed.</param>
        /// <param name="e">The event arguments for this event.</param>
        public event EventHandler HelpChanged
        {
            // Handlers are held by the help property object, not by this method.
            add { this.HelpProperty.HelpChanged += value; }
            remove { this.HelpProperty.HelpChanged -= value; }
        }

        /// <summary>
        /// Observer of the Help property of this entity
        /// </summary>
        /// <exception cref="ArgumentNullException">Setter exception: Thrown when the 'value' argument is <c>null</c></exception>
        public IEddHelpObserver HelpObserver
        {
            get { return this.HelpProperty.HelpObserver; }
            set { this.HelpProperty.HelpObserver = value; }
        }

        protected IEddHelpProperty HelpProperty
        {
            get { return this._HelpProperty; }
        }

        #endregion EddHelpProperty Members

        #region EddValidityProperty Members

        /// <summary>
        /// The current validity of this entity.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is initialized as <c>true</c>, but may be
        /// overriden by application code when an outside source is included in a configuration policy.
        /// </para>
        /// <para>
        /// The setter may change the notion of validity at this level, but no method of setting the
        /// actual EDD validity property exists.
        /// </para>
        /// <para>
        /// The <c>Initialize(IEddNavigation navigation)</c> method sets this value to <c>false</c> once an underlying
        /// value with a ValueError has been detected, and it sets the value to the logical state of all underlying values
        /// for which a notion of validity is known.
        /// </para>
        /// </remarks>
        public bool Validity
        {
            // Setting this changes only the validity kept by the property object, as the remarks
            // describe.
            get { return this.ValidityProperty.Validity; }
            set { this.ValidityProperty.Validity = value; }
        }

        /// <summary>
        /// Method to call when the validity of this entity has changed in sztpeddcore.
        /// </summary>
        /// <param name="sender">The entity whose validity has changed.</param>
        /// <param name="e">The event arguments for this event.</param>
        public event EventHandler ValidityChanged
        {
            add { this.ValidityProperty.ValidityChanged += value; }
            remove { this.ValidityProperty.ValidityChanged -= value; }
        }

        /// <summary>
        /// Observer of the Validity property of this entity
        /// </summary>
        /// <exception cref="ArgumentNullException">Setter exception: Thrown when the 'value' argument is <c>null</c></exception>
        public IEddValidityObserver ValidityObserver
        {
            get { return this.ValidityProperty.ValidityObserver; }
            set { this.ValidityProperty.ValidityObserver = value; }
        }

        /// <summary>
        /// This gives derived classes direct access to the validity property object behind Validity
        /// and ValidityChanged.
        /// </summary>
        protected IEddValidityProperty ValidityProperty
        {
            get { return this._ValidityProperty; }
        }

        #endregion EddValidityProperty Members
        #endregion IEddMethod Methods
    }
}
