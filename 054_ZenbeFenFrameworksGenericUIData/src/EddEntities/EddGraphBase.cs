/*
 * Provides a graph entity built from seven property objects: label, help text, size, members,
 * cycle time, axis reference and validity. Every public member of each is passed through to its
 * object. The constructor creates all seven with this entity as owner and sets two defaults.
 * OnInitialize and OnDeinitialize hand the same seven objects, in the same order, to the base's
 * observable-property hooks, and Dispose releases those that implement IDisposable before
 * disposing the base. The protected accessors are non-virtual and return readonly fields, so the
 * objects in use are always the ones made in the constructor.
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
    /// <summary>
    /// The class is not abstract, but its only constructor is protected, so instances come only
    /// from subclasses or from code inside the class hierarchy.
    /// </summary>
    public class EddGraphBase : EddMenuableEntity, IEddGraph
    {
        #region Construction

        /// <summary>
        /// The base constructor receives entityRef before the Graph type check here runs, and each
        /// property object is created with this entity as its owner.
        /// </summary>
        protected EddGraphBase(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity) :
            base(entityRef, menuQualifiers, parentEntity)
        {
            // Contracts.
            DbC.Require(this, entityRef.EntityType == EddEntityType.Graph, "The 'entityRef' argument must refer to an Graph.");

            // Initialize fields.
            _LabelProperty = new EddLabelProperty(this);
            _HelpProperty = new EddHelpProperty(this);
            _SizeProperty = new EddSizeProperty(this);
            _MembersProperty = new EddMembersProperty(this);
            _CycleTimeProperty = new EddCycleTimeProperty(this);
            _AxisRefProperty = new EddAxisRefProperty(this);
            _ValidityProperty = new EddValidityProperty(this);

            // Initialize properties.
            _LabelProperty.EnsureLabelEndsWithColon = false;
            // Both defaults are written through the fields straight after the objects are created:
            // the label is not forced to end with a colon, and the cycle time starts at 0. These
            // writes must follow the creation of the objects above.
            _CycleTimeProperty.CycleTime = 0;
        }

        #endregion

        #region Construction Overrides

        /// <summary>
        /// The property objects are held by interface type, so each is disposed only when its
        /// runtime object implements IDisposable; when disposing is false, as from a finalizer, no
        /// property object is touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (LabelProperty is IDisposable) ((IDisposable)LabelProperty).Dispose();
                if (HelpProperty is IDisposable) ((IDisposable)HelpProperty).Dispose();
                if (SizeProperty is IDisposable) ((IDisposable)SizeProperty).Dispose();
                if (MembersProperty is IDisposable) ((IDisposable)MembersProperty).Dispose();
                if (CycleTimeProperty is IDisposable) ((IDisposable)CycleTimeProperty).Dispose();
                if (AxisRefProperty is IDisposable) ((IDisposable)AxisRefProperty).Dispose();
                if (ValidityProperty is IDisposable) ((IDisposable)ValidityProperty).Dispose();
            }
            // The base is disposed last, after all seven property objects have been handled.
            base.Dispose(disposing);
        }

        #endregion

        #region State Overrides

        /// <summary>
        /// Each cast requires the property object to implement IObservableProperty; otherwise
        /// InvalidCastException stops initialization at that property, after the earlier ones have
        /// already been passed on.
        /// </summary>
        protected override void OnInitialize()
        {
            InitializeObservableProperty((IObservableProperty)LabelProperty);
            InitializeObservableProperty((IObservableProperty)HelpProperty);
            InitializeObservableProperty((IObservableProperty)SizeProperty);
            InitializeObservableProperty((IObservableProperty)MembersProperty);
            InitializeObservableProperty((IObservableProperty)CycleTimeProperty);
            InitializeObservableProperty((IObservableProperty)AxisRefProperty);
            InitializeObservableProperty((IObservableProperty)ValidityProperty);
        }

        /// <summary>
        /// Mirrors OnInitialize, with the same seven objects in the same order.
        /// </summary>
        protected override void OnDeinitialize()
        {
            DeinitializeObservableProperty((IObservableProperty)LabelProperty);
            DeinitializeObservableProperty((IObservableProperty)HelpProperty);
            DeinitializeObservableProperty((IObservableProperty)SizeProperty);
            DeinitializeObservableProperty((IObservableProperty)MembersProperty);
            DeinitializeObservableProperty((IObservableProperty)CycleTimeProperty);
            DeinitializeObservableProperty((IObservableProperty)AxisRefProperty);
            DeinitializeObservableProperty((IObservableProperty)ValidityProperty);
        }

        #endregion

        #region Implementation of IEddLabelProperty

        public string Label { get { return LabelProperty.Label; } set { LabelProperty.Label = value; } }
        /// <summary>
        /// Handlers are added to and removed from the label object's own event, so they stay
        /// attached to that object; every event below forwards the same way.
        /// </summary>
        public event EventHandler LabelChanged { add { LabelProperty.LabelChanged += value; } remove { LabelProperty.LabelChanged -= value; } }
        /// <summary>
        /// Setting this after construction replaces the false default written by the constructor.
        /// </summary>
        public bool EnsureLabelEndsWithColon { get { return LabelProperty.EnsureLabelEndsWithColon; } set { LabelProperty.EnsureLabelEndsWithColon = value; } }
        public IEddLabelObserver LabelObserver { get { return LabelProperty.LabelObserver; } set { LabelProperty.LabelObserver = value; } }

        protected IEddLabelProperty LabelProperty { get { return _LabelProperty; } }

        #endregion

        #region Implementation of IEddHelpProperty

        public string Help { get { return HelpProperty.Help; } set { HelpProperty.Help = value; } }
        public event EventHandler HelpChanged { add { HelpProperty.HelpChanged += value; } remove { HelpProperty.HelpChanged -= value; } }
        public IEddHelpObserver HelpObserver { get { return HelpProperty.HelpObserver; } set { HelpProperty.HelpObserver = value; } }

        protected IEddHelpProperty HelpProperty { get { return _HelpProperty; } }

        #endregion

        #region Implementation of IEddSizeProperty

        public IEddSize Size { get { return SizeProperty.Size; } set { SizeProperty.Size = value; } }
        public event EventHandler SizeChanged { add { SizeProperty.SizeChanged += value; } remove { SizeProperty.SizeChanged -= value; } }
        public IEddSizeObserver SizeObserver { get { return SizeProperty.SizeObserver; } set { SizeProperty.SizeObserver = value; } }

        protected IEddSizeProperty SizeProperty { get { return _SizeProperty; } }

        #endregion

        #region Implementation of IEddMembersProperty

        /// <summary>
        /// The array reference is passed straight to and from the members object, and this class
        /// does not copy it.
        /// </summary>
        public IEddMember[] Members { get { return MembersProperty.Members; } set { MembersProperty.Members = value; } }
        public event EventHandler MembersChanged { add { MembersProperty.MembersChanged += value; } remove { MembersProperty.MembersChanged -= value; } }
        public IEddMembersObserver MembersObserver { get { return MembersProperty.MembersObserver; } set { MembersProperty.MembersObserver = value; } }

        protected IEddMembersProperty MembersProperty { get { return _MembersProperty; } }

        #endregion

        #region Implementation of IEddCycleTimeProperty

        /// <summary>
        /// Reads and writes the int held by the cycle-time object, which the constructor sets to 0.
        /// </summary>
        public int CycleTime { get { return CycleTimeProperty.CycleTime; } set { CycleTimeProperty.CycleTime = value; } }
        public event EventHandler CycleTimeChanged { add { CycleTimeProperty.CycleTimeChanged += value; } remove { CycleTimeProperty.CycleTimeChanged -= value; } }
        public IEddCycleTimeObserver CycleTimeObserver { get { return CycleTimeProperty.CycleTimeObserver; } set { CycleTimeProperty.CycleTimeObserver = value; } }

        protected IEddCycleTimeProperty CycleTimeProperty { get { return _CycleTimeProperty; } }

        #endregion

        #region Implementation of IEddAxisRefProperty

        /// <summary>
        /// AxisRef is an IEddEntityRef rather than an entity, the same type that EddEntityList
        /// matches its entries by.
        /// </summary>
        public IEddEntityRef AxisRef { get { return AxisRefProperty.AxisRef; } set { AxisRefProperty.AxisRef = value; } }
        public event EventHandler AxisRefChanged { add { AxisRefProperty.AxisRefChanged += value; } remove { AxisRefProperty.AxisRefChanged -= value; } }
        public IEddAxisRefObserver AxisRefObserver { get { return AxisRefProperty.AxisRefObserver; } set { AxisRefProperty.AxisRefObserver = value; } }

        protected IEddAxisRefProperty AxisRefProperty { get { return _AxisRefProperty; } }

        #endregion

        #region Implementation of IEddValidityProperty

        /// <summary>
        /// The constructor sets no default for Validity, so its starting value is whatever
        /// EddValidityProperty begins with.
        /// </summary>
        public bool Validity { get { return ValidityProperty.Validity; } set { ValidityProperty.Validity = value; } }
        public event EventHandler ValidityChanged { add { ValidityProperty.ValidityChanged += value; } remove { ValidityProperty.ValidityChanged -= value; } }
        public IEddValidityObserver ValidityObserver { get { return ValidityProperty.ValidityObserver; } set { ValidityProperty.ValidityObserver = value; } }

        /// <summary>
        /// Like the other six accessors, this returns a readonly field set in the constructor, so
        /// the object cannot be swapped after construction.
        /// </summary>
        protected IEddValidityProperty ValidityProperty { get { return _ValidityProperty; } }

        #endregion

        #region Private Bindings

        /// <summary>
        /// The 'Label' property.
        /// </summary>
        private readonly IEddLabelProperty _LabelProperty;
        /// <summary>
        /// The 'Help' property.
        /// </summary>
        private readonly IEddHelpProperty _HelpProperty;
        /// <summary>
        /// The 'Size' property.
        /// </summary>
        private readonly IEddSizeProperty _SizeProperty;
        /// <summary>
        /// The 'Members' property.
        /// </summary>
        private readonly IEddMembersProperty _MembersProperty;
        /// <summary>
        /// The 'CycleTime' property.
        /// </summary>
        private readonly IEddCycleTimeProperty _CycleTimeProperty;
        /// <summary>
        /// The 'AxisRef' property.
        /// </summary>
        private readonly IEddAxisRefProperty _AxisRefProperty;
        /// <summary>
        /// The 'Validity' property.
        /// </summary>
        private readonly IEddValidityProperty _ValidityProperty;

        #endregion
    }
}
