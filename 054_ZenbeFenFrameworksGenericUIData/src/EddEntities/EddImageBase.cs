/*
 * Models an image entity whose label, help text, validity, image link and image value are each
 * held by a separate property object, all created by the constructor with this entity as owner.
 * Every public member of the image interface forwards to the matching property object, so the
 * image keeps no values of its own. OnInitialize and OnDeinitialize pass the five property objects
 * to the base class's observable-property hooks in one fixed order. Dispose releases the
 * disposable ones before base cleanup, and because the class is abstract, only derived types can
 * be created.
 */
using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
	public abstract class EddImageBase : EddMenuableEntity, IEddImage
	{
		/// <summary>
		/// The five property fields are readonly and set only in the constructor, so an image keeps
		/// the same property objects for its whole lifetime.
		/// </summary>
		private readonly IEddLabelProperty	 		_LabelProperty;
		private readonly IEddHelpProperty	 		_HelpProperty;
		private readonly IEddValidityProperty	 	_ValidityProperty;
		private readonly IEddImageLinkProperty	 	_ImageLinkProperty;
		private readonly IEddImagePathProperty	 	_ImagePathProperty;
		//
		protected EddImageBase(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity)
			: base(entityRef, menuQualifiers, parentEntity)
		{
			// Runs after the base constructor has used entityRef, and requires the reference's
			// entity type to be Image; a null entityRef fails here at the latest.
			DbC.Require(
				this,
				entityRef.EntityType == EddEntityType.Image, 
				"The 'entityRef' argument must refer to an Image."
			);
			//
			this._LabelProperty = new EddLabelProperty(this);
			this._HelpProperty = new EddHelpProperty(this);
			this._ValidityProperty = new EddValidityProperty(this);
			this._ImageLinkProperty = new EddImageLinkProperty(this);
			// No label setting follows, so EnsureLabelEndsWithColon keeps whatever default
			// EddLabelProperty sets, unlike the grid base.
			this._ImagePathProperty = new EddImagePathProperty(this);
		}
		//
		protected override void Dispose(bool disposing)
		{
			// Property objects are disposed only when disposing is true.
			if (disposing)
			{
				// The is-check skips any property object that does not implement IDisposable.
				if (this.LabelProperty is IDisposable) ((IDisposable)this.LabelProperty).Dispose();
				if (this.HelpProperty is IDisposable) ((IDisposable)this.HelpProperty).Dispose();
				if (this.ValidityProperty is IDisposable) ((IDisposable)this.ValidityProperty).Dispose();
				if (this.ImageLinkProperty is IDisposable) ((IDisposable)this.ImageLinkProperty).Dispose();
				if (this.ImagePathProperty is IDisposable) ((IDisposable)this.ImagePathProperty).Dispose();
			}
			// Base cleanup follows the property objects in both the disposing and non-disposing
			// cases.
			base.Dispose(disposing);
		}
		//
		protected override void OnInitialize()
		{
			// The casts require each property object to implement IObservableProperty; a failing
			// cast throws and skips the properties after it.
			this.InitializeObservableProperty((IObservableProperty)this.LabelProperty);
			this.InitializeObservableProperty((IObservableProperty)this.HelpProperty);
			this.InitializeObservableProperty((IObservableProperty)this.ValidityProperty);
			this.InitializeObservableProperty((IObservableProperty)this.ImageLinkProperty);
			this.InitializeObservableProperty((IObservableProperty)this.ImagePathProperty);
		}
		//
		protected override void OnDeinitialize()
		{
			// Properties are deinitialized in the same order they were initialized.
			this.DeinitializeObservableProperty((IObservableProperty)this.LabelProperty);
			this.DeinitializeObservableProperty((IObservableProperty)this.HelpProperty);
			this.DeinitializeObservableProperty((IObservableProperty)this.ValidityProperty);
			this.DeinitializeObservableProperty((IObservableProperty)this.ImageLinkProperty);
			this.DeinitializeObservableProperty((IObservableProperty)this.ImagePathProperty);
		}
		//
		#region IEddLabelProperty Members

		public string Label
		{
			get { return this.LabelProperty.Label; }
			set { this.LabelProperty.Label = value; }
		}
		//
		public event EventHandler LabelChanged
		{
			add { this.LabelProperty.LabelChanged += value; }
			remove { this.LabelProperty.LabelChanged -= value; }
		}
		//
		public bool EnsureLabelEndsWithColon
		{
			// Not set by this class, so it reflects the label property object's own default until
			// changed.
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
		#region IEddImageLinkProperty Members

		public IEddEntityRef ImageLink
		{
			// ImageLink is an entity reference, stored on the image link property object
			// separately from the image held by ImagePath.
			get { return this.ImageLinkProperty.ImageLink; }
			set { this.ImageLinkProperty.ImageLink = value; }
		}
		//
		public event EventHandler ImageLinkChanged
		{
			add { this.ImageLinkProperty.ImageLinkChanged += value; }
			remove { this.ImageLinkProperty.ImageLinkChanged -= value; }
		}
		//
		public IEddImageLinkObserver ImageLinkObserver
		{
			get { return this.ImageLinkProperty.ImageLinkObserver; }
			set { this.ImageLinkProperty.ImageLinkObserver = value; }
		}
		//
		protected IEddImageLinkProperty ImageLinkProperty
		{
			get { return this._ImageLinkProperty; }
		}
		#endregion
		#region IEddImagePathProperty Members

		public System.Drawing.Image ImagePath
		{
			// ImagePath carries a System.Drawing.Image object, passed straight to and from the
			// image path property object; this class neither copies nor disposes it.
			get { return this.ImagePathProperty.ImagePath; }
			set { this.ImagePathProperty.ImagePath = value; }
		}
		//
		public event EventHandler ImagePathChanged
		{
			add { this.ImagePathProperty.ImagePathChanged += value; }
			remove { this.ImagePathProperty.ImagePathChanged -= value; }
		}
		//
		public IEddImagePathObserver ImagePathObserver
		{
			get { return this.ImagePathProperty.ImagePathObserver; }
			set { this.ImagePathProperty.ImagePathObserver = value; }
		}
		//
		protected IEddImagePathProperty ImagePathProperty
		{
			// This protected accessor serves the forwarding members, Dispose and the initialize
			// hooks, and it gives derived classes the same object.
			get { return this._ImagePathProperty; }
		}
		#endregion
	}
}
