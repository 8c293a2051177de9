#region Using Directives

using System;

using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

#endregion Using Directives

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
    /// <summary>
    /// The base class for an EDD Menu.
    /// </summary>
    public abstract class EddMenuBase : EddMenuableEntity, IEddMenu
    {
        #region Instance Variables

        /// <summary>
        /// Each property object is created once in the constructor and owned by this menu; the
        /// public members below only forward to it, so these references never change after
        /// construction.
        /// </summary>
        private readonly IEddLabelProperty _LabelProperty;
        private readonly IEddHelpProperty _HelpProperty;
        private readonly IEddValidityProperty _ValidityProperty;
        private readonly IEddRoleProperty _RoleProperty;
        private readonly IEddMenuItemsProperty _MenuItemsProperty;
        private readonly IEddStyleProperty _StyleProperty;
        private readonly IEddEntityStatusProperty _EntityStatusProperty;

        /// <summary>
        /// Starts as the parent's access type, or NoAccess when there is no parent; the public
        /// Access setter can change it later.
        /// </summary>
        private EddAccessType _Access;

        #endregion Instance Variables

        #region Constructors

        /// <summary>
        /// Initializes a new instance of this class with the specified settings.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when the 'entityRef' argument does not refer
        /// to a Menu object.</exception>
        /// <param name="entityRef">a reference to this object's underlying EDD entity</param>
        /// <param name="menuQualifiers">the menu qualifiers on this item</param>
        /// <param name="parentEntity">the parent entity of this object; can be <c>null</c></param>
        protected EddMenuBase(IEddEntityRef entityRef,
                              EddMenuItemQualifiers menuQualifiers,
                              IEddEntity parentEntity) :
            base(entityRef, menuQualifiers, parentEntity)
        {
            // Checked before any property object is built, so a reference to a non-Menu entity
            // throws before this menu registers itself with any property.
            DbC.Require(this,
                        (entityRef.EntityType == EddEntityType.Menu),
                        "The 'entityRef' argument must refer to a Menu.");

            // Each property receives this menu as its owner, so every property has to be
            // constructed here, before OnInitialize hands them to InitializeObservableProperty.
            this._LabelProperty = new EddLabelProperty(this);
            this._HelpProperty = new EddHelpProperty(this);
            this._ValidityProperty = new EddValidityProperty(this);
            this._RoleProperty = new EddRoleProperty(this);
            this._MenuItemsProperty = new EddMenuItemsProperty(this);
            this._StyleProperty = new EddStyleProperty(this);
            this._EntityStatusProperty = new EddEntityStatusProperty(this);

            // A root menu without a parent gets NoAccess rather than inheriting a value.
            this._Access = ((parentEntity != null) ? parentEntity.GetAccessType() :
                            EddAccessType.NoAccess);

            // Set after the label property exists, because the setter forwards to it. A menu label
            // starts without a forced trailing colon.
            this.EnsureLabelEndsWithColon = false;

            // This is to cope with places that never invoke Initialize on their root menus.
            this.EntityStatus = EddEntityStatus.StatusAfterInitialize;
        }

        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Executes logic to notify observers of initialization and adds observers to this object.
        /// </summary>
        protected override void OnInitialize()
        {
            // RoleProperty is not passed here or to DeinitializeObservableProperty, unlike the
            // other six properties. Role changes still reach RoleChanged subscribers, but this
            // menu does not start or stop the role observer.
            this.InitializeObservableProperty((IObservableProperty)this.LabelProperty);
            this.InitializeObservableProperty((IObservableProperty)this.HelpProperty);
            this.InitializeObservableProperty((IObservableProperty)this.ValidityProperty);
            this.InitializeObservableProperty((IObservableProperty)this.MenuItemsProperty);
            this.InitializeObservableProperty((IObservableProperty)this.StyleProperty);
            this.InitializeObservableProperty((IObservableProperty)this.EntityStatusProperty);
        }

        /// <summary>
        /// Executes logic to notify observers of deinitialization and removes observers from this object.
        /// </summary>
        protected override void OnDeinitialize()
        {
            // Keep this list in step with OnInitialize, so every property initialized there is
            // deinitialized here.
            this.DeinitializeObservableProperty((IObservableProperty)this.LabelProperty);
            this.DeinitializeObservableProperty((IObservableProperty)this.HelpProperty);
            this.DeinitializeObservableProperty((IObservableProperty)this.ValidityProperty);
            this.DeinitializeObservableProperty((IObservableProperty)this.MenuItemsProperty);
            this.DeinitializeObservableProperty((IObservableProperty)this.StyleProperty);
            this.DeinitializeObservableProperty((IObservableProperty)this.EntityStatusProperty);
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
                // The property interfaces do not require IDisposable, so each property is tested
                // and disposed only if its implementation supports it.
                if (this.LabelProperty is IDisposable)
                    ((IDisposable)this.LabelProperty).Dispose();

                if (this.HelpProperty is IDisposable)
                    ((IDisposable)this.HelpProperty).Dispose();

                if (this.ValidityProperty is IDisposable)
                    ((IDisposable)this.ValidityProperty).Dispose();

                // RoleProperty is disposed here although it is never initialized as observable,
                // because this menu owns all seven property objects.
                if (this.RoleProperty is IDisposable)
                    ((IDisposable)this.RoleProperty).Dispose();

                if (this.MenuItemsProperty is IDisposable)
                    ((IDisposable)this.MenuItemsProperty).Dispose();

                if (this.StyleProperty is IDisposable)
                    ((IDisposable)this.StyleProperty).Dispose();

                if (this.EntityStatusProperty is IDisposable)
                    ((IDisposable)this.EntityStatusProperty).Dispose();
            } /* fi */

            // The base class is cleaned up last, so the properties are released while the entity
            // they refer to still exists.
            base.Dispose(disposing);
        }

        #endregion Protected Methods

        #region IEddNavigableEntity Methods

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
            // This is a plain stored value. Setting it raises no change event and does not update
            // the parent or child entities.
            get { return this._Access; }
            set { this._Access = value; }
        }

        #endregion IEddNavigableEntity Methods

        #region IEddMenu Methods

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
            // Handlers are attached to the label property object, not to this menu. They therefore
            // remain attached until removed or until the property is disposed.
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
            // This forwards to the label property. The constructor sets it to false, so a newly
            // built menu reports false here even though the summary gives true as the initial
            // value.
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
        /// This gives derived classes direct access to the label property object; the public Label
        /// members above all route through it.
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
            // As with LabelChanged, subscriptions are held by the help property object.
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

        protected IEddValidityProperty ValidityProperty
        {
            get { return this._ValidityProperty; }
        }

        #endregion EddValidityProperty Members

        #region EddRoleProperty Members
        /// <summary>
        /// Gets or sets the string key indicating the access (or role) the user must have to execute this method.
        /// </summary>
        public string Role
        {
            // Role is stored and raises RoleChanged through the property, but this menu never
            // connects it to an observer during initialization.
            get { return this.RoleProperty.Role; }
            set { this.RoleProperty.Role = value; }
        }

        /// <summary>
        /// Method to call when the role of this entity has changed in sztpeddcore.
        /// </summary>
        /// <param name="sender">The entity whose role has changed.</param>
        /// <param name="e">The event arguments for this event.</param>
        public event EventHandler RoleChanged
        {
            add { this.RoleProperty.RoleChanged += value; }
            remove { this.RoleProperty.RoleChanged -= value; }
        }

        /// <summary>
        /// Observer of the Role property of this entity
        /// </summary>
        /// <exception cref="System.ArgumentNullException">Setter exception: Thrown when the 'value' argument is <c>null</c></exception>
        public IEddRoleObserver RoleObserver
        {
            get { return this.RoleProperty.RoleObserver; }
            set { this.RoleProperty.RoleObserver = value; }
        }

        protected IEddRoleProperty RoleProperty
        {
            get { return this._RoleProperty; }
        }

        #endregion EddRoleProperty Members

        #endregion IEddMenu Methods

        #region IEddMenuItemsProperty Methods

        /// <summary>
        /// Gets or sets the collection of menu items in this menu.
        /// </summary>
        public IEddMenuItem[] MenuItems
        {
            // The array is passed straight through to the property object; whether it is copied
            // depends on that property's own code.
            get { return this.MenuItemsProperty.MenuItems; }
            set { this.MenuItemsProperty.MenuItems = value; }
        }

        /// <summary>
        /// Method to call when the menu items in this menu have changed in sztpeddcore.
        /// </summary>
        /// <param name="sender">The entity whose menu items have changed.</param>
        /// <param name="e">The event arguments for this event.</param>
        public event EventHandler MenuItemsChanged
        {
            add { this.MenuItemsProperty.MenuItemsChanged += value; }
            remove { this.MenuItemsProperty.MenuItemsChanged -= value; }
        }

        /// <summary>
        /// Gets or sets the the observer of the EDD property associated with this extensible component property.
        /// </summary>
        public IEddMenuItemsObserver MenuItemsObserver
        {
            get { return this.MenuItemsProperty.MenuItemsObserver; }
            set { this.MenuItemsProperty.MenuItemsObserver = value; }
        }

        protected IEddMenuItemsProperty MenuItemsProperty
        {
            get { return this._MenuItemsProperty; }
        }

        #endregion IEddMenuItemsProperty Methods

        #region IEddStyleProperty Methods

        /// <summary>
        /// Get or set the style of this IEddEntity.
        /// </summary>
        public string Style
        {
            // Style is stored and change-notified by the property object, just like Label and
            // Help.
            get { return this.StyleProperty.Style; }
            set { this.StyleProperty.Style = value; }
        }

        /// <summary>
        /// Method to call when the style of this entity has changed in sztpeddcore.
        /// </summary>
        /// <param name="sender">The entity whose style has changed.</param>
        /// <param name="e">The event arguments for this event.</param>
        public event EventHandler StyleChanged
        {
            add { this.StyleProperty.StyleChanged += value; }
            remove { this.StyleProperty.StyleChanged -= value; }
        }

        /// <summary>
        /// Set the observer of this IEddEntity.
        /// </summary>
        public IEddStyleObserver StyleObserver
        {
            get { return this.StyleProperty.StyleObserver; }
            set { this.StyleProperty.StyleObserver = value; }
        }

        /// <summary>
        /// The underlying style property.
        /// </summary>
        protected IEddStyleProperty StyleProperty
        {
            get { return this._StyleProperty; }
        }

        #endregion IEddStyleProperty Methods

        #region IEddEntityStatusProperty Methods

        /// <summary>
        /// The current entity (UI) status of this entity.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This acts as a startup initialier for the observer, as well as a mechanism to track changes in the
        /// provided observer when set.
        /// </para>
        /// </remarks>
        /// <exception cref="ArgumentException">Setter exception: Thrown when the 'value' argument is not
        /// defined in the EddEntityStatus enumeration</exception>
        public EddEntityStatus EntityStatus
        {
            get { return this.EntityStatusProperty.EntityStatus; }
            set
            {
                // The check is made before formatting the message, so the interpolated string,
                // which reads Label, is only built when debug logging is enabled.
                if (Log.IsEnabledFor.Debug(this)) Log.Debug(this, $"Setting status {value} for menu {this.Label}");
                // The constructor also uses this setter, so each new menu logs and applies
                // StatusAfterInitialize before any observer can be attached.
                this.EntityStatusProperty.EntityStatus = value;
            }
        }

        /// <summary>
        /// Method to call when the EntityStatus of this entity has changed in sztpeddcore.
        /// </summary>
        /// <param name="sender">The entity whose EntityStatus has changed.</param>
        /// <param name="e">The event arguments for this event.</param>
        public event EventHandler EntityStatusChanged
        {
            add { this.EntityStatusProperty.EntityStatusChanged += value; }
            remove { this.EntityStatusProperty.EntityStatusChanged -= value; }
        }

        /// <summary>
        /// Observer of the EntityStatus property of this entity.
        /// </summary>
        /// <exception cref="ArgumentNullException">Setter exception: Thrown when the 'value' argument is <c>null</c></exception>
        public IEddStatusObserver EntityStatusObserver
        {
            get { return this.EntityStatusProperty.EntityStatusObserver; }
            set { this.EntityStatusProperty.EntityStatusObserver = value; }
        }

        /// <summary>
        /// This gives derived classes direct access to the status property object; the EntityStatus
        /// setter above is the path that adds logging.
        /// </summary>
        protected IEddEntityStatusProperty EntityStatusProperty
        {
            get { return this._EntityStatusProperty; }
        }
        #endregion IEddEntityStatusProperty Methods
    }
}
