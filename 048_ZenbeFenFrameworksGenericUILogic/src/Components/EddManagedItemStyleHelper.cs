using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
   /// <summary>
    /// The EddManagedItemStyleHelper provides functionality for handeling style data provided to
    /// and EddManagedItem. The class provides automated validity view and view in navigation tree
    /// functionality. 
    /// It is possible to derive from this class to allow specialized classes to deal
    /// with specialized styles defined by the specializations of the EddManagedItem derived class.
    /// The class provides an automated style override map by accepting an IEddMenuStyleOverrideMap object
    /// from the EddManagedItem class.
    /// It is important to implement the virtual Update(...) method to determine whether style based
    /// data as described above has changed. 
    /// </summary>
    public class EddManagedItemStyleHelper
    {
        /// <summary>
        /// Constructor of EddManagedItemStyleHelper. A parameter of EddManagedItem type is required.
        /// </summary>
        /// <param name="item">The EddManagedItem same as param EddManagedItem item of subclasses.</param>
        public EddManagedItemStyleHelper(EddManagedItem item)
        {
            // Verify internal args
            DbC.RequireParameterNotNull(this, item);
            // Set internal args
            _Item = item;
            // Until SetStyleOverrideMap is called, OverrideStyle returns styles unchanged.
            _StyleOverrideMap = null;
            _ItemVisible = true;
            // Items start out visible in parameter views but hidden in the navigation tree, until
            // the first Update.
            _ItemVisibleInNavTree = false;
        }

        /// <summary>
        /// This propertie returns the item that is managed by this helper object.
        /// </summary>
        public EddManagedItem Item 
        {
            get
            {
                return _Item;
            }
        }

        /// <summary>
        /// This propertie returns the actual item ItemVisible state that is managed by this helper object.
        /// </summary>
        public bool ItemVisible
        {
            get
            {
                return _ItemVisible;
            }
        }

        /// <summary>
        /// This propertie returns the actual item ItemVisibleInNavTree state that is managed by this helper object.
        /// </summary>
        public bool ItemVisibleInNavTree
        {
            get
            {
                return _ItemVisibleInNavTree;
            }
        }

        /// <summary>
        /// Update the available data in Item. Will update the visibility in the on-line parameter list
        /// (ItemVisible) and (ItemVisibleInNavTree).
        /// </summary>
        public void UpdateVisibility()
        {
            bool visible = false;
            bool visibleInNavTree = false;
            bool styleChanged = false;
            bool stylePageChanged = false;
            // The false flag tells Update not to check for style changes. The styleChanged results
            // are ignored here.
            Update(false, out visible, out visibleInNavTree, out styleChanged, out stylePageChanged);
            // The stored state is replaced with whatever Update returned. The base Update echoes
            // the current values, so nothing changes unless a subclass overrides it.
            _ItemVisible = visible;
            _ItemVisibleInNavTree = visibleInNavTree;
            // Called to change the real items visibility in the GUI
            UpdateItemVisibility();
        }

        /// <summary>
        /// Update the available data in Item. WIll update the visibility in the on-line parameter list
        /// (ItemVisible) and (ItemVisibleInNavTree) and determine if the style
        /// changed.
        /// </summary>
        public void UpdateStyleAndVisibility()
        {
            bool visible;
            bool visibleInNavTree;
            bool styleChanged;
            bool stylePageChanged;
            Update(true, out visible, out visibleInNavTree, out styleChanged, out stylePageChanged);
            _ItemVisible = visible;
            _ItemVisibleInNavTree = visibleInNavTree;
            // Called to change the real items visibility in the GUI
            UpdateItemVisibility();
            // Called to change and transfer the item styles in the GUI
            if (styleChanged)
            {
                OnStyleChanged(stylePageChanged);
            }
        }

        /// <summary>
        /// This method sets a IEddMenuStyleOverrideMap reference to assist override of styles.
        /// The styles defined by EDD packages use only the content of 'style' to define
        /// the style of a managed menu item. This forces a user written plugin device specific
        /// device manager to check the style attribute for each menu item that it manages in
        /// order to determine how to display the menu item e.g. in the navigation tree.
        /// The managed menu items are assigned a IEddMenuStyleOverrideMap reference by the
        /// EddMenuManager subsystem. This allows any according to configuration assigned
        /// a new custom style to the menu items it manages.
        /// </summary>
        /// <param name="styleOverrideMap">Reference to the IEddMenuStyleOverrideMap that are to
        /// override styles.</param>
        internal void SetStyleOverrideMap(IEddMenuStyleOverrideMap styleOverrideMap)
        {
            _StyleOverrideMap = styleOverrideMap;
        }

        /// <summary>
        /// override Update to determine the managed item the information it requires to determine
        /// visibility and style attributes.
        /// If styleChanged is true the managed item must check if the style has changed and
        /// update. When a change in style is detected styleChanged must return true.
        /// If styleChanged is true, Update() is also to set the 'Style' property in the associated
        /// managed items.
        /// When styleChanged is true, Update() is also to return true if the change in style is
        /// sufficient to trigger a complete style check and update in the associated managed items.
        /// </summary>
        /// <param name="styleChanged">The source informs the implementer of this method if a
        /// style based change has occured.</param>
        /// <param name="itemVisible">This value determines the visibility of the managed item in the
        /// on-line parameter gui.</param>
        /// <param name="itemVisibleInNavTree">This value determines the visibility of the managed item in the
        /// information area either as a visual group or as a navigation tree branch.</param>
        /// <param name="styleChangeDetected">This value is returned by the implementer of this method
        /// to inform a source that a style change has been detected.</param>
        /// <param name="stylePageChanged">This value is returned by the implementer of this method
        /// to inform a source that a style change has been detected and that this style requires
        /// a complete page rebuild to display correctly in the design gui controlset.</param>
        protected virtual void Update(
            bool styleChanged, out bool itemVisible, out bool itemVisibleInNavTree,
            out bool styleChangeDetected, out bool stylePageChanged)
        {
            // The default is no change: the current visibility is returned and no style change is
            // reported.
            itemVisible = _ItemVisible;
            itemVisibleInNavTree = _ItemVisibleInNavTree;
            styleChangeDetected = false;
            stylePageChanged = false;
        }

        /// <summary>
        /// Most derrived class should put all required function calls here to update the actual parameter gui.
        /// OnStyleChanged(bool) is a virtual function. It is overwritten by the most dirrved class and
        /// all required statements are put here. As a parameter the function accepts a stylePageChanged.
        /// It was introduced to enable an extremely sensitive custom menu support. In this mode
        /// gui controls would have in certain circumstan  required a complete parameter gui rebuild. 
        /// </summary>
        /// <param name="stylePageChanged">set to true, if rebuild is required.</param>
        protected virtual void OnStyleChanged(bool stylePageChanged)
        {
            // default implementation does nothing
        }

        /// <summary>
        /// Helper method. If the managed item has an IEddMenuStyleOverrideMap object assigned,
        /// the passed 'style' parameter is executed with the IEddMenuStyleOverrideMap object
        /// if the 'style' matches an entry in the IEddMenuStyleOverrideMap object.
        /// This may result in a new style being returned by the function. This new style can then be
        /// used by the implementing software to control visibility as defined by this class.
        /// </summary>
        /// <param name="style">The actual MenuItem.Style.</param>
        /// <returns>A new style value if mapped in the StyleOverrideMap otherwise
        /// a copy of the passed 'style' parameter.</returns>
        protected string OverrideStyle(string style)
        {
            if (_StyleOverrideMap != null)
            {
                // A null map leaves the style as passed. What an unmapped style returns is up to
                // the map implementation.
                style = _StyleOverrideMap.OverrideStyle(style);
            }
            return style;
        }

        /// <summary>
        /// Pushes the helper's cached state to the managed item. The helper's values are the only
        /// source of the item's visibility flags.
        /// </summary>
        private void UpdateItemVisibility()
        {
            // Transfer the values to the actual item
            Item.ItemVisible = _ItemVisible;
            Item.ItemNavTreeVisible = _ItemVisibleInNavTree;
        }
        #region Members
        private readonly EddManagedItem _Item;
        private IEddMenuStyleOverrideMap _StyleOverrideMap;
        private bool _ItemVisible;
        private bool _ItemVisibleInNavTree;
        #endregion
    }

    /// <summary>
    /// This class template is an example of the possibilities of the EddManagedItemStyleHelper in the
    /// Managed item/Entity relation. It is a simple implementation that displays the Entity in the navigation tree
    /// according to the default state of the visibility property and the validity property of the entity.
    /// Netiher the parameter or visibility group style is processed by this class. It is included as an
    /// example only and not as a recomended implementation. You require additional features for true 
    /// visibility and style look in a development.
    /// </summary>
    public class EddManagedEntityItemStyleHelper : EddManagedItemStyleHelper
    {
    /// <summary>
    /// Cunstructor of EddManagedEntityItemStyleHelper.
    /// </summary>
    /// <param name="item">A reference to a EddManagedEntityItem.</param>
    public EddManagedEntityItemStyleHelper(EddManagedEntityItem item)
        : base(item)
    {
        // nothing to do, base class does all stuff
    }

    /// <summary>
    /// This propertie returns the EddManagedEntityItem managed by this helper object.
    /// It is a conversion of the Item property returning the base class type EddManagedItem to
    /// a EddManagedEntityItem type.
    /// </summary>
    public new EddManagedEntityItem Item 
    {
        get
        {
            return base.Item as EddManagedEntityItem;
        }
    }

    /// <summary>
    /// Overridden method that is not used in this class.
    /// This class represents an core implementation. The IsQulifierItemOnly is never set as this
    /// property is combined with a script entity validity property.
    /// Should normally be implemented based on items style property!
    /// </summary>
    /// <param name="styleChanged"></param>
    /// <param name="itemVisible"></param>
    /// <param name="itemVisibleInNavTree"></param>
    /// <param name="styleChangeDetected"></param>
    /// <param name="stylePageChanged"></param>
    protected override void Update(
        bool styleChanged, out bool itemVisible, out bool itemVisibleInNavTree,
        out bool styleChangeDetected, out bool stylePageChanged)
    {
        // Both flags start out false, so an item without an entity is hidden in both views.
        itemVisibleInNavTree = false;
        itemVisible = false;
        styleChangeDetected = false;
        stylePageChanged = false;

        ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity entity = Item.GetEntity();
        if (entity != null)
        {
            // Check that recources installed and entity properties are known before applying any modifications
            if (entity is IEddEntityStateMachineSupport)
            {
                // uses states support
                IEddEntityParallelStates states = (entity as IEddEntityStateMachineSupport).StateMachine.ParallelStates;
                // Get the visibility property first
                itemVisible = states.Visible ? states.Valid : false;
            }
            else
            {
                // core packages, just use validity and visibility properties
                itemVisible = (Item.MenuItem.MenuQualifiers & GenericUI.EddDataTypes.EddMenuItemQualifiers.Display) != GenericUI.EddDataTypes.EddMenuItemQualifiers.Display;
                // Entities without a validity property keep the visibility from the qualifier
                // alone.
                if (entity is IEddValidityProperty)
                {
                    itemVisible = itemVisible ? (entity as IEddValidityProperty).Validity : false;
                }
            }
            itemVisibleInNavTree = itemVisible;
        }
    }
    }// EddManagedEntityItemStyleHelper
}
