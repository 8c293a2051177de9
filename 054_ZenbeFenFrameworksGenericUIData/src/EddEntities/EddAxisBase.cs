using System;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using IEddAxis=ZenbeFen.Frameworks.GenericUI.EddEntities.IEddAxis;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Structure;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
	/// <summary>Base-class for all variants of the IEddAxis interface.</summary>
	public abstract class EddAxisBase : EddEntity, IEddAxis
	{
		/// <summary>
		/// Each readonly field holds one property object that owns the value, its change event and
		/// its observer; the public members below only forward to it, so all state lives here and
		/// not in this class.
		/// </summary>
		private readonly IEddLabelProperty _LabelProperty;
		private readonly IEddHelpProperty _HelpProperty;
		private readonly IEddUnitProperty _UnitProperty;
		private readonly IEddAxisRangeProperty _AxisRangeProperty;
		private readonly IEddAxisViewRangeProperty _AxisViewRangeProperty;
		private readonly IEddAxisScalingProperty _AxisScalingProperty;
		private readonly IEddValidityProperty _ValidityProperty;

		/// <summary>
		/// Left to subclasses; nothing in this class calls it, so writing a view range has no
		/// effect on ViewRange unless the subclass makes it so.
		/// </summary>
		public abstract void Write(IEddRangeInterval viewRange);
		
		///<summary>Constructor</summary>
		///<param name="entityRef">EntityRef for the new entity.
		///	This ref must refer to an entity that qualifies as an Axis.</param>
		///<param name="parentEntity">Parent entity, or null if none.</param>
		protected EddAxisBase(IEddEntityRef entityRef, IEddEntity parentEntity) : base(entityRef, parentEntity)
		{
			// Checked before any property object is built, so a non-Axis ref fails without leaving
			// half-created property objects behind.
			DbC.Require(this, entityRef.EntityType == EddEntityType.Axis, "The 'entityRef' argument must refer to an Axis.");

			// Every property object gets this entity as its owner, which means the fields are only
			// valid once the base constructor has run.
			_LabelProperty = new EddLabelProperty(this);
			_HelpProperty = new EddHelpProperty(this);
			_UnitProperty = new EddUnitProperty(this);
			_AxisRangeProperty = new EddAxisRangeProperty(this);
			_AxisViewRangeProperty = new EddAxisViewRangeProperty(this);
			_AxisScalingProperty = new EddAxisScalingProperty(this);
			// The constructor sets no values apart from the label's colon rule; any other starting
			// values come from the property objects themselves.
			_ValidityProperty = new EddValidityProperty(this);

			// Axis labels aren't supposed to end with a colon, so we'll provide the appropriate default:
			_LabelProperty.EnsureLabelEndsWithColon = false;
		}

		/// <summary>Disposes resources</summary>
		protected override void Dispose(bool disposing)
		{
			// Property objects are released only on an explicit Dispose; on the finalizer path
			// they are left alone, because they may already have been finalized.
			if (disposing)
			{
				// The fields are typed as interfaces, so each one is disposed only if its
				// implementation turns out to be IDisposable; one that is not is skipped without
				// error.
				if (LabelProperty is IDisposable)
					((IDisposable) LabelProperty).Dispose();
				if (HelpProperty is IDisposable)
					((IDisposable) HelpProperty).Dispose();
				if (UnitProperty is IDisposable)
					((IDisposable) UnitProperty).Dispose();
				if (AxisRangeProperty is IDisposable)
					((IDisposable) AxisRangeProperty).Dispose();
				if (AxisViewRangeProperty is IDisposable)
					((IDisposable) AxisViewRangeProperty).Dispose();
				if (AxisScalingProperty is IDisposable)
					((IDisposable) AxisScalingProperty).Dispose();
				if (ValidityProperty is IDisposable)
					((IDisposable) ValidityProperty).Dispose();
			}
			// Runs after this class's own objects are released, so base cleanup still sees a
			// complete entity until its own step.
			base.Dispose(disposing);
		}

		/// <summary>performs class/subclass specific initialization, e.g. sets up observers.</summary>
		protected override void OnInitialize()
		{
			// Each of the seven property objects is registered here; a property added to this
			// class must also be added here and in OnDeinitialize, or its observer will never be
			// wired up or released.
			InitializeObservableProperty((IObservableProperty)LabelProperty);
			InitializeObservableProperty((IObservableProperty)HelpProperty);
			InitializeObservableProperty((IObservableProperty)UnitProperty);
			InitializeObservableProperty((IObservableProperty)AxisRangeProperty);
			InitializeObservableProperty((IObservableProperty)AxisViewRangeProperty);
			InitializeObservableProperty((IObservableProperty)AxisScalingProperty);
			InitializeObservableProperty((IObservableProperty)ValidityProperty);
		}

		/// <summary>performs class/subclass specific deinitialization, e.g. destroys observers.</summary>
		protected override void OnDeinitialize()
		{
			// Mirrors OnInitialize one to one, in the same order, so that every registration has a
			// matching release.
			DeinitializeObservableProperty((IObservableProperty)LabelProperty);
			DeinitializeObservableProperty((IObservableProperty)HelpProperty);
			DeinitializeObservableProperty((IObservableProperty)UnitProperty);
			DeinitializeObservableProperty((IObservableProperty)AxisRangeProperty);
			DeinitializeObservableProperty((IObservableProperty)AxisViewRangeProperty);
			DeinitializeObservableProperty((IObservableProperty)AxisScalingProperty);
			DeinitializeObservableProperty((IObservableProperty)ValidityProperty);
		}


		#region IEddLabelProperty Members

		/// <summary>Returns or establishes the label (or title) to be used for the entity.</summary>
		public string Label
		{
			get { return LabelProperty.Label; }
			// Whether a colon gets appended on set is decided by EnsureLabelEndsWithColon, which
			// this class defaults to false.
			set { LabelProperty.Label = value; }
		}
		/// <summary>Raised after the 'Label' property has been changed.</summary>
		public event EventHandler LabelChanged
		{
			// The handler is stored on the property object, not on this class, so a subscription
			// stays alive only as long as that object does.
			add { LabelProperty.LabelChanged += value; }
			remove { LabelProperty.LabelChanged -= value; }
		}

		/// <summary>Control whether the label should end with a colon (:).</summary>
		public bool EnsureLabelEndsWithColon
		{
			get { return LabelProperty.EnsureLabelEndsWithColon; }
			set { LabelProperty.EnsureLabelEndsWithColon = value; }
		}

		/// <summary>Returns or establishes that observer that is to receive notifications 
		/// about Label-changes.</summary>
		public IEddLabelObserver LabelObserver
		{
			// There is a single observer slot; assigning one replaces the previous observer rather
			// than adding to it.
			get { return LabelProperty.LabelObserver; }
			set { LabelProperty.LabelObserver = value; }
		}

		/// <summary>Exposes the internal LabelProperty implementation to sub-classes.</summary>
		protected IEddLabelProperty LabelProperty { get { return _LabelProperty; } }

		#endregion


		#region IEddHelpProperty Members

		/// <summary>Returns or establishes the help-text to be provided for this entity.</summary>
		public string Help
		{
			get { return HelpProperty.Help; }
			set { HelpProperty.Help = value; }
		}
		/// <summary>Raised after the 'Help' property has been changed.</summary>
		public event EventHandler HelpChanged
		{
			add { HelpProperty.HelpChanged += value; }
			remove { HelpProperty.HelpChanged -= value; }
		}

		/// <summary>Returns or establishes that observer that is to receive notifications 
		/// about Help-changes.</summary>
		public IEddHelpObserver HelpObserver
		{
			get { return HelpProperty.HelpObserver; }
			set { HelpProperty.HelpObserver = value; }
		}

		/// <summary>Exposes the internal HelpProperty implementation to sub-classes.</summary>
		protected IEddHelpProperty HelpProperty { get { return _HelpProperty; } }

		#endregion


		#region IEddUnitProperty Members
		
		/// <summary>Returns or establishes the unit to be used for the entity.</summary>
		public string Unit
		{
			get { return UnitProperty.Unit; } 
			set { UnitProperty.Unit = value; }
		}
		/// <summary>Raised after the 'Unit' property has been changed.</summary>
		public event EventHandler UnitChanged
		{
			add { UnitProperty.UnitChanged += value; }
			remove { UnitProperty.UnitChanged -= value; }
		}

		/// <summary>Returns or establishes that observer that is to receive notifications 
		/// about Unit-changes.</summary>
		public IEddUnitObserver UnitObserver
		{
			get { return UnitProperty.UnitObserver; }
			set { UnitProperty.UnitObserver = value; }
		}

		/// <summary>Exposes the internal UnitProperty implementation to sub-classes.</summary>
		protected IEddUnitProperty UnitProperty { get { return _UnitProperty; } }

		#endregion


		#region IEddAxisRangeProperty Members
		
		/// <summary>Returns or establishes the valid range of values for the axis.</summary>
		public IEddRangeInterval Range
		{
			get { return AxisRangeProperty.Range; }
			// The valid range and the view range are held by two separate objects, and nothing in
			// this class keeps ViewRange within Range.
			set { AxisRangeProperty.Range = value; }
		}
		/// <summary>Raised after the 'Range' property has been changed.</summary>
		public event EventHandler RangeChanged
		{
			add { AxisRangeProperty.RangeChanged += value; }
			remove { AxisRangeProperty.RangeChanged -= value; }
		}
		/// <summary>Returns or establishes that observer that is to receive notifications 
		/// about Range-changes.</summary>
		public IEddAxisRangeObserver RangeObserver
		{
			get { return AxisRangeProperty.RangeObserver; }
			set { AxisRangeProperty.RangeObserver = value; }
		}

		/// <summary>Exposes the internal AxisRangeProperty implementation to sub-classes.</summary>
		protected IEddAxisRangeProperty AxisRangeProperty { get {return _AxisRangeProperty;} }

		#endregion


		#region IEddAxisViewRangeProperty Members

		/// <summary>Returns or establishes the view range of the axis.</summary>
		public IEddRangeInterval ViewRange
		{
			get { return AxisViewRangeProperty.ViewRange; }
			// Changing ViewRange raises ViewRangeChanged only; it has no effect on Range.
			set { AxisViewRangeProperty.ViewRange = value; }
		}
		/// <summary>Raised after the 'ViewRange' property has been changed.</summary>
		public event EventHandler ViewRangeChanged
		{
			add { AxisViewRangeProperty.ViewRangeChanged += value; }
			remove { AxisViewRangeProperty.ViewRangeChanged -= value; }
		}
		/// <summary>Returns or establishes that observer that is to receive notifications 
		/// about ViewRange-changes.</summary>
		public IEddAxisViewRangeObserver ViewRangeObserver
		{
			get { return AxisViewRangeProperty.ViewRangeObserver; }
			set { AxisViewRangeProperty.ViewRangeObserver = value; }
		}

		/// <summary>Exposes the internal AxisViewRangeProperty implementation to sub-classes.</summary>
		protected IEddAxisViewRangeProperty AxisViewRangeProperty { get { return _AxisViewRangeProperty; } }

		#endregion


		#region IEddAxisScalingProperty Members

		/// <summary>Returns or establishes the scaling to be used for an axis.</summary>
		public EddAxisScalingType Scaling
		{
			get { return AxisScalingProperty.Scaling; }
			set { AxisScalingProperty.Scaling = value; }
		}
		/// <summary>Raised after the 'Scaling' property has been changed.</summary>
		public event EventHandler ScalingChanged
		{
			add { AxisScalingProperty.ScalingChanged += value; }
			remove { AxisScalingProperty.ScalingChanged -= value; }
		}

		/// <summary>Returns or establishes an IEddAxisScalingObserver implementor.
		/// Contained object will receive notifications on changes to the 'Scaling' 
		/// property.</summary>
		public IEddAxisScalingObserver ScalingObserver
		{
			get { return AxisScalingProperty.ScalingObserver; }
			set { AxisScalingProperty.ScalingObserver = value; }
		}

		/// <summary>Exposes the internal AxisScalingProperty implementation to sub-classes.</summary>
		protected IEddAxisScalingProperty AxisScalingProperty { get { return _AxisScalingProperty; } }

		#endregion


		#region IEddValidityProperty Members

		/// <summary>Returns or establishes a value indicating whether or not the entity is 
		/// valid and to be used by the target application.</summary>
		public bool Validity
		{
			get { return ValidityProperty.Validity; }
			set { ValidityProperty.Validity = value; }
		}
		/// <summary>Raised after the 'Validity' property has been changed.</summary>
		public event EventHandler ValidityChanged
		{
			add { ValidityProperty.ValidityChanged += value; }
			remove { ValidityProperty.ValidityChanged -= value; }
		}

		/// <summary>Returns or establishes that observer that is to receive notifications 
		/// about Validity-changes.</summary>
		public IEddValidityObserver ValidityObserver
		{
			get { return ValidityProperty.ValidityObserver; }
			set { ValidityProperty.ValidityObserver = value; }
		}

		/// <summary>Exposes the internal ValidityProperty implementation to sub-classes.</summary>
		protected IEddValidityProperty ValidityProperty { get { return _ValidityProperty; } }

		#endregion
	}
}
