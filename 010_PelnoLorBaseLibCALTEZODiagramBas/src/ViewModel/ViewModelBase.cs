using System;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Settings;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel
{
    /// <summary>
    /// Define base elements of ViewModelRoot, BaseSectionViewModel, BaseProcessViewModel.
    /// </summary>
    public abstract class ViewModelBase
    {
        // Instance variables -----------------------------------------------

        /// <summary>
        /// Parent view model.
        /// </summary>
        protected ViewModelBase _Parent;

        /// <summary>
        /// Environment in which the viewModel operates.
        /// </summary>
        protected BaseViewModelEnvironment _Env;

        /// <summary>
        /// Klont eine ViewModel
        /// </summary>
        /// <param name="parent"> parent der elemente der ViewModel mit dem Parent der Source </param>
        /// <returns></returns>
        public abstract ViewModelBase Clone(ViewModelBase parent);

        // Constructors -----------------------------------------------------

        /// <summary>
        /// Initialize a new ViewModelBase instance.
        /// </summary>
        /// <param name="parent">Parent viewmodel.</param>
        protected ViewModelBase(ViewModelBase parent)
        {
            // A child shares its parent's environment object, so settings and managers are common
            // to the whole tree.
            if (parent == null) throw(new ArgumentNullException("parent"));
            
            _Parent = parent;
            _Env = _Parent._Env;
            
            // Each view model subscribes to the shared settings; Dispose(true) must run to
            // unsubscribe, or the settings keep the instance alive.
            _Env.Settings.MonochromeChanged += new SettingsMonochromeChangedHandler(HandleMonochromeChanged);
        }
        
        /// <summary>
        /// Initialize a new ViewModelBase instance for the ViewModelRoot
        /// </summary>
        /// <param name="env">envrionment of the ViewModelRoot</param>
        protected ViewModelBase(BaseViewModelEnvironment env)
        {
            if (env == null) throw(new ArgumentNullException("env"));
            
            _Env = env;
            
            _Env.Settings.MonochromeChanged += new SettingsMonochromeChangedHandler(HandleMonochromeChanged);
        }

        /// <summary>
        /// Initialize a new outer-level ViewModelBase instance as a clone of another.
        /// </summary>
        /// <param name="parent">Parent viewmodel</param>
        /// <param name="source">Source viewmodel to clone from.</param>
        protected ViewModelBase(ViewModelBase parent, ViewModelBase source)
        {
            // A clone with no parent becomes a new root with its own copy of the environment. A
            // clone with a parent joins that parent's environment.
            if (source == null) throw(new ArgumentNullException("source"));
            
            _Parent = parent;
            if (_Parent == null)
                _Env = source._Env.Clone();
            else
                _Env = _Parent._Env;
            
            _Env.Settings.MonochromeChanged += new SettingsMonochromeChangedHandler(HandleMonochromeChanged);
        }

        /// <summary>
        /// Destructor disposing the ViewModelBase instance.
        /// </summary>
        ~ViewModelBase()
        {
            // The finalizer passes false, so unsubscribing never happens from the finalizer
            // thread.
            Dispose(false);
        }

        /// <summary>
        /// Dispose the ViewModelRoot and all its children.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// Dispose the ViewModelBase instance.
        /// </summary>
        /// <param name="disposing">
        /// Indicates the context (managed or unmanaged)
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // _Env is nulled after unsubscribing, so Model, Settings and the managers throw a
                // NullReferenceException after Dispose.
                _Parent = null;
                if (_Env != null)
                {
                    _Env.Settings.MonochromeChanged -=
                        new SettingsMonochromeChangedHandler(HandleMonochromeChanged);
                    _Env = null;
                }
            }
        }


        // Instance properties ----------------------------------------------
        
        /// <summary>
        /// The parent entity.
        /// </summary>
        public ViewModelBase Parent
        {
            get { return _Parent; }
        }

        /// <summary>
        /// Gets the environment. Shouldn't be null
        /// </summary>
        public BaseViewModelEnvironment Env
        {
            get { return _Env; }
        }

        /// <summary>
        /// Gets the model. Should never be null.
        /// </summary>
        public BaseModelRoot Model
        {
            get { return _Env.Model; }
        }

        /// <summary>
        /// Gets the scale manager. Is null if outside a ViewModelRoot.
        /// </summary>
        public BaseScaleManager ScaleManager
        {
            get { return _Env.ScaleManager; }
        }

        /// <summary>
        /// Gets the cursor manager. Is null if outside a ViewModelRoot.
        /// </summary>
        public BaseCursorManager CursorManager
        {
            get { return _Env.CursorManager; }
        }

        /// <summary>
        /// Gets the settings. Should never be null.
        /// </summary>
        public BaseSettingsRoot Settings
        {
            get { return _Env.Settings; }
        }


        // Instance methods -------------------------------------------------
        

        /// <summary>
        /// Handle Monochrome(-Indicator) change.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        protected virtual void HandleMonochromeChanged(BaseSettingsRoot sender)
        {
            // Protect from exceptions as property change may be called asynchronous
            try
            {
                // Exceptions are swallowed so one failing view model does not stop the
                // notification for the others subscribed to the same settings.
                AdaptToMonochrome();
            }
            catch(Exception)
            {
                // Ignore
            }
        }

        /// <summary>
        /// Adapt (background and graph) color to monochrome environment.
        /// </summary>
        protected virtual void AdaptToMonochrome()
        {
            // No general implementation as very special to derived classes
        }
    }


    /// <summary>
    /// Defines elements describing the content (set of layer) of one section.
    /// </summary>
    public class BaseContentViewModel : ViewModelBase
    {
        // Constants --------------------------------------------------------

        /// <summary>
        /// Name of the color property.
        /// </summary>
        public const string BackgroundPropertyColor = "Color";
        
        // Events -----------------------------------------------------------

        /// <summary>
        /// Occurs when the background changed.
        /// </summary>
        public event ContentViewModelBackgroundChangedHandler BackgroundChanged;
        
        /// <summary>
        /// Occurs when the info (fonts and text) changed.
        /// </summary>
        public event ContentViewModelInfoChangedHandler InfoChanged;
        
        /// <summary>
        /// Occurs when a layer got added to the section.
        /// </summary>
        public event ContentViewModelLayerAddedHandler LayerAdded;
        
        /// <summary>
        /// Occurs when a layer got removed from the section.
        /// </summary>
        public event ContentViewModelLayerRemovedHandler LayerRemoved;

        /// <summary>
        /// Occours when a layer got made visible or invisible.
        /// </summary>
        public event ContentViewModelLayerVisibleChangedHandler LayerVisibleChanged;
        
        
        // Instance variables ---------------------------------------------------------
        
        /// <summary>
        /// The colored background color.
        /// </summary>
        protected System.Drawing.Color _ColoredBackgroundColor = System.Drawing.Color.White;
        
        /// <summary>
        /// The monochrome background color.
        /// </summary>
        protected System.Drawing.Color _MonochromeBackgroundColor = System.Drawing.Color.White;

        /// <summary>
        /// The mixed background color.
        /// </summary>
        protected System.Drawing.Color _BackgroundColor;

        /// <summary>
        /// The Font for information text.
        /// </summary>
		protected Font _InfoTextFont;
		
        /// <summary>
        /// The collection of layer.
        /// </summary>
        protected System.Collections.ArrayList _Layers = new System.Collections.ArrayList();
        
        
        // Constructors -----------------------------------------------------------
        
        /// <summary>
        /// Initialize a new BaseContentViewModel instance.
        /// </summary>
        /// <param name="parent">Parent viewmodel.</param>
        public BaseContentViewModel(BaseSectionViewModel parent)
            : base(parent)
        {
            // UpdateBackgroundColor runs after base construction, so _BackgroundColor starts as
            // the default Color. The first call therefore always differs from it and raises
            // BackgroundChanged before anyone can have subscribed.
            _InfoTextFont = new Font(System.Drawing.FontFamily.GenericSansSerif, 10);
            UpdateBackgroundColor();
        }

        /// <summary>
        /// Initialize a new BaseContentViewModel instance as a clone of another.
        /// </summary>
		/// <param name="parent">Parent viewmodel.</param>
        /// <param name="source">Source viewmodel to clone from.</param>
        public BaseContentViewModel(BaseSectionViewModel parent, BaseContentViewModel source)
            : base(parent, source)
        {
            _BackgroundColor = source._BackgroundColor;
			_ColoredBackgroundColor = source._ColoredBackgroundColor;
			_MonochromeBackgroundColor = source._MonochromeBackgroundColor;
			// The font is cloned, not shared, because each content view model disposes its own
			// font.
			_InfoTextFont = (Font)source._InfoTextFont.Clone();
            
            // Clone the layers
            foreach(BaseLayerViewModel layer in source._Layers)
            {
                BaseLayerViewModel clone = (BaseLayerViewModel)layer.Clone(this);
                _Layers.Add(clone);
                clone.VisibleChanged += new LayerViewModelVisibleChangedHandler(HandleLayerVisibleChanged);
                clone.InfoChanged += new LayerViewModelInfoChangedHandler(HandleLayerInfoChanged);
            }
                
            UpdateBackgroundColor();
        }
        
        
        // Instance properties -----------------------------------------------------
        
        /// <summary>
        /// The parent view model.
        /// </summary>
		public new BaseSectionViewModel Parent
        {
            get { return (BaseSectionViewModel) base.Parent; }
        }


        // Instance methods --------------------------------------------------------
        
		/// <summary>
		/// Klont eine ContentViewModel
		/// </summary>
		/// <param name="parent"> Der Parent dieser ViewModel </param>
		/// <returns></returns>
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new BaseContentViewModel((BaseSectionViewModel)parent, this);
		}
		
        /// <summary>
        /// Dispose the BaseContentViewModel instance.
        /// </summary>
        /// <param name="disposing">
        /// Indicates the context (managed or unmanaged)
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                // Child layers are disposed with this section, which owns them; the base call
                // afterwards unsubscribes this instance from the settings.
                foreach(BaseLayerViewModel layer in _Layers) layer.Dispose();
                
                // Dispose local resources
                if(_InfoTextFont != null)
                {
                    _InfoTextFont.Dispose();
                    _InfoTextFont = null;
                }
            }
            
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adapt (background and graph) color to monochrome environment.
        /// </summary>
        protected override void AdaptToMonochrome()
        {
            base.AdaptToMonochrome();
            UpdateBackgroundColor();
        }

        
        /// <summary>
        /// Get or set the color of the background.
        /// </summary>
		/// <remarks>
		/// Note: switching to Monochrome may change the color.
		/// </remarks>
        public System.Drawing.Color ColoredBackgroundColor
        {
            get { return _ColoredBackgroundColor; }
            set
            {
                // An unchanged value raises no event. A changed value only raises
                // BackgroundChanged if the effective colour changes too.
                if (value == _ColoredBackgroundColor) return; // Nothing to do

                _ColoredBackgroundColor = value;
                UpdateBackgroundColor();
            }
        }

        /// <summary>
        /// Get or set the color of the background.
        /// </summary>
        public System.Drawing.Color MonochromeBackgroundColor
        {
            get { return _MonochromeBackgroundColor; }
            set
            {
                if (value == _MonochromeBackgroundColor) return; // Nothing to do

                _MonochromeBackgroundColor = value;
                UpdateBackgroundColor();
            }
        }

        /// <summary>
        /// Determine the effective background color.
        /// </summary>
        public System.Drawing.Color BackgroundColor
        {
            get { return _BackgroundColor; }
        }


        /// <summary>
        /// Update the background color depending on the settings.
        /// </summary>
        protected virtual void UpdateBackgroundColor()
        {
            System.Drawing.Color newColor = DetermineBackgroundColor();
            
            // Color equality compares name and state as well as ARGB, so a named colour and the
            // same ARGB value count as different here.
            if (newColor == _BackgroundColor) return; // Nothing to do
            
            _BackgroundColor = newColor;
            OnBackgroundChanged(BackgroundPropertyColor);
        }

        /// <summary>
        /// Determine effective background color.
        /// </summary>
        /// <returns>Effective color.</returns>
        protected virtual System.Drawing.Color DetermineBackgroundColor()
        {
            return Settings.Monochrome ? _MonochromeBackgroundColor :
                _ColoredBackgroundColor;
        }
		
        #region Propertychange
        /// <summary>
        /// On background property changed
        /// </summary>
        /// <param name="property"></param>
        protected virtual void OnBackgroundChanged(string property)
        {
            if (BackgroundChanged != null) BackgroundChanged(this, property);
        }

        /// <summary>
        /// Gets or sets the text font of the info to display in the page footer.
        /// </summary>
		public Font InfoTextFont
		{
			get { return _InfoTextFont; }
			set
			{
				// A null value throws here. The stored font is disposed before the copy is made,
				// so callers passing the getter's own font get an already disposed instance.
				if (value.Equals(_InfoTextFont)) return; // Nothing to do
				
				_InfoTextFont.Dispose();
				_InfoTextFont = (Font)value.Clone();			
				OnInfoChanged();
			}
		}

		/// <summary>
		/// On info property changed.
		/// </summary>
		protected virtual void OnInfoChanged()
		{
			if (InfoChanged != null) InfoChanged(this);
		}
        #endregion Propertychange

        #region CollectionManipulation
        /// <summary>
        /// Gets the collection of layer (BaseLayerModel objects).
        /// </summary>
        public System.Collections.IList Layers
        {
            // Returns a shallow copy, so callers can iterate while layers are added or removed.
            // Changes made to the copy do not reach the section.
            get { return new System.Collections.ArrayList(_Layers); }
        }

        /// <summary>
        /// Looks up a section by unique layer id.
        /// </summary>
        /// <param name="layerId">The unique layer id.</param>
        /// <returns>The layer model if successful; otherwise null.</returns>
        public virtual BaseLayerViewModel LookupLayer(string layerId)
        {
            // Returns the first match; AddLayer does not keep ids unique.
            foreach (BaseLayerViewModel layer in _Layers)
                if (layer.UniqueId == layerId) return layer;
            return null;
        }

        /// <summary>
        /// Adds a layer to this section.
        /// </summary>
        /// <param name="position">The position to insert.</param>
        /// <param name="layer">The layer to add.</param>
        public virtual void AddLayer(int position, BaseLayerViewModel layer)
        {
            // A duplicate is rejected by instance, not by UniqueId. The position must lie between
            // 0 and Count, or Insert throws.
            if (_Layers.Contains(layer))
                throw(new ArgumentException("Layer already contained in section.", "layer"));

            _Layers.Insert(position, layer);
            // The handlers are subscribed only after a successful insert, so a failing Insert
            // leaves no subscription behind.
            layer.VisibleChanged += new LayerViewModelVisibleChangedHandler(HandleLayerVisibleChanged);
            layer.InfoChanged += new LayerViewModelInfoChangedHandler(HandleLayerInfoChanged);
            OnLayerAdded(layer);
        }

        /// <summary>
        /// Remove a layer from this section.
        /// </summary>
        /// <param name="layer">The layer to remove.</param>
        public virtual void RemoveLayer(BaseLayerViewModel layer)
        {
            if (!_Layers.Contains(layer))
                throw(new ArgumentException("Layer not contained in section.", "layer"));

            _Layers.Remove(layer);
            layer.VisibleChanged -= new LayerViewModelVisibleChangedHandler(HandleLayerVisibleChanged);
            layer.InfoChanged -= new LayerViewModelInfoChangedHandler(HandleLayerInfoChanged);
            OnLayerRemoved(layer);
        }

        /// <summary>
        /// Handle visible change of a layer.
        /// </summary>
        /// <param name="sender">Sender layer emitting the change.</param>
        protected virtual void HandleLayerVisibleChanged(BaseLayerViewModel sender)
        {
            // Protect from exceptions as property change may be called asynchronous
            try
            {
                OnLayerVisibleChanged(sender);
            }
            catch(Exception)
            {
                // Ignore
            }
        }
        /// <summary>
        /// Handle info change of a layer.
        /// </summary>
        /// <param name="sender">Sender layer emitting the change.</param>
        protected virtual void HandleLayerInfoChanged(BaseLayerViewModel sender, string property)
        {
            // Protect from exceptions as property change may be called asynchronous
            try
            {
                // Any layer info change is forwarded as a section info change, without the
                // property name.
                OnInfoChanged();
            }
            catch(Exception)
            {
                // Ignore
            }
        }

        /// <summary>
        /// On layer add event.
        /// </summary>
        /// <param name="layer">Added layer.</param>
        protected virtual void OnLayerAdded(BaseLayerViewModel layer)
        {
            if (LayerAdded != null) LayerAdded(this, layer);
        }

        /// <summary>
        /// On layer remove event.
        /// </summary>
        /// <param name="layer">Removed layer.</param>
        protected virtual void OnLayerRemoved(BaseLayerViewModel layer)
        {
            if (LayerRemoved != null) LayerRemoved(this, layer);
        }
        
        /// <summary>
        /// On layer visible event.
        /// </summary>
        protected virtual void OnLayerVisibleChanged(BaseLayerViewModel layer)
        {
            if (LayerVisibleChanged != null) LayerVisibleChanged(this, layer);
        }
        #endregion CollectionManipulation
    }


    /// <summary>
    /// Defines elements describing one layer (of one section).
    /// </summary>
    public class BaseLayerViewModel : ViewModelBase
    {
        // Constants --------------------------------------------------------
        
        /// <summary>
        /// Name of the text property.
        /// </summary>
        public const string InfoPropertyText = "Text";
        
        /// <summary>
        /// Name of the text color property.
        /// </summary>
        public const string InfoPropertyTextColor = "TextColor";
        
        
        // Events -----------------------------------------------------------

        /// <summary>
        /// Occurs when the visible flag changed.
        /// </summary>
        public event LayerViewModelVisibleChangedHandler VisibleChanged;
        
        /// <summary>
        /// Occurs when the info (text) changed.
        /// </summary>
        public event LayerViewModelInfoChangedHandler InfoChanged;
        
        
        // Instance variables ---------------------------------------------------------
        
        /// <summary>
        /// The unique layer id.
        /// </summary>
        protected string _UniqueId;

        /// <summary>
        /// Visible flag.
        /// </summary>
        protected bool _Visible = true;
        
        /// <summary>
        /// The info text.
        /// </summary>
        protected string _InfoText = "";

        /// <summary>
        /// The colored info text color.
        /// </summary>
        protected System.Drawing.Color _ColoredInfoTextColor = System.Drawing.Color.Black;
        
        /// <summary>
        /// The monochrome info text color.
        /// </summary>
        protected System.Drawing.Color _MonochromeInfoTextColor = System.Drawing.Color.Black;

        /// <summary>
        /// The mixed info text color.
        /// </summary>
        protected System.Drawing.Color _InfoTextColor;

        
        // Constructors -----------------------------------------------------------
        
        /// <summary>
        /// Initialize a new BaseLayerViewModel instance.
        /// </summary>
        /// <param name="uniqueId">The unique layer id.</param>
        /// <param name="parent">Parent viewmodel.</param>
        public BaseLayerViewModel(string uniqueId, BaseContentViewModel parent)
            : base(parent)
        {
            _UniqueId = uniqueId;
            // _InfoTextColor starts as the default Color, so this first update always raises
            // InfoChanged with TextColor.
            UpdateInfoTextColor();
        }

        /// <summary>
        /// Initialize a new BaseLayerViewModel instance as a clone of another.
        /// </summary>
        /// <param name="parent">Parent viewmodel.</param>
        /// <param name="source">Source viewmodel to clone from.</param>
        public BaseLayerViewModel(BaseContentViewModel parent, BaseLayerViewModel source)
            : base(parent, source)
        {
            _UniqueId = source._UniqueId;
            _Visible = source._Visible;
            _InfoText = source._InfoText;
            _ColoredInfoTextColor = source._ColoredInfoTextColor;
            _MonochromeInfoTextColor = source._MonochromeInfoTextColor;
            UpdateInfoTextColor();
        }

        // Instance methods --------------------------------------------------------
        
		/// <summary>
		/// Klont eine BaseLayerViewModel
		/// </summary>
		/// <param name="parent"> Der Parent für die Clone </param>
		/// <returns></returns>
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new BaseLayerViewModel((BaseContentViewModel)parent, this);
		}
		
        /// <summary>
        /// Dispose the object instance.
        /// </summary>
        /// <param name="disposing">
        /// Indicates the context (managed or unmanaged)
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Nothing to do here
            }
            
            base.Dispose(disposing);
        }

        // Instance properties -----------------------------------------------------
        
        /// <summary>
        /// The unique layer id.
        /// </summary>
        public string UniqueId
        {
            get { return _UniqueId; }
        }
        
        /// <summary>
        /// Adapt (background and graph) color to monochrome environment.
        /// </summary>
        protected override void AdaptToMonochrome()
        {
            base.AdaptToMonochrome();
            UpdateInfoTextColor();
        }

        /// <summary>
        /// Set or get the visible flag.
        /// </summary>
        public bool IsVisible
        {
            get { return _Visible; }
            set
            {
                // An unchanged value raises no VisibleChanged.
                if (value == _Visible) return; // Nothing to do
                
                _Visible = value;
                OnVisibleChanged();
            }
        }

        #region Propertychange
        /// <summary>
        /// On visible flag changed.
        /// </summary>
        protected virtual void OnVisibleChanged()
        {
            if (VisibleChanged != null) VisibleChanged(this);
        }

        /// <summary>
        /// Get or set the count text.
        /// </summary>
        public string InfoText
        {
            get { return _InfoText; }
            set
            {
                if (value == _InfoText) return; // Nothing to do

                _InfoText = value;
                OnInfoChanged(InfoPropertyText);
            }
        }

        /// <summary>
        /// Get or set the colored info text color.
        /// </summary>
        /// <remarks>
        /// Note: setting this to a new value has no effect IF in monochrome mode!
        /// Changing to Monochrome may change the color.
        /// </remarks>
        public virtual System.Drawing.Color ColoredInfoTextColor
        {
            get { return _ColoredInfoTextColor; }
            set
            {
                if (value == _ColoredInfoTextColor) return; // Nothing to do
				
                _ColoredInfoTextColor = value;
                UpdateInfoTextColor();
            }
        }

        /// <summary>
        /// Get or set the monochrome info text color.
        /// </summary>
        /// <remarks>
        /// Note: setting this to a new value has no effect IF NOT in monochrome mode!
        /// Changing to Monochrome may change the color.
        /// </remarks>
        public virtual System.Drawing.Color MonochromeInfoTextColor
        {
            get { return _MonochromeInfoTextColor; }
            set
            {
                if (value == _MonochromeInfoTextColor) return; // Nothing to do
				
                _MonochromeInfoTextColor = value;
                UpdateInfoTextColor();
            }
        }

        /// <summary>
        /// Determine effective info text color.
        /// </summary>
        public virtual System.Drawing.Color InfoTextColor
        {
            get { return _InfoTextColor; }
        }


        /// <summary>
        /// Update the info text color depending on the settings.
        /// </summary>
        protected virtual void UpdateInfoTextColor()
        {
            System.Drawing.Color newColor = DetermineInfoTextColor();
            // Only a change of the effective colour is reported. Setting the inactive mode's
            // colour therefore raises nothing.
            if (newColor == _InfoTextColor) return; // Nothing to do

            _InfoTextColor = newColor;
            OnInfoChanged(InfoPropertyTextColor);
        }

        /// <summary>
        /// Determine effective info text color.
        /// </summary>
        /// <returns>Effective color.</returns>
        protected virtual System.Drawing.Color DetermineInfoTextColor()
        {
            // The current monochrome setting is read on every call; AdaptToMonochrome triggers the
            // refresh when that setting changes.
            return Settings.Monochrome ? _MonochromeInfoTextColor :
                _ColoredInfoTextColor;
        }

        /// <summary>
        /// On any info changed, update, and send event.
        /// </summary>
        protected virtual void OnInfoChanged(string property)
        {
            if (InfoChanged != null) InfoChanged(this, property);
        }
        #endregion Propertychange
    }
}
