using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using static ZenbeFen.Frameworks.GenericUI.Data.Resources.GuiResources;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using CoDIA.Infrastructure.DesignByContract;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Timers;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    /// <summary>
    /// This manager class provides gui representation of the content of the 'Device Identification Area'
    /// in a Device Tool Manager (DTM).
    /// A Device Tool Manager (DTM) provides an 'Device Identification Area' as shown below:
    ///      -------------------------------------------------------------
    ///      | LOGO_LEFT_SIDE | GUI_CONTENT_AREA |       | LOGO_RIGHT_SIDE |
    ///      -------------------------------------------------------------
    /// The content of the area is determained by an EDD meun structure that
    /// must conform to the current EDD specification.
    /// Thies manager class must therefore be handed such a menu (EDD sub menu structure) in order
    /// to create gui representation of its content.
    /// The Dtm can acquire this structure by simply reading a menu with the
    /// reference 'StandardLocalMenus.IdentificationAreaMenu'.
    /// The menu may look like the following example and constitutes the
    /// content that will be shown in the logo fields and the gui content field.
    /// - LogoAreaLeftSide (Menu       - This menu is always the first submenu into the 'IdentificationAreaMenu'
    ///                                  and must contain exactly one menu item, an Image.)
    ///                    (Image)     - This image is displayed in the left hand side logo field
    /// - GuiContentArea   (Parameters - This manu is always the second submenu into the 'IdentificationAreaMenu')
    ///                    (Variable 1)- This collected menu is the content of the gui content field 
    ///                    - Management
    ///                    (Variable 2)
    ///                    - Version Information
    ///                    (Variable 3)
    ///                    (Variable 3)
    /// - LogoAreaRightSide(Menu)      - This menu is always the third submenu into the 'IdentificationAreaMenu'
    ///                                  and must contain exactly one menu item, an Image.)
    ///                    (Image)     - This image is displayed in the right hand side logo field
    /// Because of the flexible nature of the EDD menu structure any other settings in the dtms on-line menu
    /// can be selected as well as management information or version informations and just about anyting
    /// that can be described using EDD.
    /// </summary>
    public class DtmIdentificationAreaContentManager : EddMenuManager
    {
        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="DtmIdentificationAreaContentManager"/> class.
        /// </summary>
        public DtmIdentificationAreaContentManager() : base()
        {
            // member initialization
            _ContentItem = null;
            _LogoLeftSideItem = null;
            _LogoLeftSide = null;
            _LogoRightSideItem = null;
            _LogoRightSide = null;
            _BufferContentEvents = true;
            // Change notifications start out buffered. Only Dispose switches buffering off, after
            // which notifications are raised at once on the calling thread.
            _ContentEventsBuffer = new System.Collections.ArrayList();
            // create the timer
            _ContentChangesBufferingTimer = new System.Timers.Timer();
            // Quiet period in milliseconds. Each new change restarts the countdown, so a burst of
            // changes within 150 ms of each other is delivered together, 150 ms after the last
            // one.
            _ContentChangesBufferingTimer.Interval = 150;
            // System.Timers.Timer raises Elapsed on a thread-pool thread, not on the UI thread.
            // The handler therefore marshals each buffered event itself.
            _ContentChangesBufferingTimer.Elapsed += new System.Timers.ElapsedEventHandler(
                this.OnContentChangesBufferingTimerElapsed);
        }
        #endregion
        #region IDisposable
        /// <summary>
        /// See base class documentation.
        /// </summary>
        /// <param name="disposing">True when explicitly disposing, false when GC'ing</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                // unregister childItemsChanged events
                if(_LogoLeftSideItem != null)
                {
                    // A fresh delegate is enough to unsubscribe, because delegate removal compares
                    // the target and the method, not the instance.
                    _LogoLeftSideItem.ChildItemsChanged -= new EventHandler(OnLogoMenuChildItemsChanged);
                }
                if(_LogoRightSideItem != null)
                {
                    _LogoRightSideItem.ChildItemsChanged -= new EventHandler(OnLogoMenuChildItemsChanged);
                }
                // stop buffering
                _BufferContentEvents = false;
                if(_ContentChangesBufferingTimer != null)
                {
                    _ContentChangesBufferingTimer.Dispose();
                }
                // release member variables
                _ContentItem = null;
                _LogoLeftSideItem = null;
                _LogoLeftSide = null;
                _LogoRightSideItem = null;
                _LogoRightSide = null;
            }// if(disposing)
            // call base
            base.Dispose(disposing);
        }
        #endregion
        #region New overridables from EddMenuManager
        /// <summary>
        /// Creates a managed menu item style helper object.
        /// Overridden to create a ContentAreaMenuItemStyleHelper style helper object.
        /// See base class documentation!
        /// </summary>
        /// <param name="managedItem"></param>
        /// <returns></returns>
        protected internal override EddManagedMenuItemStyleHelper CreateManagedMenuItemStyleHelper(
            EddManagedMenuItem managedItem)
        {
            // Each managed menu item gets the identification-area style helper.
            // OnNotifyManagedItemStyleChanged relies on this to recognise the logo and parameter
            // menus.
            return new DtmIdentificationAreaContentManagerMenuItemStyleHelper(managedItem);
        }
        /// <summary>
        /// See base class documentation.
        /// Returns: false: Do not set display variables in navigation area value.
        /// </summary>
        protected override bool GetDisplayVariablesInNavigationAreaValueFromConfiguration
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// See base class documentation.
        /// Returns true: This manager needs all items loaded!
        /// </summary>
        protected internal override bool ForceLoadCompleteMenuStructure
        {
            get
            {
                // Logo and parameter menus must be fully loaded, because their images and
                // variables are read straight from ChildItems.
                return true;
            }
        }
        /// <summary>
        /// See base class documentation.
        /// Returns true: handle this menu manager in browse only mode!
        /// </summary>
        protected internal override bool BrowseOnly
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// See base class documentation.
        /// </summary>
        protected internal override void OnNotifyManagedItemStyleChanged(EddManagedItem item)
        {
            // Each style notification routes the item into at most one slot: left logo, right logo
            // or content. The left logo style is checked first, so it takes precedence if a helper
            // reports more than one style.
            EddManagedMenuItem menuItem = item as EddManagedMenuItem;
            if (menuItem != null)
            {
                DtmIdentificationAreaContentManagerMenuItemStyleHelper helper =
                    menuItem.StyleHelper as DtmIdentificationAreaContentManagerMenuItemStyleHelper;
                if (helper != null)
                {
                    if (helper.IsIdentificationAreaLeftImageStyle)
                    {
                        LogoLeftSideItem = menuItem;
                    }
                    else if (helper.IsIdentificationAreaRightImageStyle)
                    {
                        LogoRightSideItem = menuItem;
                    }
                    else if (helper.IsIdentificationAreaParametersStyle)
                    {
                        ContentItemInternal = menuItem;
                    }
                }
            }
            // The base handler is always called, even for items not claimed here.
            base.OnNotifyManagedItemStyleChanged(item);
        }
        #endregion
        #region Content properties and events
        /// <summary>
        /// Gets the a IEddManagedMenuItem representing the content of the 'Device Identification Area' of 
        /// a DTM.
        /// </summary>
        public IEddManagedMenuItem ContentItem
        {
            get { return ContentItemInternal; }
        }
        /// <summary>
        /// This event is raised when the ContentItem property has changed.
        /// </summary>
        public event EventHandler ContentItemChanged;
        /// <summary>
        /// Gets the image representing the left hand side logo of the 'Device Identification Area' of
        /// a DTM.
        /// </summary>
        public Image LogoLeftSide
        {
            get { return LogoLeftSideInternal; }
        }
        /// <summary>
        /// This event is raised when the LogoLeftSide property has changed.
        /// </summary>
        public event EventHandler LogoLeftSideChanged;
        /// <summary>
        /// Gets the image representing the right hand side logo of the 'Device Identification Area' of
        /// a DTM.
        /// </summary>
        public Image LogoRightSide
        {
            get { return LogoRightSideInternal; }
        }
        /// <summary>
        /// This event is raised when the LogoRightSide property has changed.
        /// </summary>
        public event EventHandler LogoRightSideChanged;

        /// <summary>
        /// Creates a generic sub menu with static device information e.g. for HART devices.
        /// </summary>
        /// <param name="deviceName">the actual name of the device</param>
        /// <param name="deviceVendor">the actual name of the device vendor</param>
        public IEddManagedMenuItem CreateDefaultHARTContentItems(string deviceName, string deviceVendor)
        {
            // DtmBridge supplies the resources, the configuration and the initialization context,
            // so it must be set before this call.
            DbC.RequireMemberNotNull(this, new object[] { DtmBridge });

            // get the labels for the preset variables from the resources
            string localizedDeviceNameLabel = DtmBridge.ResourceManager.GetString(
                DtmIdentificationArea.DeviceNameLabel);
            string localizedDeviceVendorLabel = DtmBridge.ResourceManager.GetString(
                DtmIdentificationArea.DeviceVendorLabel);

            // static artifacts: menu item and two variables
            EddManagedMenuItem contentItems = new EddManagedMenuItem(
                new EddEntityMenuItem(new EddEntityRef("IdentificationAreaContentMenu_HART", EddEntityType.Menu),
                EddMenuItemQualifiers.None),
                DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess,
                this);
            // device name
            EddManagedVariableItem deviceNameItem = new EddManagedVariableItem(
                new EddEntityMenuItem(new EddEntityRef("DeviceName", EddEntityType.ReadOnlyVariable),
                EddMenuItemQualifiers.None),
                contentItems);
            deviceNameItem.Entity.Label = localizedDeviceNameLabel;
            deviceNameItem.Entity.VariableValue = new EddVariableValue(deviceName, EddVariableType.String);
            deviceNameItem.Entity.EntityStatus = EddEntityStatus.Valid;
            // Label, value and status are assigned before Initialize, so the item starts out as a
            // valid read-only string.
            deviceNameItem.Initialize(DtmBridge);
            // device vendor
            EddManagedVariableItem deviceVendorItem = new EddManagedVariableItem(
                new EddEntityMenuItem(new EddEntityRef("DeviceName", EddEntityType.ReadOnlyVariable),
                EddMenuItemQualifiers.None),
                contentItems);
            deviceVendorItem.Entity.Label = localizedDeviceVendorLabel;
            deviceVendorItem.Entity.VariableValue = new EddVariableValue(deviceVendor, EddVariableType.String);
            deviceVendorItem.Entity.EntityStatus = EddEntityStatus.Valid;
            deviceVendorItem.Initialize(DtmBridge);
            // Hart variables come as custom item implementiones IEddCustomVariableItem.
            /// signal[0] Current (global addr = 32)
            EddManagedVariableItem signal0Item = new EddManagedVariableItem(
                new EddEntityMenuItem(new EddEntityRef("dynamic_variables[0].DIGITAL_VALUE", EddEntityType.ReadOnlyVariable),
                EddMenuItemQualifiers.None),
                contentItems);
            signal0Item.Initialize(DtmBridge);
            if (signal0Item.Entity.ValidityObserver != null)
            {
                // The initial validity is set to false, so each signal is shown as invalid until
                // the device reports its value.
                signal0Item.Entity.ValidityObserver.ChangeInitialValue(false);
            }
            /// signal[1] Percent of Range (global addr = 33)
            EddManagedVariableItem signal1Item = new EddManagedVariableItem(
                new EddEntityMenuItem(new EddEntityRef("dynamic_variables[1].DIGITAL_VALUE", EddEntityType.ReadOnlyVariable),
                EddMenuItemQualifiers.None),
                contentItems);
            signal1Item.Initialize(DtmBridge);
            if (signal1Item.Entity.ValidityObserver != null)
            {
                signal1Item.Entity.ValidityObserver.ChangeInitialValue(false);
            }
            /// signal[2] Sensor Temperature (global addr = 34)
            EddManagedVariableItem signal2Item = new EddManagedVariableItem(
                new EddEntityMenuItem(new EddEntityRef("dynamic_variables[2].DIGITAL_VALUE", EddEntityType.ReadOnlyVariable),
                EddMenuItemQualifiers.None),
                contentItems);
            signal2Item.Initialize(DtmBridge);
            if (signal2Item.Entity.ValidityObserver != null)
            {
                signal2Item.Entity.ValidityObserver.ChangeInitialValue(false);
            }
            /// signal[3] Loop Current (global addr = 35)
            EddManagedVariableItem signal3Item = new EddManagedVariableItem(
                new EddEntityMenuItem(new EddEntityRef("dynamic_variables[3].DIGITAL_VALUE", EddEntityType.ReadOnlyVariable),
                EddMenuItemQualifiers.None),
                contentItems);
            signal3Item.Initialize(DtmBridge);
            if (signal3Item.Entity.ValidityObserver != null)
            {
                signal3Item.Entity.ValidityObserver.ChangeInitialValue(false);
            }
            /// signal[4] Primary Variable (global addr = 64)
            EddManagedVariableItem signal4Item = new EddManagedVariableItem(
                new EddEntityMenuItem(new EddEntityRef("dynamic_variables[4].DIGITAL_VALUE", EddEntityType.ReadOnlyVariable),
                EddMenuItemQualifiers.None),
                contentItems);
            signal4Item.Initialize(DtmBridge);
            if (signal4Item.Entity.ValidityObserver != null)
            {
                signal4Item.Entity.ValidityObserver.ChangeInitialValue(false);
            }
            /// TAG (global addr = 22)
            EddManagedVariableItem tagItem = new EddManagedVariableItem(
                new EddEntityMenuItem(new EddEntityRef("tag", EddEntityType.ReadOnlyVariable),
                EddMenuItemQualifiers.None),
                contentItems);
            // The tag item keeps its default validity, unlike the signal items above.
            tagItem.Initialize(DtmBridge);

            // content
            contentItems.ChildItemsInternal.Add(deviceNameItem);
            contentItems.ChildItemsInternal.Add(deviceVendorItem);
            contentItems.ChildItemsInternal.Add(tagItem);
            contentItems.ChildItemsInternal.Add(new EddManagedSeparatorItem(new EddSeparatorMenuItem(), contentItems));
            contentItems.ChildItemsInternal.Add(signal0Item);
            contentItems.ChildItemsInternal.Add(signal1Item);
            contentItems.ChildItemsInternal.Add(signal2Item);
            contentItems.ChildItemsInternal.Add(signal3Item);
            contentItems.ChildItemsInternal.Add(signal4Item);

            // finally sete the content item
            ContentItemInternal = contentItems;
            // Setting ContentItemInternal queues ContentItemChanged. While buffering is active,
            // subscribers are notified about 150 ms later, not before this method returns.
            return ContentItem;
        }

        #endregion
        #region Members
        private EddManagedMenuItem _ContentItem;
        private EddManagedMenuItem _LogoLeftSideItem;
        private Image _LogoLeftSide;
        private EddManagedMenuItem _LogoRightSideItem;
        private Image  _LogoRightSide;
        private bool _BufferContentEvents;
        private readonly System.Timers.Timer _ContentChangesBufferingTimer;
        private System.Collections.ArrayList _ContentEventsBuffer;
        #endregion
        #region Implementation
        /// <summary>
        /// Gets and sets the the ContentItemInternal for the dia content provider
        /// </summary>
        protected EddManagedMenuItem ContentItemInternal
        {
            get { return _ContentItem; }
            set
            {
                // This is a reference comparison. Reassigning the same item raises no event.
                if (_ContentItem != value)
                {
                    _ContentItem = value;
                    // raise content event
                    RaiseContentEvent(new GuiMethodInvoker(OnContentItemChanged));
                }
            }
        }
        /// <summary>
        /// Gets and sets the LogoLeftSideInternal for the dia content provider
        /// </summary>
        protected Image LogoLeftSideInternal
        {
            get { return _LogoLeftSide; }
            set
            {
                // Images are compared by reference. A new Image instance with identical pixels
                // still raises LogoLeftSideChanged.
                if (_LogoLeftSide != value)
                {
                    _LogoLeftSide = value;
                    // raise content event
                    RaiseContentEvent(new GuiMethodInvoker(OnLogoLeftSideChanged));
                }
            }
        }
        /// <summary>
        /// Gets and sets the LogoRightSideInternal for the dia content provider
        /// </summary>
        protected Image LogoRightSideInternal
        {
            get { return _LogoRightSide; }
            set
            {
                if (_LogoRightSide != value)
                {
                    _LogoRightSide = value;
                    // raise content event
                    RaiseContentEvent(new GuiMethodInvoker(OnLogoRightSideChanged));
                }
            }
        }
        /// <summary>
        /// Gets and sets the LogoLeftSideItem for the dia content provider
        /// </summary>
        protected EddManagedMenuItem LogoLeftSideItem
        {
            get { return _LogoLeftSideItem; }
            set
            {
                // Reassigning the same menu is a no-op. This avoids a second ChildItemsChanged
                // subscription and a duplicate refresh.
                if (_LogoLeftSideItem != value)
                {
                    // unregister old
                    if (_LogoLeftSideItem != null)
                    {
                        _LogoLeftSideItem.ChildItemsChanged -= new EventHandler(OnLogoMenuChildItemsChanged);
                    }
                    _LogoLeftSideItem = value;
                    // register and update new
                    if (_LogoLeftSideItem != null)
                    {
                        _LogoLeftSideItem.ChildItemsChanged += new EventHandler(OnLogoMenuChildItemsChanged);
                        // The logo is taken from the menu's current children at once, without
                        // waiting for the first change event.
                        OnLogoMenuChildItemsChanged(_LogoLeftSideItem);
                    }
                }
            }
        }
        /// <summary>
        /// Gets and sets the LogoRightSideItem for the dia content provider
        /// </summary>
        protected EddManagedMenuItem LogoRightSideItem
        {
            get { return _LogoRightSideItem; }
            set
            {
                // Reassigning the same menu is a no-op, for the same reason as the left logo.
                if (_LogoRightSideItem != value)
                {
                    // unregister old
                    if (_LogoRightSideItem != null)
                    {
                        _LogoRightSideItem.ChildItemsChanged -= new EventHandler(OnLogoMenuChildItemsChanged);
                    }
                    _LogoRightSideItem = value;
                    // register and update new
                    if (_LogoRightSideItem != null)
                    {
                        _LogoRightSideItem.ChildItemsChanged += new EventHandler(OnLogoMenuChildItemsChanged);
                        OnLogoMenuChildItemsChanged(_LogoRightSideItem);
                    }
                }
            }
        }

        /// <summary>
        /// This method is called whenever the child items of an IdentificationAreaContentManagerMenuItemStyleHelper
        /// configured menu item have changed.
        /// </summary>
        /// <param name="item"></param>
        protected virtual void OnLogoMenuChildItemsChanged(EddManagedMenuItem item)
        {
            DbC.RequireParameterNotNull(this, item);

            // The item is matched by reference against the current logo slots. A menu that no
            // longer fills either slot is unsubscribed in the else branch.
            if(item == LogoLeftSideItem)
            {
                IEddImage imageEntity = GetImageEntityFromMenu(item);
                if(imageEntity != null)
                {
                    // Any earlier subscription is removed first, so the same image entity keeps
                    // a single handler.
                    imageEntity.ImagePathChanged -= new System.EventHandler(OnLogoLeftSideItemEntityImagePathChanged);
                    imageEntity.ImagePathChanged += new System.EventHandler(OnLogoLeftSideItemEntityImagePathChanged);
                    OnLogoLeftSideItemEntityImagePathChanged(imageEntity, EventArgs.Empty);
                }
            }
            else if(item == LogoRightSideItem)
            {
                IEddImage imageEntity = GetImageEntityFromMenu(item);
                if(imageEntity != null)
                {
                    imageEntity.ImagePathChanged -= new System.EventHandler(OnLogoRightSideItemEntityImagePathChanged);
                    imageEntity.ImagePathChanged += new System.EventHandler(OnLogoRightSideItemEntityImagePathChanged);
                    OnLogoRightSideItemEntityImagePathChanged(imageEntity, EventArgs.Empty);
                }
            }
            else
            {
                item.ChildItemsChanged -= new EventHandler(OnLogoMenuChildItemsChanged);
            }
        }

        /// <summary>
        /// Raises the passed content event. While buffering is active the event is queued and
        /// raised when the buffering timer elapses, otherwise it is raised at once.
        /// </summary>
        /// <param name="eventRaisingMethod">The method that raises the content event.</param>
        private void RaiseContentEvent(GuiMethodInvoker eventRaisingMethod)
        {
            DbC.RequireParameterNotNull(this, eventRaisingMethod);

            // While buffering, each change stops the timer, queues the raiser and restarts the
            // full interval under the buffer lock. The elapsed handler takes the same lock, so
            // queueing and draining never overlap.
            if (_BufferContentEvents)
            {
                _ContentChangesBufferingTimer.Stop();
                lock (_ContentEventsBuffer.SyncRoot)
                {
                    _ContentEventsBuffer.Add(eventRaisingMethod);
                    // The interval is reassigned in case it was changed elsewhere, so each restart
                    // waits the full 150 ms.
                    _ContentChangesBufferingTimer.Interval = 150;
                    _ContentChangesBufferingTimer.Start();
                }
            }
            else
            {
                // Without buffering, the event runs synchronously on the caller's thread, with no
                // UI marshalling.
                eventRaisingMethod();
            }
        }
        #endregion
        #region Events
        #region Content Item event support
        /// <summary>
        /// This method raises the ContentItemChanged event when appropriate.
        /// </summary>
        protected virtual void OnContentItemChanged()
        {
            // The null check and the invocation read the field twice, so an unsubscribe from
            // another thread in between could leave nothing to call.
            if(ContentItemChanged != null)
            {
                this.ContentItemChanged(this, EventArgs.Empty);
            }
        }
        #endregion
        #region LogoLeftSide event support
        /// <summary>
        /// This method raises the LogoLeftSideChanged event when appropriate.
        /// </summary>
        protected virtual void OnLogoLeftSideChanged()
        {
            if(LogoLeftSideChanged != null)
            {
                this.LogoLeftSideChanged(this, EventArgs.Empty);
            }
        }
        #endregion
        #region LogoRightSide event support
        /// <summary>
        /// This method raises the LogoRightSideChanged event when appropriate.
        /// </summary>
        protected virtual void OnLogoRightSideChanged()
        {
            if(LogoRightSideChanged != null)
            {
                this.LogoRightSideChanged(this, EventArgs.Empty);
            }
        }
        #endregion
        #region LogoMenuChildItemsChanged event support
        /// <summary>
        /// This methode is called when the child items in one of the logo configured sub menus are changed.
        /// It calles OnLogoMenuChildItemsChanged(EddManagedMenuItem item).
        /// See its documentation for details.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnLogoMenuChildItemsChanged(Object sender, EventArgs e)
        {
            // Image and child events can still arrive after Dispose; they are ignored here.
            if(!IsDisposed)
            {
                if(sender is EddManagedMenuItem)
                {
                    OnLogoMenuChildItemsChanged(sender as EddManagedMenuItem);
                }
            }
        }
        /// <summary>
        /// This method returns the the IEddImage entity inside the passed menu.
        /// </summary>
        /// <param name="menu">The menu where to cast the IEddImage entity from</param>
        /// <returns>The casted IEddImage entity inside the passed menu</returns>
        private IEddImage GetImageEntityFromMenu(EddManagedMenuItem menu)
        {
            DbC.RequireParameterNotNull(this, menu);

            IEddImage imageEntity = null;
            // find the image inside the logo menu itself to activate the validity property
            IEddManagedItem[] items = menu.ChildItems;
            // Only the first image child is used. Any further images are ignored, and null is
            // returned if there is none.
            foreach (IEddManagedItem item in items)
            {
                if (item is IEddManagedImageItem)
                {
                    imageEntity = (item as IEddManagedImageItem).Entity as IEddImage;
                    DbC.Ensure(this, imageEntity != null, "Failed to cast an IEddManagedImageItem.Entity to the IEddImage type.");
                    break;
                }
            }
            return imageEntity;
        }
        #endregion
        #region LogoLeftSideItem event support
        /// <summary>
        /// This method is called when the dia left logo side image entity or any IEddImagePathProperty
        /// has changed the image path. It updates the image path and stores the change in a private parameter.
        /// </summary>
        /// <param name="sender">The IEddImage entity that change the path or a IEddImagePathProperty.</param>
        /// <param name="e">Not used.</param>
        private void OnLogoLeftSideItemEntityImagePathChanged(object sender, System.EventArgs e)
        {
            if (!IsDisposed)
            {
                // IEddImagePathProperty is tested first, so a sender implementing both interfaces
                // takes its ImagePath from that interface.
                if (sender is IEddImagePathProperty)
                {
                    LogoLeftSideInternal = (sender as IEddImagePathProperty).ImagePath;
                }
                else if (sender is IEddImage)
                {
                    LogoLeftSideInternal = (sender as IEddImage).ImagePath;
                }
            }
        }
        #endregion
        #region LogoRightSideItem event support
        /// <summary>
        /// This method is called when the dia right logo side image entity or any IEddImagePathProperty
        /// has changed the image path. It updates the image path and stores the change in a private parameter.
        /// </summary>
        /// <param name="sender">The IEddImage entity that change the path or a IEddImagePathProperty.</param>
        /// <param name="e">Not used.</param>
        private void OnLogoRightSideItemEntityImagePathChanged(object sender, System.EventArgs e)
        {
            if (!IsDisposed)
            {
                if (sender is IEddImagePathProperty)
                {
                    LogoRightSideInternal = (sender as IEddImagePathProperty).ImagePath;
                }
                else if (sender is IEddImage)
                {
                    LogoRightSideInternal = (sender as IEddImage).ImagePath;
                }
            }
        }
        #endregion
        #region Content changes buffering support
        /// <summary>
        /// This method is called when the content changes buffering timer has elapsed.
        /// It raises all buffered content events, on the user interface thread where required.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnContentChangesBufferingTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                // The timer is stopped first so that it does not fire again while the buffer is
                // being drained.
                _ContentChangesBufferingTimer.Stop();
                lock (_ContentEventsBuffer.SyncRoot)
                {
                    // Every queued raiser is delivered in order, with no de-duplication. Three
                    // logo changes in one burst raise LogoLeftSideChanged three times.
                    foreach (GuiMethodInvoker eventRaisingMethod in _ContentEventsBuffer)
                    {
                        if (eventRaisingMethod != null)
                        {
                            ISynchronizeInvoke synchronizer = (DtmBridge != null)
                                ? DtmBridge.DtmUserInterface as ISynchronizeInvoke
                                : null;
                            // When called off the UI thread, delivery goes through BeginInvoke and
                            // is asynchronous, so the buffer is cleared before the handlers
                            // actually run.
                            if (synchronizer != null && synchronizer.InvokeRequired)
                            {
                                synchronizer.BeginInvoke(eventRaisingMethod, null);
                            }
                            else
                            {
                                eventRaisingMethod();
                            }
                        }
                    }
                    // Clear runs inside the lock, so a change queued during the drain waits for
                    // the next timer tick.
                    _ContentEventsBuffer.Clear();
                }
            }
            catch (Exception ex)
            {
                // Any exception from a synchronously raised event is routed to ErrorHelper here,
                // because it cannot propagate out of a timer thread.
                ErrorHelper.UnrecoverableError(this, ex);
            }
        }
        #endregion
        #endregion
    }
}
