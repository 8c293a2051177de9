/*
 * Defines the abstract base for entities whose reference must be of type Source, built from eight
 * property objects: label, help, members, emphasis, line colour, line type, axis reference and
 * validity. The constructor creates each property object with this entity as its owner. Each
 * public property, change event and observer slot forwards to the matching object, so the values,
 * handlers and observers live there rather than on the entity. OnInitialize and OnDeinitialize
 * pass the same eight objects, in the same order, to the base lifecycle helpers. Dispose releases
 * those that are disposable before the base cleans up, and subclasses supply Refresh, Enter and
 * Leave.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
	public abstract class EddSourceBase : EddEntity, IEddSource,
		// Properties:
		IEddLabelProperty,
		IEddHelpProperty,
		IEddMembersProperty,
		IEddEmphasisProperty,
		IEddLineColorProperty,
		IEddLineTypeProperty,
		IEddAxisRefProperty,
		IEddValidityProperty
	{
		#region Protected Constructor

		/// <summary>
		/// The base constructor runs before this body, so the base already holds entityRef and
		/// parentEntity when the Source check below is made.
		/// </summary>
		protected EddSourceBase( IEddEntityRef entityRef, IEddEntity parentEntity )
			: base( entityRef, parentEntity )
		{
			// The precondition rejects any reference whose EntityType is not Source, before any
			// property object is created.
			DbC.Require( this, entityRef.EntityType == EddEntityType.Source, "The 'entityRef' argument must refer to an Source." );

			// Every property object gets this entity as its owner; the fields are readonly, so
			// these eight instances stay fixed for the entity's lifetime.
			_LabelProperty = new EddLabelProperty( this );
			_HelpProperty = new EddHelpProperty( this );
			_MembersProperty = new EddMembersProperty( this );
			_EmphasisProperty = new EddEmphasisProperty( this );
			_LineColorProperty = new EddLineColorProperty( this );
			_LineTypeProperty = new EddLineTypeProperty( this );
			_AxisRefProperty = new EddAxisRefProperty( this );
			_ValidityProperty = new EddValidityProperty( this );

			// The label property's default for this flag is replaced here, because the label
			// object exists by now; callers can still turn it back on through the public
			// EnsureLabelEndsWithColon.
			_LabelProperty.EnsureLabelEndsWithColon = false;
		}

		#endregion
		#region Public Methods

		#region Dispose Pattern

		/// <summary>
		/// The property objects are released only when disposing is true, meaning an explicit
		/// Dispose; when disposing is false, only the base runs. The `is IDisposable` tests skip
		/// any property object that does not implement it, and base.Dispose runs after them.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if ( LabelProperty is IDisposable ) { ( LabelProperty as IDisposable ).Dispose(); }
				if ( HelpProperty is IDisposable ) { ( HelpProperty as IDisposable ).Dispose(); }
				if ( MembersProperty is IDisposable ) { ( MembersProperty as IDisposable ).Dispose(); }
				if ( EmphasisProperty is IDisposable ) { ( EmphasisProperty as IDisposable ).Dispose(); }
				if ( LineColorProperty is IDisposable ) { ( LineColorProperty as IDisposable ).Dispose(); }
				if ( LineTypeProperty is IDisposable ) { ( LineTypeProperty as IDisposable ).Dispose(); }
				if ( AxisRefProperty is IDisposable ) { ( AxisRefProperty as IDisposable ).Dispose(); }
				if ( ValidityProperty is IDisposable ) { ( ValidityProperty as IDisposable ).Dispose(); }
			}

			base.Dispose( disposing );
		}

		#endregion
		#region Operations

		/// <summary>
		/// Subclasses define these three operations, which this class never calls.
		/// </summary>
		public abstract void Refresh();
		public abstract void Enter();
		public abstract void Leave();

		#endregion
		#endregion
		#region Protected Methods

		/// <summary>
		/// Each explicit cast throws InvalidCastException if a property object does not implement
		/// IObservableProperty, so every object created in the constructor must implement it.
		/// </summary>
		protected override void OnInitialize()
		{
			InitializeObservableProperty( (IObservableProperty)LabelProperty );
			InitializeObservableProperty( (IObservableProperty)HelpProperty );
			InitializeObservableProperty( (IObservableProperty)MembersProperty );
			InitializeObservableProperty( (IObservableProperty)EmphasisProperty );
			InitializeObservableProperty( (IObservableProperty)LineColorProperty );
			InitializeObservableProperty( (IObservableProperty)LineTypeProperty );
			InitializeObservableProperty( (IObservableProperty)AxisRefProperty );
			InitializeObservableProperty( (IObservableProperty)ValidityProperty );
		}

		/// <summary>
		/// The list and order mirror OnInitialize; if a property is added to one method but not the
		/// other, its initialisation is never undone.
		/// </summary>
		protected override void OnDeinitialize()
		{
			DeinitializeObservableProperty( (IObservableProperty)LabelProperty );
			DeinitializeObservableProperty( (IObservableProperty)HelpProperty );
			DeinitializeObservableProperty( (IObservableProperty)MembersProperty );
			DeinitializeObservableProperty( (IObservableProperty)EmphasisProperty );
			DeinitializeObservableProperty( (IObservableProperty)LineColorProperty );
			DeinitializeObservableProperty( (IObservableProperty)LineTypeProperty );
			DeinitializeObservableProperty( (IObservableProperty)AxisRefProperty );
			DeinitializeObservableProperty( (IObservableProperty)ValidityProperty );
		}

		#endregion
		#region IEddLabelProperty Members

		public string Label
		{
			get { return LabelProperty.Label; }
			set { LabelProperty.Label = value; }
		}

		/// <summary>
		/// Handlers are stored on the label property object, so unsubscribing must pass the same
		/// delegate to reach that object's event.
		/// </summary>
		public event EventHandler LabelChanged
		{
			add { LabelProperty.LabelChanged += value; }
			remove { LabelProperty.LabelChanged -= value; }
		}

		public bool EnsureLabelEndsWithColon
		{
			get { return LabelProperty.EnsureLabelEndsWithColon; }
			set { LabelProperty.EnsureLabelEndsWithColon = value; }
		}

		/// <summary>
		/// Setting the observer replaces whatever the label property object held, since the value
		/// goes straight to it.
		/// </summary>
		public IEddLabelObserver LabelObserver
		{
			get { return LabelProperty.LabelObserver; }
			set { LabelProperty.LabelObserver = value; }
		}

		#endregion
		#region Protected Properties

		/// <summary>
		/// Subclasses reach the label object through this property; it returns the readonly field,
		/// which is never null after construction.
		/// </summary>
		protected IEddLabelProperty LabelProperty { get { return _LabelProperty; } }

		#endregion
		#region IEddHelpProperty Members

		public string Help
		{
			get { return HelpProperty.Help; }
			set { HelpProperty.Help = value; }
		}

		public event EventHandler HelpChanged
		{
			add { HelpProperty.HelpChanged += value; }
			remove { HelpProperty.HelpChanged -= value; }
		}

		public IEddHelpObserver HelpObserver
		{
			get { return HelpProperty.HelpObserver; }
			set { HelpProperty.HelpObserver = value; }
		}

		#endregion
		#region Protected Properties

		protected IEddHelpProperty HelpProperty { get { return _HelpProperty; } }

		#endregion
		#region IEddMembersProperty Members

		/// <summary>
		/// The getter returns whatever array the members property object holds, and the setter
		/// hands the caller's array to it unchanged; any checking happens in that object.
		/// </summary>
		public IEddMember[] Members
		{
			get { return MembersProperty.Members; }
			set { MembersProperty.Members = value; }
		}

		public event EventHandler MembersChanged
		{
			add { MembersProperty.MembersChanged += value; }
			remove { MembersProperty.MembersChanged -= value; }
		}

		public IEddMembersObserver MembersObserver
		{
			get { return MembersProperty.MembersObserver; }
			set { MembersProperty.MembersObserver = value; }
		}

		#endregion
		#region Protected Properties

		protected IEddMembersProperty MembersProperty { get { return _MembersProperty; } }

		#endregion
		#region IEddEmphasisProperty Members

		public bool Emphasis
		{
			get { return EmphasisProperty.Emphasis; }
			set { EmphasisProperty.Emphasis = value; }
		}

		public event EventHandler EmphasisChanged
		{
			add { EmphasisProperty.EmphasisChanged += value; }
			remove { EmphasisProperty.EmphasisChanged -= value; }
		}

		public IEddEmphasisObserver EmphasisObserver
		{
			get { return EmphasisProperty.EmphasisObserver; }
			set { EmphasisProperty.EmphasisObserver = value; }
		}

		#endregion
		#region Protected Properties

		protected IEddEmphasisProperty EmphasisProperty { get { return _EmphasisProperty; } }

		#endregion
		#region IEddLineColorProperty Members

		/// <summary>
		/// Color is a System.Drawing value type, so the getter hands back a copy, and changing that
		/// copy has no effect until it is assigned back through the setter.
		/// </summary>
		public Color LineColor
		{
			get { return LineColorProperty.LineColor; }
			set { LineColorProperty.LineColor = value; }
		}

		public event EventHandler LineColorChanged
		{
			add { LineColorProperty.LineColorChanged += value; }
			remove { LineColorProperty.LineColorChanged -= value; }
		}

		public IEddLineColorObserver LineColorObserver
		{
			get { return LineColorProperty.LineColorObserver; }
			set { LineColorProperty.LineColorObserver = value; }
		}

		#endregion
		#region Protected Properties

		protected IEddLineColorProperty LineColorProperty { get { return _LineColorProperty; } }

		#endregion
		#region IEddLineTypeProperty Members

		/// <summary>
		/// Only the line type property object keeps the value; this entity holds no copy.
		/// </summary>
		public IEddLineType LineType
		{
			get { return LineTypeProperty.LineType; }
			set { LineTypeProperty.LineType = value; }
		}
		
		public event EventHandler LineTypeChanged
		{
			add { LineTypeProperty.LineTypeChanged += value; }
			remove { LineTypeProperty.LineTypeChanged -= value; }
		}
		
		public IEddLineTypeObserver LineTypeObserver
		{
			get { return LineTypeProperty.LineTypeObserver; }
			set { LineTypeProperty.LineTypeObserver = value; }
		}

		#endregion
		#region Protected Properties

		protected IEddLineTypeProperty LineTypeProperty { get { return _LineTypeProperty; } }

		#endregion
		#region IEddAxisRefProperty Members

		/// <summary>
		/// The axis is held as an IEddEntityRef rather than as an entity object, and the
		/// AxisRefChanged handlers below are registered on the axis reference property object.
		/// </summary>
		public IEddEntityRef AxisRef
		{
			get { return AxisRefProperty.AxisRef; }
			set { AxisRefProperty.AxisRef = value; }
		}

		public event EventHandler AxisRefChanged
		{
			add { AxisRefProperty.AxisRefChanged += value; }
			remove { AxisRefProperty.AxisRefChanged -= value; }
		}

		public IEddAxisRefObserver AxisRefObserver
		{
			get { return AxisRefProperty.AxisRefObserver; }
			set { AxisRefProperty.AxisRefObserver = value; }
		}

		#endregion
		#region Protected Properties

		protected IEddAxisRefProperty AxisRefProperty { get { return _AxisRefProperty; } }

		#endregion
		#region IEddValidityProperty Members

		/// <summary>
		/// Validity is a plain flag held by the validity property object.
		/// </summary>
		public bool Validity
		{
			get { return ValidityProperty.Validity; }
			set { ValidityProperty.Validity = value; }
		}

		/// <summary>
		/// As with the other events, subscriptions reach only the validity property object.
		/// </summary>
		public event EventHandler ValidityChanged
		{
			add { ValidityProperty.ValidityChanged += value; }
			remove { ValidityProperty.ValidityChanged -= value; }
		}

		public IEddValidityObserver ValidityObserver
		{
			get { return ValidityProperty.ValidityObserver; }
			set { ValidityProperty.ValidityObserver = value; }
		}

		#endregion
		#region Protected Properties

		protected IEddValidityProperty ValidityProperty { get { return _ValidityProperty; } }

		#endregion

		#region Private Fields

		/// <summary>
		/// Each field is assigned exactly once, in the constructor; the protected accessors are the
		/// only other code in this class that reads them.
		/// </summary>
		readonly private IEddLabelProperty _LabelProperty;
		readonly private IEddHelpProperty _HelpProperty;
		readonly private IEddMembersProperty _MembersProperty;
		readonly private IEddEmphasisProperty _EmphasisProperty;
		readonly private IEddLineColorProperty _LineColorProperty;
		readonly private IEddLineTypeProperty _LineTypeProperty;
		readonly private IEddAxisRefProperty _AxisRefProperty;
		readonly private IEddValidityProperty _ValidityProperty;

		#endregion
	}
}
