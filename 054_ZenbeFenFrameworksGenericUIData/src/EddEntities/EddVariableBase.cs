/*
 * Builds the common base of variable entities as a facade over fifteen per-aspect property
 * objects, each held in a readonly field: label, help, help link, validity, handling, status,
 * status help, parameter image, value, ranges, enum items, unit, display format, edit format and
 * style. Every public member, event add/remove accessors included, forwards to the matching
 * object, so handlers and observers live there and not in this class. OnInitialize sets up eleven
 * of these objects and subscribes to value type-code changes. OnVariableValueTypeCodeChanged then
 * decides, from the current type code, which of display format, edit format, ranges and enum items
 * get initialized and which get their observer cleared. OnDeinitialize undoes this wiring, and
 * Dispose releases each property object that implements IDisposable.
 */
namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities {
	using System;
	using System.Drawing;

	using ZenbeFen.Frameworks.GenericUI.Observers;

	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

	using Data.EddEntities.Properties;

	using CoDIA.Infrastructure.Reflection;
	using CoDIA.Infrastructure.DesignByContract;
	using CoDIA.Infrastructure.Logging;


	/// <summary>
	/// Subclasses supply the edit and navigation behavior through the abstract BeginEdit, EndEdit,
	/// CancelEdit, Enter and Leave; this class keeps only the property state and its observer
	/// wiring.
	/// </summary>
	public abstract class EddVariableBase : EddMenuableEntity, IEddVariable {
		#region Properties
		#region LabelProperty
		/// <summary>
		/// Assigned once in the constructor and never replaced, so every forwarding member in this
		/// region reaches the same label object for the entity's whole lifetime.
		/// </summary>
		private readonly IEddLabelProperty _LabelProperty;

		public string Label {
			get { return LabelProperty.Label; }
			set { LabelProperty.Label = value; }
		}

		/// <summary>
		/// Subscribing here attaches the handler to the label property object itself, so that
		/// object raises LabelChanged; removal only detaches a delegate equal to the one added.
		/// </summary>
		public event EventHandler LabelChanged {
			add { LabelProperty.LabelChanged += value; }
			remove { LabelProperty.LabelChanged -= value; }
		}

		public bool EnsureLabelEndsWithColon {
			get { return LabelProperty.EnsureLabelEndsWithColon; }
			set { LabelProperty.EnsureLabelEndsWithColon = value; }
		}

		public IEddLabelObserver LabelObserver {
			get { return LabelProperty.LabelObserver; }
			set { LabelProperty.LabelObserver = value; }
		}

		/// <summary>
		/// Protected accessor used by Dispose, OnInitialize and OnDeinitialize as well as by
		/// subclasses, instead of the field.
		/// </summary>
		protected IEddLabelProperty LabelProperty {
			get { return _LabelProperty; }
		}
		#endregion LabelProperty

		#region HelpProperty
		private readonly IEddHelpProperty _HelpProperty;

		public string Help {
			get { return HelpProperty.Help; }
			set { HelpProperty.Help = value; }
		}

		public event EventHandler HelpChanged {
			add { HelpProperty.HelpChanged += value; }
			remove { HelpProperty.HelpChanged -= value; }
		}

		public IEddHelpObserver HelpObserver {
			get { return HelpProperty.HelpObserver; }
			set { HelpProperty.HelpObserver = value; }
		}

		protected IEddHelpProperty HelpProperty {
			get { return _HelpProperty; }
		}
		#endregion HelpProperty

		#region HelpLinkProperty
		private readonly IEddHelpLinkProperty _HelpLinkProperty;

		public string HelpLink {
			get { return HelpLinkProperty.HelpLink; }
			set { HelpLinkProperty.HelpLink = value; }
		}

		public event EventHandler HelpLinkChanged {
			add { HelpLinkProperty.HelpLinkChanged += value; }
			remove { HelpLinkProperty.HelpLinkChanged -= value; }
		}

		public IEddHelpLinkObserver HelpLinkObserver {
			get { return HelpLinkProperty.HelpLinkObserver; }
			set { HelpLinkProperty.HelpLinkObserver = value; }
		}

		protected IEddHelpLinkProperty HelpLinkProperty {
			get { return _HelpLinkProperty; }
		}
		#endregion HelpLinkProperty

		#region ValidityProperty
		private readonly IEddValidityProperty _ValidityProperty;

		public bool Validity {
			get { return ValidityProperty.Validity; }
			set { ValidityProperty.Validity = value; }
		}

		public event EventHandler ValidityChanged {
			add { ValidityProperty.ValidityChanged += value; }
			remove { ValidityProperty.ValidityChanged -= value; }
		}

		public IEddValidityObserver ValidityObserver {
			get { return ValidityProperty.ValidityObserver; }
			set { ValidityProperty.ValidityObserver = value; }
		}

		protected IEddValidityProperty ValidityProperty {
			get { return _ValidityProperty; }
		}
		#endregion ValidityProperty

		#region HandlingProperty
		private readonly IEddHandlingProperty _HandlingProperty;

		public EddHandlingFlags Handling {
			get { return HandlingProperty.Handling; }
			set { HandlingProperty.Handling = value; }
		}

		public event EventHandler HandlingChanged {
			add { HandlingProperty.HandlingChanged += value; }
			remove { HandlingProperty.HandlingChanged -= value; }
		}

		public IEddHandlingObserver HandlingObserver {
			get { return HandlingProperty.HandlingObserver; }
			set { HandlingProperty.HandlingObserver = value; }
		}

		protected IEddHandlingProperty HandlingProperty {
			get { return _HandlingProperty; }
		}
		#endregion HandlingProperty

		#region EntityStatusProperty
		private readonly IEddEntityStatusProperty _EntityStatusProperty;

		public EddEntityStatus EntityStatus {
			get { return EntityStatusProperty.EntityStatus; }
			set {
				// The enabled check keeps String.Format and the Label lookup from running when
				// debug logging is off; the message is logged before the new status is stored.
				if (Log.IsEnabledFor.Debug(this)) {
					Log.Debug(this, String.Format("Setting status {0} for variable {1}", value, Label));
				}
				EntityStatusProperty.EntityStatus = value;
			}
		}

		public event EventHandler EntityStatusChanged {
			add { EntityStatusProperty.EntityStatusChanged += value; }
			remove { EntityStatusProperty.EntityStatusChanged -= value; }
		}

		public IEddStatusObserver EntityStatusObserver {
			get { return EntityStatusProperty.EntityStatusObserver; }
			set { EntityStatusProperty.EntityStatusObserver = value; }
		}

		protected IEddEntityStatusProperty EntityStatusProperty {
			get { return _EntityStatusProperty; }
		}
		#endregion EntityStatusProperty

		#region StatusHelpProperty
		private readonly IEddStatusHelpProperty _StatusHelpProperty;

		public string StatusHelp {
			get { return StatusHelpProperty.StatusHelp; }
			set { StatusHelpProperty.StatusHelp = value; }
		}

		public event EventHandler StatusHelpChanged {
			add { StatusHelpProperty.StatusHelpChanged += value; }
			remove { StatusHelpProperty.StatusHelpChanged -= value; }
		}

		/// <summary>
		/// Explicit interface implementation: unlike the observers of most other regions,
		/// StatusHelpObserver is reachable only through an IEddStatusHelpProperty reference.
		/// </summary>
		IEddStatusHelpObserver IEddStatusHelpProperty.StatusHelpObserver {
			get { return StatusHelpProperty.StatusHelpObserver; }
			set { StatusHelpProperty.StatusHelpObserver = value; }
		}

		protected IEddStatusHelpProperty StatusHelpProperty {
			get { return _StatusHelpProperty; }
		}
		#endregion StatusHelpProperty

		#region ParameterImageProperty
		private readonly IEddParameterImageProperty _ParameterImageProperty;

		protected IEddParameterImageProperty ParameterImageProperty {
			get { return _ParameterImageProperty; }
		}

		public Image ParameterImage {
			get { return ParameterImageProperty.ParameterImage; }
			set { ParameterImageProperty.ParameterImage = value; }
		}

		public event EventHandler ParameterImageChanged {
			add { ParameterImageProperty.ParameterImageChanged += value; }
			remove { ParameterImageProperty.ParameterImageChanged -= value; }
		}

		/// <summary>
		/// Explicit interface implementation as for StatusHelpObserver, so this observer is
		/// reachable only through an IEddParameterImageProperty reference.
		/// </summary>
		IEddParameterImageObserver IEddParameterImageProperty.ParameterImageObserver {
			get { return ParameterImageProperty.ParameterImageObserver; }
			set { ParameterImageProperty.ParameterImageObserver = value; }
		}
		#endregion ParameterImageProperty

		#region VariableValueProperty
		private readonly IEddVariableValueProperty _VariableValueProperty;

		/// <summary>
		/// Virtual, so a subclass can override it; OnVariableValueTypeCodeChanged reads the type
		/// code through this property, so an override also changes what that switch sees.
		/// </summary>
		public virtual IEddVariableValue VariableValue {
			get { return VariableValueProperty.VariableValue; }
			set { VariableValueProperty.VariableValue = value; }
		}

		public event EventHandler VariableValueChanged {
			add { VariableValueProperty.VariableValueChanged += value; }
			remove { VariableValueProperty.VariableValueChanged -= value; }
		}

		/// <summary>
		/// Hands the raising of VariableValueChanged to the value property object, which holds the
		/// subscribers added through the event above.
		/// </summary>
		public void PerformVariableValueChanged() {
			VariableValueProperty.PerformVariableValueChanged();
		}

		public IEddVariableValueObserver VariableValueObserver {
			get { return VariableValueProperty.VariableValueObserver; }
			set { VariableValueProperty.VariableValueObserver = value; }
		}

		/// <summary>
		/// OnInitialize subscribes OnVariableValueTypeCodeChanged to this event, so the
		/// type-dependent properties follow the value's type code after each change.
		/// </summary>
		public event EventHandler VariableValueTypeCodeChanged {
			add { VariableValueProperty.VariableValueTypeCodeChanged += value; }
			remove { VariableValueProperty.VariableValueTypeCodeChanged -= value; }
		}

		protected IEddVariableValueProperty VariableValueProperty {
			get { return _VariableValueProperty; }
		}
		#endregion VariableValueProperty

		#region RangesProperty
		private readonly IEddRangesProperty _RangesProperty;

		/// <summary>
		/// The array reference is passed through as given; any copying or checking is up to the
		/// ranges property object.
		/// </summary>
		public IEddRangeInterval[] Ranges {
			get { return RangesProperty.Ranges; }
			set { RangesProperty.Ranges = value; }
		}

		public event EventHandler RangesChanged {
			add { RangesProperty.RangesChanged += value; }
			remove { RangesProperty.RangesChanged -= value; }
		}

		public IEddRangesObserver RangesObserver {
			get { return RangesProperty.RangesObserver; }
			set { RangesProperty.RangesObserver = value; }
		}

		protected IEddRangesProperty RangesProperty {
			get { return _RangesProperty; }
		}
		#endregion RangesProperty

		#region EnumItemsProperty
		private readonly IEddEnumItemsProperty _EnumItemsProperty;

		public IEddEnumItem[] EnumItems {
			get { return EnumItemsProperty.EnumItems; }
			set { EnumItemsProperty.EnumItems = value; }
		}

		public event EventHandler EnumItemsChanged {
			add { EnumItemsProperty.EnumItemsChanged += value; }
			remove { EnumItemsProperty.EnumItemsChanged -= value; }
		}

		public IEddEnumItemsObserver EnumItemsObserver {
			get { return EnumItemsProperty.EnumItemsObserver; }
			set { EnumItemsProperty.EnumItemsObserver = value; }
		}

		protected IEddEnumItemsProperty EnumItemsProperty {
			get { return _EnumItemsProperty; }
		}
		#endregion EnumItemsProperty

		#region UnitProperty
		private readonly IEddUnitProperty _UnitProperty;

		public string Unit {
			get { return UnitProperty.Unit; }
			set { UnitProperty.Unit = value; }
		}

		public event EventHandler UnitChanged {
			add { UnitProperty.UnitChanged += value; }
			remove { UnitProperty.UnitChanged -= value; }
		}

		public IEddUnitObserver UnitObserver {
			get { return UnitProperty.UnitObserver; }
			set { UnitProperty.UnitObserver = value; }
		}

		protected IEddUnitProperty UnitProperty {
			get { return _UnitProperty; }
		}
		#endregion UnitProperty

		#region DisplayFormatProperty
		private readonly IEddDisplayFormatProperty _DisplayFormatProperty;

		public string DisplayFormat {
			get { return DisplayFormatProperty.DisplayFormat; }
			set { DisplayFormatProperty.DisplayFormat = value; }
		}

		public event EventHandler DisplayFormatChanged {
			add { DisplayFormatProperty.DisplayFormatChanged += value; }
			remove { DisplayFormatProperty.DisplayFormatChanged -= value; }
		}

		public bool EnsureDisplayFormatStartsWithPercent {
			get { return DisplayFormatProperty.EnsureDisplayFormatStartsWithPercent; }
			set { DisplayFormatProperty.EnsureDisplayFormatStartsWithPercent = value; }
		}

		public IEddDisplayFormatObserver DisplayFormatObserver {
			get { return DisplayFormatProperty.DisplayFormatObserver; }
			set { DisplayFormatProperty.DisplayFormatObserver = value; }
		}

		protected IEddDisplayFormatProperty DisplayFormatProperty {
			get { return _DisplayFormatProperty; }
		}
		#endregion DisplayFormatProperty

		#region EditFormatProperty
		private readonly IEddEditFormatProperty _EditFormatProperty;

		public string EditFormat {
			get { return EditFormatProperty.EditFormat; }
			set { EditFormatProperty.EditFormat = value; }
		}

		public event EventHandler EditFormatChanged {
			add { EditFormatProperty.EditFormatChanged += value; }
			remove { EditFormatProperty.EditFormatChanged -= value; }
		}

		public bool EnsureEditFormatStartsWithPercent {
			get { return EditFormatProperty.EnsureEditFormatStartsWithPercent; }
			set { EditFormatProperty.EnsureEditFormatStartsWithPercent = value; }
		}

		public IEddEditFormatObserver EditFormatObserver {
			get { return EditFormatProperty.EditFormatObserver; }
			set { EditFormatProperty.EditFormatObserver = value; }
		}

		protected IEddEditFormatProperty EditFormatProperty {
			get { return _EditFormatProperty; }
		}
		#endregion EditFormatProperty

		#region StyleProperty
		private readonly IEddStyleProperty _StyleProperty;

		public string Style {
			get { return StyleProperty.Style; }
			set { StyleProperty.Style = value; }
		}

		public event EventHandler StyleChanged {
			add { StyleProperty.StyleChanged += value; }
			remove { StyleProperty.StyleChanged -= value; }
		}

		public IEddStyleObserver StyleObserver {
			get { return StyleProperty.StyleObserver; }
			set { StyleProperty.StyleObserver = value; }
		}

		protected IEddStyleProperty StyleProperty {
			get { return _StyleProperty; }
		}
		#endregion StyleProperty
		#endregion Properties

		#region Interface IEditableObject
		public abstract void BeginEdit();

		public abstract void EndEdit();

		public abstract void CancelEdit();
		#endregion Interface IEditableObject

		#region Interface IEddNavigableEntity
		public abstract void Enter();

		public abstract void Leave();
		#endregion Interface IEddNavigableEntity

		/// <summary>
		/// base(...) runs before any readonly field here is assigned, so until the assignments
		/// below every protected property accessor of this class returns null.
		/// </summary>
		protected EddVariableBase(IEddEntityRef   entityRef, EddMenuItemQualifiers menuQualifiers,
								  IEddEntity parentEntity)
			: base(entityRef, menuQualifiers, parentEntity) {
			// entityRef is dereferenced here, so a null entityRef fails at this line at the
			// latest.
			DbC.Require(this, entityRef.EntityType == EddEntityType.Variable,
						"The 'entityRef' argument must refer to a Variable.");

			// Passing this hands each property object an owner whose construction has not
			// finished; subclass constructors have not run yet, so their fields are still unset at
			// this point.
			this._LabelProperty = new EddLabelProperty(this);
			this._HelpProperty = new EddHelpProperty(this);
			this._HelpLinkProperty = new EddHelpLinkProperty(this);
			this._ValidityProperty = new EddValidityProperty(this);
			this._HandlingProperty = new EddHandlingProperty(this);
			this._EntityStatusProperty = new EddEntityStatusProperty(this);
			this._StatusHelpProperty = new EddStatusHelpProperty(this);
			this._ParameterImageProperty = new EddParameterImageProperty(this);
			this._VariableValueProperty = new EddVariableValueProperty(this);
			this._RangesProperty = new EddRangesProperty(this);
			this._EnumItemsProperty = new EddEnumItemsProperty(this);
			this._UnitProperty = new EddUnitProperty(this);
			this._DisplayFormatProperty = new EddDisplayFormatProperty(this);
			this._EditFormatProperty = new EddEditFormatProperty(this);
			this._StyleProperty = new EddStyleProperty(this);
		}
		/// <summary>
		/// With disposing true each property object is disposed if its runtime type implements
		/// IDisposable, StatusHelp and ParameterImage coming last; with disposing false only the
		/// base class is called.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (LabelProperty is IDisposable) {
					((IDisposable)LabelProperty).Dispose();
				}
				if (HelpProperty is IDisposable) {
					((IDisposable)HelpProperty).Dispose();
				}
				if (HelpLinkProperty is IDisposable) {
					((IDisposable)HelpLinkProperty).Dispose();
				}
				if (ValidityProperty is IDisposable) {
					((IDisposable)ValidityProperty).Dispose();
				}
				if (HandlingProperty is IDisposable) {
					((IDisposable)HandlingProperty).Dispose();
				}
				if (EntityStatusProperty is IDisposable) {
					((IDisposable)EntityStatusProperty).Dispose();
				}
				if (VariableValueProperty is IDisposable) {
					((IDisposable)VariableValueProperty).Dispose();
				}
				if (RangesProperty is IDisposable) {
					((IDisposable)RangesProperty).Dispose();
				}
				if (EnumItemsProperty is IDisposable) {
					((IDisposable)EnumItemsProperty).Dispose();
				}
				if (UnitProperty is IDisposable) {
					((IDisposable)UnitProperty).Dispose();
				}
				if (DisplayFormatProperty is IDisposable) {
					((IDisposable)DisplayFormatProperty).Dispose();
				}
				if (EditFormatProperty is IDisposable) {
					((IDisposable)EditFormatProperty).Dispose();
				}
				if (StyleProperty is IDisposable) {
					((IDisposable)StyleProperty).Dispose();
				}
				if (StatusHelpProperty is IDisposable) {
					((IDisposable)StatusHelpProperty).Dispose();
				}
				if (ParameterImageProperty is IDisposable) {
					((IDisposable)ParameterImageProperty).Dispose();
				}
			}
			// Base disposal runs in both branches and always after the property objects have been
			// released.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Initializes the eleven properties that every variable type uses and leaves display
		/// format, edit format, ranges and enum items to OnVariableValueTypeCodeChanged. Each cast
		/// throws InvalidCastException if a property object does not implement IObservableProperty.
		/// </summary>
		override protected void OnInitialize() {
			InitializeObservableProperty((IObservableProperty)LabelProperty);
			InitializeObservableProperty((IObservableProperty)HelpProperty);
			InitializeObservableProperty((IObservableProperty)HelpLinkProperty);
			InitializeObservableProperty((IObservableProperty)ValidityProperty);
			InitializeObservableProperty((IObservableProperty)HandlingProperty);
			InitializeObservableProperty((IObservableProperty)EntityStatusProperty);
			InitializeObservableProperty((IObservableProperty)StatusHelpProperty);
			InitializeObservableProperty((IObservableProperty)ParameterImageProperty);
			InitializeObservableProperty((IObservableProperty)VariableValueProperty);
			InitializeObservableProperty((IObservableProperty)UnitProperty);
			InitializeObservableProperty((IObservableProperty)StyleProperty);

			// Subscribed before the direct call below, so type-code changes after initialization
			// are handled too.
			VariableValueTypeCodeChanged += new EventHandler(OnVariableValueTypeCodeChanged);
			// The event only reports later changes, so the handler is called once here to apply
			// the current type code; VariableValue must already be non-null at this point.
			OnVariableValueTypeCodeChanged(this, EventArgs.Empty);
		}

		/// <summary>
		/// Mirrors OnInitialize for the eleven fixed properties, in the same order.
		/// </summary>
		override protected void OnDeinitialize() {
			DeinitializeObservableProperty((IObservableProperty)LabelProperty);
			DeinitializeObservableProperty((IObservableProperty)HelpProperty);
			DeinitializeObservableProperty((IObservableProperty)HelpLinkProperty);
			DeinitializeObservableProperty((IObservableProperty)ValidityProperty);
			DeinitializeObservableProperty((IObservableProperty)HandlingProperty);
			DeinitializeObservableProperty((IObservableProperty)EntityStatusProperty);
			DeinitializeObservableProperty((IObservableProperty)StatusHelpProperty);
			DeinitializeObservableProperty((IObservableProperty)ParameterImageProperty);
			DeinitializeObservableProperty((IObservableProperty)VariableValueProperty);
			DeinitializeObservableProperty((IObservableProperty)UnitProperty);
			DeinitializeObservableProperty((IObservableProperty)StyleProperty);

			// A new delegate for the same instance method on this object compares equal to the one
			// added, so this removes the handler subscribed in OnInitialize.
			VariableValueTypeCodeChanged -= new EventHandler(OnVariableValueTypeCodeChanged);

			// The four type-dependent properties are deinitialized only after the unsubscribe, so
			// no type-code change can set one of them up again in between. All four are passed
			// here, whichever of them the last type code had initialized.
			DeinitializeObservableProperty((IObservableProperty)DisplayFormatProperty);
			DeinitializeObservableProperty((IObservableProperty)EditFormatProperty);
			DeinitializeObservableProperty((IObservableProperty)RangesProperty);
			DeinitializeObservableProperty((IObservableProperty)EnumItemsProperty);
		}

		/// <summary>
		/// Maps VariableValue.VariableTypeCode to the set of type-dependent properties to
		/// initialize and clears the observer of the others through the forwarding setters. It runs
		/// once from OnInitialize and again on every VariableValueTypeCodeChanged, so a new type
		/// code can undo what the previous one set up. Protected virtual, so subclasses can extend
		/// the mapping.
		/// </summary>
		virtual protected void OnVariableValueTypeCodeChanged(object sender, EventArgs e) {
			// VariableValue is dereferenced without a check, so a null value throws
			// NullReferenceException here.
			switch(VariableValue.VariableTypeCode) {
				// Time, date, duration and string-like codes use none of the four type-dependent
				// properties, so all four observers are cleared.
				case EddVariableTypeCode.TimeValue:
				case EddVariableTypeCode.DateAndTimeValue:
				case EddVariableTypeCode.DurationValue:
				case EddVariableTypeCode.EddString:
				case EddVariableTypeCode.OctetStringValue:
				case EddVariableTypeCode.Ascii:
				case EddVariableTypeCode.Password:
														  {
					this.DisplayFormatObserver = null;
					this.EditFormatObserver = null;
					this.EnumItemsObserver = null;
					this.RangesObserver = null;
					break;
				}
				// These float and double codes get ranges only; their format and enum items
				// observers are cleared.
				case EddVariableTypeCode.FloatgValue:
				case EddVariableTypeCode.DoubleValue:
													 {
					this.DisplayFormatObserver = null;
					this.EditFormatObserver = null;
					this.EnumItemsObserver = null;
					InitializeObservableProperty((IObservableProperty)RangesProperty);
					break;
				}
				// Integer and enumerated values (and the CoDIA layer's floats, shown through their
				// display format) are the only types that observe display and edit formats.
				// Enumeration items are still not observed for them, and ranges are.
				case EddVariableTypeCode.IntegerValue:
				case EddVariableTypeCode.Unsigned8Value:
				case EddVariableTypeCode.Unsigned16Value:
				case EddVariableTypeCode.Unsigned32Value:
				case EddVariableTypeCode.Unsigned64Value:
				case EddVariableTypeCode.UnsignedValue:
				case EddVariableTypeCode.EnumeratedValue:
				case EddVariableTypeCode.Int8:
				case EddVariableTypeCode.Int16:
				case EddVariableTypeCode.Int32:
				case EddVariableTypeCode.Int64:
				case EddVariableTypeCode.UInt8:
				case EddVariableTypeCode.UInt16:
				case EddVariableTypeCode.UInt32:
				case EddVariableTypeCode.UInt64:
				case EddVariableTypeCode.Float:
				case EddVariableTypeCode.Double:
														 {
					this.EnumItemsObserver = null;
					// For example, Int32 ends this branch with display format, edit format and
					// ranges initialized and no enum items observer.
					InitializeObservableProperty((IObservableProperty)DisplayFormatProperty);
					InitializeObservableProperty((IObservableProperty)EditFormatProperty);
					InitializeObservableProperty((IObservableProperty)RangesProperty);
					break;
				}
				// Boolean and bit-enumerated value codes are handled like the float group above:
				// ranges only.
				case EddVariableTypeCode.BooleanValue:
				case EddVariableTypeCode.BitEnumeratedValue:
														   {
					this.DisplayFormatObserver = null;
					this.EditFormatObserver = null;
					this.EnumItemsObserver = null;
					InitializeObservableProperty((IObservableProperty)RangesProperty);
					break;
				}
				// Only this group initializes enum items, and it clears the ranges observer. For
				// example, a change from Int32 to Index8Value clears the display format, edit
				// format and ranges observers set up by the integer branch, then initializes enum
				// items.
				case EddVariableTypeCode.Index8Value:
				case EddVariableTypeCode.Index16Value:
				case EddVariableTypeCode.Index32Value:
				case EddVariableTypeCode.Enumerated:
				case EddVariableTypeCode.BitEnumerated:
													  {
					this.DisplayFormatObserver = null;
					this.EditFormatObserver = null;
					this.RangesObserver = null;
					InitializeObservableProperty((IObservableProperty)EnumItemsProperty);
					break;
				}
				// Unknown and any code not listed above end with all four observers cleared.
				case EddVariableTypeCode.Unknown:
				default: {
					// Entities whose EntityName ends in ".Base" skip the critical log. For
					// example, "Flow.Base" stays silent while "Flow" with an unknown type code is
					// logged; the observers are cleared in both cases. EntityName must be non-null
					// here.
					if(!EntityName.EndsWith(".Base")) {
						Log.Critical(this, String.Format("The VariableValue.VariableTypeCode is unknown: {0}: {1}.", this.VariableValue, this.EntityName));
					}
					this.DisplayFormatObserver = null;
					this.EditFormatObserver = null;
					this.EnumItemsObserver = null;
					this.RangesObserver = null;
					break;
				}
			}
		}
	}
}
