using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using IEddChart=ZenbeFen.Frameworks.GenericUI.EddEntities.IEddChart;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Structure;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities 
{
	/// <summary>Base-class for all variants of the IEddChart interface implementations.</summary>
	public abstract class EddChartBase : EddMenuableEntity, IEddChart
	{
		/// <summary>
		/// Eight property objects, each owning one value along with its event and observer; the
		/// public members further down only delegate to them.
		/// </summary>
		private readonly IEddLabelProperty _LabelProperty;
		private readonly IEddHelpProperty _HelpProperty;
		private readonly IEddSizeProperty _SizeProperty;
		private readonly IEddMembersProperty _MembersProperty;
		private readonly IEddCycleTimeProperty _CycleTimeProperty;
		private readonly IEddLengthProperty _LengthProperty;
		private readonly IEddChartTypeProperty _ChartTypeProperty;
		private readonly IEddValidityProperty _ValidityProperty;

		///<summary>Constructor</summary>
		///<param name="entityRef">EntityRef for the new entity.
		///	This ref must refer to an entity that qualifies as an Chart.</param>
		///<param name="parentEntity">Parent entity, or null if none.</param>
		///<param name="menuQualifiers">EddMenuItemQualifiers - bit flags that control how the
		///	menu-item representing this object is handled.</param>
		protected EddChartBase(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity) 
			: base(entityRef, menuQualifiers, parentEntity)
		{
			// The type check runs after the base constructors have already run, but before any
			// property object exists, so a wrong ref fails before this class holds any state.
			DbC.Require(this, entityRef.EntityType == EddEntityType.Chart, 
				"The 'entityRef' argument must refer to an Chart.");
			// Each property object is given this chart as its owner.
			_LabelProperty = new EddLabelProperty(this);
			_HelpProperty = new EddHelpProperty(this);
			_SizeProperty = new EddSizeProperty(this);
			_MembersProperty = new EddMembersProperty(this);
			_CycleTimeProperty = new EddCycleTimeProperty(this);
			_LengthProperty = new EddLengthProperty(this);
			_ChartTypeProperty = new EddChartTypeProperty(this);
			_ValidityProperty = new EddValidityProperty(this);

			// Chart labels aren't supposed to end with a colon, so we'll provide the appropriate default:
			LabelProperty.EnsureLabelEndsWithColon = false;
		}

		/// <summary>Disposes resources</summary>
		protected override void Dispose(bool disposing)
		{
			// Managed property objects are released only when disposing is true; on the finalizer
			// path only the base cleanup runs.
			if (disposing)
			{
				// Disposal happens only where the concrete implementation supports it; property
				// objects that are not IDisposable are skipped.
				if (LabelProperty is IDisposable)
					((IDisposable) LabelProperty).Dispose();
				if (HelpProperty is IDisposable)
					((IDisposable) HelpProperty).Dispose();
				if(SizeProperty is IDisposable)
					((IDisposable)SizeProperty).Dispose();
				if(MembersProperty is IDisposable)
					((IDisposable)MembersProperty).Dispose();
				if(CycleTimeProperty is IDisposable)
					((IDisposable)CycleTimeProperty).Dispose();
				if(LengthProperty is IDisposable)
					((IDisposable)LengthProperty).Dispose();
				if(ChartTypeProperty is IDisposable)
					((IDisposable)ChartTypeProperty).Dispose();
				if(ValidityProperty is IDisposable)
					((IDisposable)ValidityProperty).Dispose();
			}
			// The base runs last, so that EddMenuableEntity and EddEntity clean up after the
			// chart's own objects have been released.
			base.Dispose(disposing);
		}

		/// <summary>performs class/subclass specific initialization, e.g. sets up observers.</summary>
		protected override void OnInitialize()
		{
			// Registers all eight property objects; adding a property here means adding a matching
			// line in OnDeinitialize, and the reverse.
			InitializeObservableProperty((IObservableProperty)LabelProperty);
			InitializeObservableProperty((IObservableProperty)HelpProperty);
			InitializeObservableProperty((IObservableProperty)SizeProperty);
			InitializeObservableProperty((IObservableProperty)MembersProperty);
			InitializeObservableProperty((IObservableProperty)CycleTimeProperty);
			InitializeObservableProperty((IObservableProperty)LengthProperty);
			InitializeObservableProperty((IObservableProperty)ChartTypeProperty);
			InitializeObservableProperty((IObservableProperty)ValidityProperty);
		}

		/// <summary>performs class/subclass specific deinitialization, e.g. destroys observers.</summary>
		protected override void OnDeinitialize()
		{
			// Releases exactly the same property objects that OnInitialize registered, in the same
			// order.
			DeinitializeObservableProperty((IObservableProperty)LabelProperty);
			DeinitializeObservableProperty((IObservableProperty)HelpProperty);
			DeinitializeObservableProperty((IObservableProperty)SizeProperty);
			DeinitializeObservableProperty((IObservableProperty)MembersProperty);
			DeinitializeObservableProperty((IObservableProperty)CycleTimeProperty);
			DeinitializeObservableProperty((IObservableProperty)LengthProperty);
			DeinitializeObservableProperty((IObservableProperty)ChartTypeProperty);
			DeinitializeObservableProperty((IObservableProperty)ValidityProperty);
		}


		#region IEddLabelProperty Members

		/// <summary>Returns or establishes the label (or title) to be used for the entity.</summary>
		public string Label
		{
			get { return LabelProperty.Label; }
			set { LabelProperty.Label = value; }
		}
		/// <summary>Raised after the 'Label' property has been changed.</summary>
		public event EventHandler LabelChanged
		{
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


		#region IEddSizeProperty Members

		/// <summary>Returns or establishes the size of the member entities of the chart.</summary>
		public IEddSize Size
		{
			get { return SizeProperty.Size; }
			// Size describes the member entities and not the chart itself; it is stored separately
			// from Length.
			set { SizeProperty.Size = value; }
		}
		/// <summary>Raised after the 'Size' property has been changed.</summary>
		public event EventHandler SizeChanged
		{
			add { SizeProperty.SizeChanged += value; }
			remove { SizeProperty.SizeChanged -= value; }
		}

		/// <summary>Returns or establishes that observer that is to receive notifications 
		/// about Size-changes.</summary>
		public IEddSizeObserver SizeObserver
		{
			get { return SizeProperty.SizeObserver; }
			set { SizeProperty.SizeObserver = value; }
		}

		/// <summary>Exposes the internal SizeProperty implementation to sub-classes.</summary>
		protected IEddSizeProperty SizeProperty { get { return _SizeProperty; } }

		#endregion


		#region IEddMembersProperty Members

		/// <summary>Returns or establishes the members of the Chart.</summary>
		public IEddMember[] Members
		{
			// The array reference is passed through as it is, in both directions; this class makes
			// no copy.
			get { return MembersProperty.Members; }
			set { MembersProperty.Members = value; }
		}
		/// <summary>Raised after the 'Members' property has been changed.</summary>
		public event EventHandler MembersChanged
		{
			add { MembersProperty.MembersChanged += value; }
			remove { MembersProperty.MembersChanged -= value; }
		}

		/// <summary>Returns or establishes that observer that is to receive notifications 
		/// about Members-changes.</summary>
		public IEddMembersObserver MembersObserver
		{
			get { return MembersProperty.MembersObserver; }
			set { MembersProperty.MembersObserver = value; }
		}

		/// <summary>Exposes the internal MembersProperty implementation to sub-classes.</summary>
		protected IEddMembersProperty MembersProperty { get { return _MembersProperty; } }

		#endregion


		#region IEddCycleTimeProperty Members

		/// <summary>Returns or establishes the cycle time for the chart.</summary>
		public int CycleTime
		{
			// A plain int, checked here neither for range nor for sign; any limits are up to the
			// property object.
			get { return CycleTimeProperty.CycleTime; }
			set { CycleTimeProperty.CycleTime = value; }
		}
		/// <summary>Raised after the 'CycleTime' property has been changed.</summary>
		public event EventHandler CycleTimeChanged
		{
			add { CycleTimeProperty.CycleTimeChanged += value; }
			remove { CycleTimeProperty.CycleTimeChanged -= value; }
		}

		/// <summary>Returns or establishes that observer that is to receive notifications 
		/// about CycleTime-changes.</summary>
		public IEddCycleTimeObserver CycleTimeObserver
		{
			get { return CycleTimeProperty.CycleTimeObserver; }
			set { CycleTimeProperty.CycleTimeObserver = value; }
		}

		/// <summary>Exposes the internal CycleTimeProperty implementation to sub-classes.</summary>
		protected IEddCycleTimeProperty CycleTimeProperty { get { return _CycleTimeProperty; } }

		#endregion


		#region IEddLengthProperty Members

		/// <summary>Returns or establishes the length of the chart.</summary>
		public int Length
		{
			// Independent of CycleTime and Size: changing one raises only its own event.
			get { return LengthProperty.Length; }
			set { LengthProperty.Length = value; }
		}
		/// <summary>Raised after the 'Length' property has been changed.</summary>
		public event EventHandler LengthChanged
		{
			add { LengthProperty.LengthChanged += value; }
			remove { LengthProperty.LengthChanged -= value; }
		}

		/// <summary>Returns or establishes that observer that is to receive notifications 
		/// about Length-changes.</summary>
		public IEddLengthObserver LengthObserver
		{
			get { return LengthProperty.LengthObserver; }
			set { LengthProperty.LengthObserver = value; }
		}

		/// <summary>Exposes the internal LengthProperty implementation to sub-classes.</summary>
		protected IEddLengthProperty LengthProperty { get { return _LengthProperty; } }

		#endregion


		#region IEddChartTypeProperty Members

		/// <summary>Returns or establishes the chart type.</summary>
		public EddChartType ChartType
		{
			get { return ChartTypeProperty.ChartType; }
			set { ChartTypeProperty.ChartType = value; }
		}
		/// <summary>Raised after the 'ChartType' property has been changed.</summary>
		public event EventHandler ChartTypeChanged
		{
			add { ChartTypeProperty.ChartTypeChanged += value; }
			remove { ChartTypeProperty.ChartTypeChanged -= value; }
		}

		/// <summary>Returns or establishes that observer that is to receive notifications 
		/// about ChartType-changes.</summary>
		public IEddChartTypeObserver ChartTypeObserver
		{
			get { return ChartTypeProperty.ChartTypeObserver; }
			set { ChartTypeProperty.ChartTypeObserver = value; }
		}

		/// <summary>Exposes the internal ChartTypeProperty implementation to sub-classes.</summary>
		protected IEddChartTypeProperty ChartTypeProperty { get { return _ChartTypeProperty; } }

		#endregion


		#region IEddValidityProperty Members

		/// <summary>Returns or establishes a value indicating whether or not the entity is 
		/// valid and to be used by the target application.</summary>
		public bool Validity
		{
			get { return ValidityProperty.Validity; }
			// Validity is kept separately from MenuQualifiers, and setting one has no effect on
			// the other.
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
