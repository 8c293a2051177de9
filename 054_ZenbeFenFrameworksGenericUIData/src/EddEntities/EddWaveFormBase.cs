/*
 * Provides the shared body of a waveform entity. The constructor checks that the entity reference
 * is a waveform and builds eleven property objects, each owned by this entity. Every public value,
 * change event and observer member then forwards to one of them. The base entity's lifecycle
 * drives the rest: OnInitialize registers each property object as observable, OnDeinitialize
 * unregisters them in the same order, and Dispose releases those that are disposable. Subclasses
 * supply the view and data work through Refresh, Write, Enter and Leave, and reach the property
 * objects through the protected accessors.
 */
using System.Drawing;

using CoDIA.Framework.Data.TableDataGateway;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Observers.gen;

using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties;


namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities {
	/// <summary>
	/// A concrete subclass must implement Refresh, Write, Enter and Leave. All stored attributes
	/// live in the property objects created by the constructor, not in fields of the subclass.
	/// </summary>
	public abstract class EddWaveFormBase:
		EddEntity,
		IEddWaveForm
	{

		#region- public interface -

		#region "standard" view

		/// <summary>
		/// Left to the subclass; the base class keeps no view state of its own to update.
		/// </summary>
		public abstract void Refresh();

		#endregion "standard" view


		/// <summary>
		/// Takes an array of waveform points and leaves what is done with them to the subclass.
		/// Nothing here checks the array for null or length, and it is a separate call from the
		/// Data property setter.
		/// </summary>
		public abstract void Write(IEddWaveFormPoint[] wafeformData);


		#region dialog view

		/// <summary>
		/// Enter and Leave are both abstract. The base class neither calls them nor tracks whether
		/// a dialog is active, so keeping them paired is up to callers and subclasses.
		/// </summary>
		public abstract void Enter();
		public abstract void Leave();

		#endregion dialog view


		#region- EddEntity -

		/// <summary>
		/// Protected, so only subclasses construct it. The base constructor runs first with the
		/// same arguments, then the type check runs, then the property objects are created with
		/// this entity as their owner.
		/// </summary>
		protected EddWaveFormBase(IEddEntityRef entityRef, IEddEntity parentEntity):
			base(entityRef, parentEntity)
		{
			// Fails the contract for any reference whose EntityType is not WaveForm, before any
			// property object exists.
			DbC.Require(this, entityRef.EntityType == EddEntityType.WaveForm, "The 'entityRef' argument must refer to an WaveForm.");

			// Every one of the eleven readonly fields is assigned here, so none of the forwarding
			// members can meet a null property after construction.
			_LabelProperty = new EddLabelProperty(this);
			_HelpProperty = new EddHelpProperty(this);
			_HandlingProperty = new EddHandlingProperty(this);
			_EmphasisProperty = new EddEmphasisProperty(this);
			_LineColorProperty = new EddLineColorProperty(this);
			_LineTypeProperty = new EddLineTypeProperty(this);
			_AxisRefProperty = new EddAxisRefProperty(this);
			_WaveFormTypeProperty = new EddWaveFormTypeProperty(this);
			_KeyPointsProperty = new EddWaveFormKeyPointsProperty(this);
			_DataProperty = new EddWaveFormDataProperty(this);
			_ValidityProperty = new EddValidityProperty(this);

			// Set after the label property exists, so it replaces whatever default that property
			// holds; a waveform label is not forced to end with a colon.
			_LabelProperty.EnsureLabelEndsWithColon = false;
		}


		/// <summary>
		/// The property objects are touched only when disposing is true. A call with false skips
		/// them and goes straight to the base.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				// Each property is disposed only if its object implements IDisposable; others are
				// left alone. The order matches construction.
				if (LabelProperty is System.IDisposable) {
					((System.IDisposable) LabelProperty).Dispose();
				}
				if (HelpProperty is System.IDisposable) {
					((System.IDisposable) HelpProperty).Dispose();
				}
				if (HandlingProperty is System.IDisposable) {
					((System.IDisposable) HandlingProperty).Dispose();
				}
				if (EmphasisProperty is System.IDisposable) {
					((System.IDisposable) EmphasisProperty).Dispose();
				}
				if (LineColorProperty is System.IDisposable) {
					((System.IDisposable) LineColorProperty).Dispose();
				}
				if (LineTypeProperty is System.IDisposable) {
					((System.IDisposable) LineTypeProperty).Dispose();
				}
				if (AxisRefProperty is System.IDisposable) {
					((System.IDisposable) AxisRefProperty).Dispose();
				}
				if (WaveFormTypeProperty is System.IDisposable) {
					((System.IDisposable) WaveFormTypeProperty).Dispose();
				}
				if (KeyPointsProperty is System.IDisposable) {
					((System.IDisposable) KeyPointsProperty).Dispose();
				}
				if (DataProperty is System.IDisposable) {
					((System.IDisposable) DataProperty).Dispose();
				}
				if (ValidityProperty is System.IDisposable) {
					((System.IDisposable) ValidityProperty).Dispose();
				}
			}
			// Runs in both cases and after the properties, so the base entity is torn down last.
			base.Dispose(disposing);
		}


		/// <summary>
		/// Casts each property to IObservableProperty, so a property object lacking that interface
		/// would throw InvalidCastException here. All eleven are registered, in construction order.
		/// </summary>
		protected override void OnInitialize() {
			InitializeObservableProperty((IObservableProperty)LabelProperty);
			InitializeObservableProperty((IObservableProperty)HelpProperty);
			InitializeObservableProperty((IObservableProperty)HandlingProperty);
			InitializeObservableProperty((IObservableProperty)EmphasisProperty);
			InitializeObservableProperty((IObservableProperty)LineColorProperty);
			InitializeObservableProperty((IObservableProperty)LineTypeProperty);
			InitializeObservableProperty((IObservableProperty)AxisRefProperty);
			InitializeObservableProperty((IObservableProperty)WaveFormTypeProperty);
			InitializeObservableProperty((IObservableProperty)KeyPointsProperty);
			InitializeObservableProperty((IObservableProperty)DataProperty);
			InitializeObservableProperty((IObservableProperty)ValidityProperty);
		}


		/// <summary>
		/// Mirrors OnInitialize property for property. A property added to one list must also be
		/// added to the other, or it stays registered.
		/// </summary>
		protected override void OnDeinitialize() {
			DeinitializeObservableProperty((IObservableProperty)LabelProperty);
			DeinitializeObservableProperty((IObservableProperty)HelpProperty);
			DeinitializeObservableProperty((IObservableProperty)HandlingProperty);
			DeinitializeObservableProperty((IObservableProperty)EmphasisProperty);
			DeinitializeObservableProperty((IObservableProperty)LineColorProperty);
			DeinitializeObservableProperty((IObservableProperty)LineTypeProperty);
			DeinitializeObservableProperty((IObservableProperty)AxisRefProperty);
			DeinitializeObservableProperty((IObservableProperty)WaveFormTypeProperty);
			DeinitializeObservableProperty((IObservableProperty)KeyPointsProperty);
			DeinitializeObservableProperty((IObservableProperty)DataProperty);
			DeinitializeObservableProperty((IObservableProperty)ValidityProperty);
		}

		#endregion- EddEntity -


		#region- IEddLabelSub -

		/// <summary>
		/// Get and set go straight to the label property object, so any colon handling or change
		/// notification happens there.
		/// </summary>
		public string Label {
			get { return LabelProperty.Label; }
			set { LabelProperty.Label = value; }
		}
		/// <summary>
		/// Handlers are stored on the label property object rather than on this entity, so that
		/// object raises them when the label changes.
		/// </summary>
		public event System.EventHandler LabelChanged {
			add { LabelProperty.LabelChanged += value; }
			remove { LabelProperty.LabelChanged -= value; }
		}

		public bool EnsureLabelEndsWithColon {
			get { return LabelProperty.EnsureLabelEndsWithColon; }
			set { LabelProperty.EnsureLabelEndsWithColon = value; }
		}
		/// <summary>
		/// Forwarded, like every other observer member here; the entity keeps no observer of its
		/// own.
		/// </summary>
		public IEddLabelObserver LabelObserver {
			get { return LabelProperty.LabelObserver; }
			set { LabelProperty.LabelObserver = value; }
		}

		#endregion- IEddLabelSub -

		/// <summary>
		/// The protected accessors return the readonly fields typed as interfaces, so subclasses
		/// can reach each property object but cannot replace it.
		/// </summary>
		protected IEddLabelProperty LabelProperty {
			get { return _LabelProperty; }
		}



		#region- IEddHelpSub -

		public string Help {
			get { return HelpProperty.Help; }
			set { HelpProperty.Help = value; }
		}
		public event System.EventHandler HelpChanged {
			add { HelpProperty.HelpChanged += value; }
			remove { HelpProperty.HelpChanged -= value; }
		}

		public IEddHelpObserver HelpObserver {
			get { return HelpProperty.HelpObserver; }
			set { HelpProperty.HelpObserver = value; }
		}

		#endregion- IEddHelpSub -

		protected IEddHelpProperty HelpProperty {
			get { return _HelpProperty; }
		}



		#region- IEddHandlingSub -

		public EddHandlingFlags Handling {
			get { return HandlingProperty.Handling; }
			set { HandlingProperty.Handling = value; }
		}
		public event System.EventHandler HandlingChanged {
			add { HandlingProperty.HandlingChanged += value; }
			remove { HandlingProperty.HandlingChanged -= value; }
		}

		public IEddHandlingObserver HandlingObserver {
			get { return HandlingProperty.HandlingObserver; }
			set { HandlingProperty.HandlingObserver = value; }
		}

		#endregion- IEddHandlingSub -

		protected IEddHandlingProperty HandlingProperty {
			get { return _HandlingProperty; }
		}


		#region- IEddEmphasisSub -

		public bool Emphasis {
			get { return EmphasisProperty.Emphasis; }
			set { EmphasisProperty.Emphasis = value; }
		}
		public event System.EventHandler EmphasisChanged {
			add { EmphasisProperty.EmphasisChanged += value; }
			remove { EmphasisProperty.EmphasisChanged -= value; }
		}

		public IEddEmphasisObserver EmphasisObserver {
			get { return EmphasisProperty.EmphasisObserver; }
			set { EmphasisProperty.EmphasisObserver = value; }
		}

		#endregion- IEddEmphasisSub -

		protected IEddEmphasisProperty EmphasisProperty {
			get { return _EmphasisProperty; }
		}


		#region- IEddLineColorSub -

		public Color LineColor {
			get { return LineColorProperty.LineColor; }
			set { LineColorProperty.LineColor = value; }
		}
		public event System.EventHandler LineColorChanged {
			add { LineColorProperty.LineColorChanged += value; }
			remove { LineColorProperty.LineColorChanged -= value; }
		}

		public IEddLineColorObserver LineColorObserver {
			get { return LineColorProperty.LineColorObserver; }
			set { LineColorProperty.LineColorObserver = value; }
		}

		#endregion- IEddLineColorSub -

		protected IEddLineColorProperty LineColorProperty {
			get { return _LineColorProperty; }
		}

	
		#region- IEddLineTypeSub -

		public IEddLineType LineType {
			get { return LineTypeProperty.LineType; }
			set { LineTypeProperty.LineType = value; }
		}
		public event System.EventHandler LineTypeChanged {
			add { LineTypeProperty.LineTypeChanged += value; }
			remove { LineTypeProperty.LineTypeChanged -= value; }
		}

		public IEddLineTypeObserver LineTypeObserver {
			get { return LineTypeProperty.LineTypeObserver; }
			set { LineTypeProperty.LineTypeObserver = value; }
		}

		#endregion- IEddLineTypeSub -

		protected IEddLineTypeProperty LineTypeProperty {
			get { return _LineTypeProperty; }
		}


		#region- IEddAxisRefSub -

		/// <summary>
		/// Kept as an IEddEntityRef; this class does not resolve it to an axis object.
		/// </summary>
		public IEddEntityRef AxisRef {
			get { return AxisRefProperty.AxisRef; }
			set { AxisRefProperty.AxisRef = value; }
		}
		public event System.EventHandler AxisRefChanged {
			add { AxisRefProperty.AxisRefChanged += value; }
			remove { AxisRefProperty.AxisRefChanged -= value; }
		}

		public IEddAxisRefObserver AxisRefObserver {
			get { return AxisRefProperty.AxisRefObserver; }
			set { AxisRefProperty.AxisRefObserver = value; }
		}

		#endregion- IEddAxisRefSub -

		protected IEddAxisRefProperty AxisRefProperty {
			get { return _AxisRefProperty; }
		}

		
		#region- IEddWaveFormTypeSub -

		public EddWaveFormType WaveFormType {
			get { return WaveFormTypeProperty.WaveFormType; }
			set { WaveFormTypeProperty.WaveFormType = value; }
		}
		public event System.EventHandler WaveFormTypeChanged {
			add { WaveFormTypeProperty.WaveFormTypeChanged += value; }
			remove { WaveFormTypeProperty.WaveFormTypeChanged -= value; }
		}

		public IEddWaveFormTypeObserver  WaveFormTypeObserver {
			get { return WaveFormTypeProperty.WaveFormTypeObserver; }
			set { WaveFormTypeProperty.WaveFormTypeObserver = value; }
		}

		#endregion- IEddWaveFormTypeSub -

		protected IEddWaveFormTypeProperty WaveFormTypeProperty {
			get { return _WaveFormTypeProperty; }
		}
		

		#region- IEddWaveFormKeyPointsSub -

		/// <summary>
		/// KeyPoints and Data are two separate point arrays held by different property objects.
		/// Setting one here does not change the other.
		/// </summary>
		public IEddWaveFormPoint[] KeyPoints {
			get { return KeyPointsProperty.KeyPoints; }
			set { KeyPointsProperty.KeyPoints = value; }
		}
		public event System.EventHandler KeyPointsChanged {
			add { KeyPointsProperty.KeyPointsChanged += value; }
			remove { KeyPointsProperty.KeyPointsChanged -= value; }
		}

		public IEddWaveFormKeyPointsObserver KeyPointsObserver {
			get { return KeyPointsProperty.KeyPointsObserver; }
			set { KeyPointsProperty.KeyPointsObserver = value; }
		}
		
		#endregion- IEddWaveFormKeyPointsSub -

		protected IEddWaveFormKeyPointsProperty KeyPointsProperty {
			get { return _KeyPointsProperty; }
		}
		
			
		#region- IEddWaveFormValuesSub -

		public IEddWaveFormPoint[] Data {
			get { return DataProperty.Data; }
			set { DataProperty.Data = value; }
		}
		public event System.EventHandler DataChanged {
			add { DataProperty.DataChanged += value; }
			remove { DataProperty.DataChanged -= value; }
		}

		public IEddWaveFormDataObserver DataObserver {
			get { return DataProperty.DataObserver; }
			set { DataProperty.DataObserver = value; }
		}
		
		#endregion- IEddWaveFormValuesSub -

		protected IEddWaveFormDataProperty DataProperty {
			get { return _DataProperty; }
		}
		
        #region- IEddWaveFormValidSub -

        /// <summary>
        /// A flag forwarded to the validity property; the base class does not derive it from Data
        /// or KeyPoints.
        /// </summary>
        public bool Validity
        {
            get { return ValidityProperty.Validity; }
            set { ValidityProperty.Validity = value; }
        }

        public event System.EventHandler ValidityChanged
        {
            add { ValidityProperty.ValidityChanged += value; }
            remove { ValidityProperty.ValidityChanged -= value; }
        }

        public IEddValidityObserver ValidityObserver
        {
            get { return ValidityProperty.ValidityObserver; }
            set { ValidityProperty.ValidityObserver = value; }
        }

        #endregion- IEddWaveFormValidSub -

        protected IEddValidityProperty ValidityProperty
        {
            get { return _ValidityProperty; }
        }



		#endregion- public interface -


		/// <summary>
		/// Each field is set once in the constructor and shared by the forwarding members, the
		/// lifecycle overrides and Dispose.
		/// </summary>
		private readonly IEddLabelProperty _LabelProperty;
		private readonly IEddHelpProperty _HelpProperty;
		private readonly IEddHandlingProperty _HandlingProperty;
		private readonly IEddEmphasisProperty _EmphasisProperty;
		private readonly IEddLineColorProperty _LineColorProperty;
		private readonly IEddLineTypeProperty _LineTypeProperty;
		private readonly IEddAxisRefProperty _AxisRefProperty;
		private readonly IEddWaveFormTypeProperty _WaveFormTypeProperty;
		private readonly IEddWaveFormKeyPointsProperty _KeyPointsProperty;
		private readonly IEddWaveFormDataProperty _DataProperty;
        private readonly IEddValidityProperty _ValidityProperty;
		}
}
