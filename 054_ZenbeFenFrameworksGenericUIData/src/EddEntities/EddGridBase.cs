/*
 * Models a grid entity whose label, help text, validity, handling flags, size, orientation and
 * vectors are each held by a separate property object, all created by the constructor with this
 * entity as owner. Every public member of the grid interface forwards its getter, setter, event
 * add/remove and observer to the matching property object, so the grid keeps no values of its own.
 * OnInitialize and OnDeinitialize pass the seven property objects to the base class's
 * observable-property hooks in one fixed order. Dispose releases the disposable ones before base
 * cleanup, and the constructor turns off the label's trailing-colon rule.
 */
using System;
using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
	/// <summary>
	/// The constructor is protected, so only derived classes can create a grid, even though the
	/// class itself is not abstract.
	/// </summary>
	public class EddGridBase : EddMenuableEntity, IEddGrid
	{
		/// <summary>
		/// The seven property fields are readonly and set only in the constructor, so a grid keeps
		/// the same property objects for its whole lifetime. Handlers and observers attached
		/// through the forwarding members live on these objects.
		/// </summary>
		private readonly IEddLabelProperty	 		_LabelProperty;
		private readonly IEddHelpProperty	 		_HelpProperty;
		private readonly IEddValidityProperty	 	_ValidityProperty;
		private readonly IEddHandlingProperty	 	_HandlingProperty;
		private readonly IEddSizeProperty	 		_SizeProperty;
		private readonly IEddGridOrientationProperty	_OrientationProperty;
		private readonly IEddGridVectorsProperty	_VectorsProperty;
		//
		protected EddGridBase(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity)
			: base(entityRef, menuQualifiers, parentEntity)
		{
			// The base constructor has already run with entityRef by the time this precondition is
			// checked. The check requires the reference's entity type to be Grid, and reading
			// EntityType means a null entityRef fails here at the latest.
			DbC.Require(
				this,
				entityRef.EntityType == EddEntityType.Grid, 
				"The 'entityRef' argument must refer to an Grid."
			);
			//
			this._LabelProperty = new EddLabelProperty(this);
			this._HelpProperty = new EddHelpProperty(this);
			this._ValidityProperty = new EddValidityProperty(this);
			this._HandlingProperty = new EddHandlingProperty(this);
			this._SizeProperty = new EddSizeProperty(this);
			this._OrientationProperty = new EddGridOrientationProperty(this);
			// Once this last property object exists, the label property's colon rule is switched
			// off, replacing whatever default EddLabelProperty starts with.
			this._VectorsProperty = new EddGridVectorsProperty(this);
			//
			this._LabelProperty.EnsureLabelEndsWithColon = false;
		}
		//
		protected override void Dispose(bool disposing)
		{
			// Property objects are disposed only when disposing is true; when it is false they are
			// left untouched and only the base class cleans up.
			if (disposing)
			{
				// The is-check lets a property object that does not implement IDisposable pass
				// without error.
				if (this.LabelProperty is IDisposable) ((IDisposable)this.LabelProperty).Dispose();
				if (this.HelpProperty is IDisposable) ((IDisposable)this.HelpProperty).Dispose();
				if (this.ValidityProperty is IDisposable) ((IDisposable)this.ValidityProperty).Dispose();
				if (this.HandlingProperty is IDisposable) ((IDisposable)this.HandlingProperty).Dispose();
				if (this.SizeProperty is IDisposable) ((IDisposable)this.SizeProperty).Dispose();
				if (this.OrientationProperty is IDisposable) ((IDisposable)this.OrientationProperty).Dispose();
				if (this.VectorsProperty is IDisposable) ((IDisposable)this.VectorsProperty).Dispose();
			}
			// Base cleanup runs after the property objects in both the disposing and non-disposing
			// cases, so the property objects are released while the base entity is still intact.
			base.Dispose(disposing);
		}
		//
		protected override void OnInitialize()
		{
			// These direct casts require every property object to implement IObservableProperty.
			// One that does not throws InvalidCastException and stops the registrations that
			// follow it.
			this.InitializeObservableProperty((IObservableProperty)this.LabelProperty);
			this.InitializeObservableProperty((IObservableProperty)this.HelpProperty);
			this.InitializeObservableProperty((IObservableProperty)this.ValidityProperty);
			this.InitializeObservableProperty((IObservableProperty)this.HandlingProperty);
			this.InitializeObservableProperty((IObservableProperty)this.SizeProperty);
			this.InitializeObservableProperty((IObservableProperty)this.OrientationProperty);
			this.InitializeObservableProperty((IObservableProperty)this.VectorsProperty);
		}
		//
		protected override void OnDeinitialize()
		{
			// Deinitialization visits the properties in the same order as OnInitialize, not in
			// reverse.
			this.DeinitializeObservableProperty((IObservableProperty)this.LabelProperty);
			this.DeinitializeObservableProperty((IObservableProperty)this.HelpProperty);
			this.DeinitializeObservableProperty((IObservableProperty)this.ValidityProperty);
			this.DeinitializeObservableProperty((IObservableProperty)this.HandlingProperty);
			this.DeinitializeObservableProperty((IObservableProperty)this.SizeProperty);
			this.DeinitializeObservableProperty((IObservableProperty)this.OrientationProperty);
			this.DeinitializeObservableProperty((IObservableProperty)this.VectorsProperty);
		}
		//
		#region IEddLabelProperty Members

		public string Label
		{
			// Reads and writes go straight to the label property object, so the value returned is
			// whatever that object holds.
			get { return this.LabelProperty.Label; }
			set { this.LabelProperty.Label = value; }
		}
		//
		public event EventHandler LabelChanged
		{
			// Subscribing here attaches the handler to the label property object's own event; the
			// grid keeps no handler list of its own.
			add { this.LabelProperty.LabelChanged += value; }
			remove { this.LabelProperty.LabelChanged -= value; }
		}
		//
		public bool EnsureLabelEndsWithColon
		{
			// Reads false after construction, because the constructor sets it that way, until a
			// caller changes it.
			get { return this.LabelProperty.EnsureLabelEndsWithColon; }
			set { this.LabelProperty.EnsureLabelEndsWithColon = value; }
		}
		//
		public IEddLabelObserver LabelObserver
		{
			get { return this.LabelProperty.LabelObserver; }
			set { this.LabelProperty.LabelObserver = value; }
		}
		//
		protected IEddLabelProperty LabelProperty
		{
			// This protected accessor is used by the forwarding members, Dispose and the
			// initialize hooks, and it gives derived classes the same object.
			get { return this._LabelProperty; }
		}
		#endregion
		#region IEddHelpProperty Members

		public string Help
		{
			get { return this.HelpProperty.Help; }
			set { this.HelpProperty.Help = value; }
		}
		//
		public event EventHandler HelpChanged
		{
			add { this.HelpProperty.HelpChanged += value; }
			remove { this.HelpProperty.HelpChanged -= value; }
		}
		//
		public IEddHelpObserver HelpObserver
		{
			get { return this.HelpProperty.HelpObserver; }
			set { this.HelpProperty.HelpObserver = value; }
		}
		//
		protected IEddHelpProperty HelpProperty
		{
			get { return this._HelpProperty; }
		}
		#endregion
		#region IEddValidityProperty Members

		/// <summary>
		/// Validity is a single flag held by the validity property object, and it is changed only
		/// through that object.
		/// </summary>
		public bool Validity
		{
			get { return this.ValidityProperty.Validity; }
			set { this.ValidityProperty.Validity = value; }
		}
		//
		public event EventHandler ValidityChanged
		{
			add { this.ValidityProperty.ValidityChanged += value; }
			remove { this.ValidityProperty.ValidityChanged -= value; }
		}
		//
		public IEddValidityObserver ValidityObserver
		{
			get { return this.ValidityProperty.ValidityObserver; }
			set { this.ValidityProperty.ValidityObserver = value; }
		}
		//
		protected IEddValidityProperty ValidityProperty
		{
			get { return this._ValidityProperty; }
		}
		#endregion
		#region IEddHandlingProperty Members

		/// <summary>
		/// The handling flags value is passed through unchanged in both directions.
		/// </summary>
		public EddHandlingFlags Handling
		{
			get { return this.HandlingProperty.Handling; }
			set { this.HandlingProperty.Handling = value; }
		}
		//
		public event EventHandler HandlingChanged
		{
			add { this.HandlingProperty.HandlingChanged += value; }
			remove { this.HandlingProperty.HandlingChanged -= value; }
		}
		//
		public IEddHandlingObserver HandlingObserver
		{
			get { return this.HandlingProperty.HandlingObserver; }
			set { this.HandlingProperty.HandlingObserver = value; }
		}
		//
		protected IEddHandlingProperty HandlingProperty
		{
			get { return this._HandlingProperty; }
		}
		#endregion
		#region IEddSizeProperty Members

		/// <summary>
		/// Size is an IEddSize reference that is passed through to the size property object without
		/// any checks here.
		/// </summary>
		public IEddSize Size
		{
			get { return this.SizeProperty.Size; }
			set { this.SizeProperty.Size = value; }
		}
		//
		public event EventHandler SizeChanged
		{
			add { this.SizeProperty.SizeChanged += value; }
			remove { this.SizeProperty.SizeChanged -= value; }
		}
		//
		public IEddSizeObserver SizeObserver
		{
			get { return this.SizeProperty.SizeObserver; }
			set { this.SizeProperty.SizeObserver = value; }
		}
		//
		protected IEddSizeProperty SizeProperty
		{
			get { return this._SizeProperty; }
		}
		#endregion
		#region IEddGridOrientationProperty Members

		/// <summary>
		/// Orientation is stored by the orientation property object; OrientationChanged and
		/// OrientationObserver below attach to that same object.
		/// </summary>
		public EddGridOrientation Orientation
		{
			get { return this.OrientationProperty.Orientation; }
			set { this.OrientationProperty.Orientation = value; }
		}
		//
		public event EventHandler OrientationChanged
		{
			add { this.OrientationProperty.OrientationChanged += value; }
			remove { this.OrientationProperty.OrientationChanged -= value; }
		}
		//
		public IEddGridOrientationObserver OrientationObserver
		{
			get { return this.OrientationProperty.OrientationObserver; }
			set { this.OrientationProperty.OrientationObserver = value; }
		}
		//
		protected IEddGridOrientationProperty OrientationProperty
		{
			get { return this._OrientationProperty; }
		}
		#endregion
		#region IEddGridVectorsProperty Members

		public IEddVector[] Vectors
		{
			// The vectors array is handed over in both directions with no copy made here, so
			// whether callers share it depends on the vectors property object.
			get { return this.VectorsProperty.Vectors; }
			set { this.VectorsProperty.Vectors = value; }
		}
		//
		public event EventHandler VectorsChanged
		{
			add { this.VectorsProperty.VectorsChanged += value; }
			remove { this.VectorsProperty.VectorsChanged -= value; }
		}
		//
		public IEddGridVectorsObserver VectorsObserver
		{
			// As with the other observers, setting this stores the observer on the vectors
			// property object, not on the grid.
			get { return this.VectorsProperty.VectorsObserver; }
			set { this.VectorsProperty.VectorsObserver = value; }
		}
		//
		protected IEddGridVectorsProperty VectorsProperty
		{
			get { return this._VectorsProperty; }
		}
		#endregion
	}
}
