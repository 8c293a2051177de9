/*
 * Shows Previous, Next and Abort wizard buttons in a one-row table below a related tab control and
 * keeps them in step with that control's menu. Bind hides the tab headers and mirrors the
 * control's Visible and Enabled state through event handlers. It also takes the last four child
 * items of the menu's root item as the three button variables and a page-pointer variable.
 * Whenever the page pointer changes between zero and non-zero, a lock or unlock message is sent to
 * the menu; UnBind releases the handlers, the buttons and any lock still in force.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Data;
using DevExpress.XtraEditors.Controls;

using ZenbeFen.Frameworks.GenericUI.DtmBridge;

using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;

using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public sealed class GuiWizardPagesNavigator : TableLayoutPanel, IGuiTabControlPagesNavigator
    {
        private IDtmBridge _DtmBridge;
        private IGuiTabControl _RelatedTabControl;
        private bool _AutoSwitchVisibility;
        private WizardButton _WizardButtonPrevious;
        private WizardButton _WizardButtonNext;
        private WizardButton _WizardButtonAbort;
        /// <summary>
        /// Variable whose value decides the lock state: the string "0" means unlocked, and any
        /// other non-null value means locked.
        /// </summary>
        private EddVariable _PagePointer;
        /// <summary>
        /// Last lock state sent to the menu; it is compared before sending, so an unchanged state
        /// sends no message.
        /// </summary>
        private bool _IsNavigationAreaLocked;

        public GuiWizardPagesNavigator()
            : base()
        {
            _DtmBridge = null;

            _RelatedTabControl = null;
            _WizardButtonPrevious = null;
            _WizardButtonNext = null;
            _WizardButtonAbort = null;
            _AutoSwitchVisibility = true;
            _IsNavigationAreaLocked = false;

            // InitializeComponent creates the three buttons, so it has to run before their
            // LockedChanged events are subscribed.
            InitializeComponent();

            _WizardButtonPrevious.LockedChanged += OnLockedChanged;
            _WizardButtonNext.LockedChanged += OnLockedChanged;
            _WizardButtonAbort.LockedChanged += OnLockedChanged;
        }

        /// <summary>
        /// Column 0 takes all free width at 100 percent, pushing the buttons to the right.
        /// Previous, Next and Abort sit in columns 1, 3 and 5, separated by fixed gaps of 10 and
        /// 40, with a 20-wide gap after Abort.
        /// </summary>
        void InitializeComponent()
        {
            this.SuspendLayout();

            this.ArrangedElementImpl.AutoSize = true;
            this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
                        
            this.ColumnCount = 7;
            this.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.ColumnStyles.Add(new ColumnStyle());
            this.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.ColumnStyles.Add(new ColumnStyle());
            this.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.ColumnStyles.Add(new ColumnStyle());
            this.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            this.ArrangedElementImpl.Dock = DockStyle.Bottom;
            this.Location = new Point(0, 404);
            this.Name = "GuiWizardPagesNavigator";
            this.RowCount = 1;
            this.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.Size = new System.Drawing.Size(748, 29);
            this.TabIndex = 0;
            this.BorderStyle = BorderStyles.Default;
            
            _WizardButtonPrevious    = new WizardButton();
            _WizardButtonNext        = new WizardButton();
            _WizardButtonAbort       = new WizardButton();
            
            this.Controls.Add(this._WizardButtonAbort, 5, 0);
            this.Controls.Add(this._WizardButtonNext, 3, 0);
            this.Controls.Add(this._WizardButtonPrevious, 1, 0);

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Определяет, должен ли компонент навигации изменяет свои параметры Visible для соответствия
        /// параметру Visible связанного элемента управления TabControl.
        /// </summary>
        public bool AutoSwitchVisibility
        {
            get { return _AutoSwitchVisibility; }
            set
            {
                if (_AutoSwitchVisibility != value)
                {
                    _AutoSwitchVisibility = value;
                    // Only a change triggers an update; switching the flag off leaves Visible as
                    // it currently is.
                    UpdateVisibility();
                }
            }
        }

        /// <summary>
        /// Возвращает связанный элемент управления TabControl.
        /// </summary>
        public IGuiTabControl RelatedTabControl
        {
            get { return _RelatedTabControl; }
        }

        /// <summary>
        /// Возвращает ссылку на виртуальную форму, с которой работает этот компонент.
        /// </summary>
        public IDtmBridge DtmBridge
        {
            get { return _DtmBridge; }
        }

        public void Bind(IGuiTabControl tabControl)
        {
            if (tabControl == null)
            {
                // Passing null forces an unlock of the navigation area, whatever value the page
                // pointer holds.
                UnBind(true);
            }
            else if (tabControl == _RelatedTabControl)
            {
                Log.Debug(this, "Do not rebinding because related tab control is the same");
            }
            else
            {
                // The old control is released without forcing an unlock, so the area is unlocked
                // only if the old page pointer was non-zero.
                UnBind(false);
                    
                _RelatedTabControl = (IGuiTabControl)tabControl;
                _RelatedTabControl.TabHeaderVisible = false;
                Enabled = _RelatedTabControl.Enabled;

                RelatedTabControl.Disposed += OnRelatedTabControlDisposed;
                RelatedTabControl.VisibleChanged += OnRelatedTabControlVisibleChanged;
                RelatedTabControl.EnabledChanged += OnRelatedTabControlEnabledChanged;

                // The bound control is expected to be an EddMenuTabControl: the result of the
                // as-cast is dereferenced directly, so any other type throws
                // NullReferenceException here.
                EddMenuPresentationComponent menu = (RelatedTabControl as EddMenuTabControl).PresentationComponent as EddMenuPresentationComponent;
                if (menu == null)
                {
                    Log.Error(this, "Cannot extract menu from tab control.");
                }
                else
                {
                    EddManagedMenuItem root = menu.ManagedItem as EddManagedMenuItem;
                    if (root != null)
                    {
                        IEddManagedItem[] rootChildren = root.ChildItems;
                        if (rootChildren != null)
                        {
                            // With fewer than four children, only an error is logged, and no
                            // button or page pointer is bound.
                            if (rootChildren.Length < 4)
                            {
                                Log.Error(this, "Expected at least 5 items: 3 buttons, page pointer and at least 1 page.");
                            }
                            else
                            {
                                // The last four children are taken in order. With seven children,
                                // items 3, 4 and 5 become Previous, Next and Abort, item 6 becomes
                                // the page pointer, and items 0 to 2 are left as pages.
                                ExtractButton(rootChildren, rootChildren.Length - 4, _WizardButtonPrevious);
                                ExtractButton(rootChildren, rootChildren.Length - 3, _WizardButtonNext);
                                ExtractButton(rootChildren, rootChildren.Length - 2, _WizardButtonAbort);
                                ExtractPagePointer(rootChildren, rootChildren.Length - 1);
                            }
                        }
                    }
                }
            }
            // Runs on every path, including a rebind to the same control.
            UpdateVisibility();
        }

        void UnBind(bool forceUnlock)
        {
            Log.Debug(this, "UnBind() (RelatedTabControl == null) = " + (RelatedTabControl == null));
            if (RelatedTabControl != null)
            {
                RelatedTabControl.Disposed -= OnRelatedTabControlDisposed;
                RelatedTabControl.VisibleChanged -= OnRelatedTabControlVisibleChanged;
                RelatedTabControl.EnabledChanged -= OnRelatedTabControlEnabledChanged;
            }

            // Buttons are cleared before the page pointer is released; a later Bind rebinds them
            // only when the expected items are found.
            _WizardButtonPrevious.Bind(null);
            _WizardButtonNext.Bind(null);
            _WizardButtonAbort.Bind(null);

            bool needUnlock = false;
            if (_PagePointer != null)
            {
                _PagePointer.VariableValueChanged -= OnPagePointerValueChanged;
                string nativeValue = _PagePointer.VariableValue.Convert.ToString();
                // Decided before the pointer is dropped; a non-zero value means the area may still
                // be locked.
                needUnlock = nativeValue != "0";
                _PagePointer = null;
            }
            
            if (needUnlock || forceUnlock)
            {
                // Must run before _RelatedTabControl is cleared, because UnlockTree needs the
                // control to reach the menu.
                UnlockTree();
            }
                        
            _RelatedTabControl = null;
        }

        void ExtractButton(IEddManagedItem[] items, int position, WizardButton button)
        {
            // An item that is not an EddManagedVariableItem holding an EddVariable leaves the
            // button without a variable, as UnBind left it.
            IEddManagedEntityItem entityItem = items[position] as EddManagedVariableItem;
            if (entityItem == null)
            {
                return;
            }

            EddVariable buttonVariable = entityItem.Entity as EddVariable;
            if (buttonVariable == null)
            {
                return;
            }

            // Set before Bind, so the button already sees the variable with this setting.
            buttonVariable.EnsureLabelEndsWithColon = false;
            
            button.Bind(buttonVariable);
        }

        void ExtractPagePointer(IEddManagedItem[] items, int position)
        {
            Log.Debug(this, "ExtractPagePointer");
            IEddManagedEntityItem entityItem = items[position] as EddManagedVariableItem;
            if (entityItem == null)
            {
                DbC.Fail(this, "Cannot extract page pointer at position " + position);
                return;
            }

            EddVariable pagePointer = entityItem.Entity as EddVariable;
            if (pagePointer == null)
            {
                DbC.Fail(this, string.Format("Cannot extract page pointer. At position {0} expected type of 'EddVariable'", position));
                return;
            }

            // Rebinding the same variable keeps the existing subscription and sends nothing.
            if (_PagePointer == pagePointer)
            {
                return;
            }

            if (_PagePointer != null)
            {
                _PagePointer.VariableValueChanged -= OnPagePointerValueChanged;
            }

            _PagePointer = pagePointer;
            _PagePointer.VariableValueChanged += OnPagePointerValueChanged;
            // Called once directly, so the lock state matches the variable's current value without
            // waiting for a change.
            OnPagePointerValueChanged(pagePointer, EventArgs.Empty);
        }

        #region Члены интерфейса IGuiComponent

        /// <summary>
        /// Устанавливает параметры компонента, связанные с его работой в форме.
        /// </summary>
        /// <param name="dtmBridge">Ссылка на виртуальную форму, которой принадлежит компонент.</param>
        public void Initialize(IDtmBridge dtmBridge)
        {
            DbC.RequireParameterNotNull(this, dtmBridge);
            // Kept until another Initialize call replaces it; DtmBridge returns null before the
            // first call.
            _DtmBridge = dtmBridge;
        }

        #endregion

        private void UpdateVisibility()
        {
            if (AutoSwitchVisibility)
            {
                // An unbound navigator is hidden while AutoSwitchVisibility is on.
                this.Visible = (RelatedTabControl != null) ? RelatedTabControl.Visible : false;
            }
        }

        private void OnRelatedTabControlDisposed(object sender, EventArgs e)
        {
            // These handlers ignore events from any control other than the one currently bound.
            if (this.RelatedTabControl == sender)
            {
                Bind(null);
            }
        }

        private void OnRelatedTabControlVisibleChanged(object sender, EventArgs e)
        {
            if (this.RelatedTabControl == sender)
            {
                UpdateVisibility();
            }
        }

        private void OnRelatedTabControlEnabledChanged(object sender, EventArgs e)
        {
            if (this.RelatedTabControl == sender)
            {
                Enabled = this.RelatedTabControl.Enabled;
            }
        }

        private void OnLockedChanged(object sender, EventArgs e)
        {
            WizardButton button = sender as WizardButton;
            DbC.Require(this, (button != null), "Expected type of 'WizardButton'");

            // Each button's Lock receives the button whose lock state changed, including that
            // button itself.
            _WizardButtonPrevious.Lock(button);
            _WizardButtonNext.Lock(button);
            _WizardButtonAbort.Lock(button);
        }

        void OnPagePointerValueChanged(object sender, EventArgs e)
        {
            EddVariable var = sender as EddVariable;
            if (var == null)
            {
                DbC.Fail(this, "Expected that sender is type of 'EddVariable'.");
            }

            if (_PagePointer == null)
            {
                DbC.Fail(this, "Call of OnPagePointerValueChanged(), but _PagePointer is null.");
                return;
            }

            // A null value leaves the lock state untouched.
            if (_PagePointer.VariableValue.NativeValue == null)
            {
                return;
            }
            string pagePointer = _PagePointer.VariableValue.Convert.ToString();
            // For example, a value of "2" locks the navigation area and "0" unlocks it.
            bool needLock = pagePointer != "0";
            
            if (_IsNavigationAreaLocked == needLock)
            {
                return;
            }
            // The flag changes even when no menu can be reached below; in that case no message is
            // sent.
            _IsNavigationAreaLocked = needLock;

            if (RelatedTabControl == null)
            {
                return;
            }
            EddMenuPresentationComponent menu = (RelatedTabControl as EddMenuTabControl).PresentationComponent as EddMenuPresentationComponent;
            
            if (menu == null)
            {
                return;               
            }

            GuiDtmNavigationAreaLockMessage lockMessage = new GuiDtmNavigationAreaLockMessage(menu, _IsNavigationAreaLocked);
            menu.SendMessage(lockMessage);
        }

        void UnlockTree()
        {
            // Nothing is sent when the area is not recorded as locked.
            if (!_IsNavigationAreaLocked)
            {
                Log.Debug(this, "Attempt to unlock Navigation Area, that is not locked");
                return;
            }

            if (_RelatedTabControl == null)
            {
                return;
            }

            EddMenuPresentationComponent menu = (_RelatedTabControl as EddMenuTabControl).PresentationComponent as EddMenuPresentationComponent;

            if (menu == null)
            {
                return;
            }

            // Cleared only once a menu is found, so without a menu the area stays recorded as
            // locked.
            _IsNavigationAreaLocked = false;
            GuiDtmNavigationAreaLockMessage lockMessage = new GuiDtmNavigationAreaLockMessage(menu, _IsNavigationAreaLocked);
            menu.SendMessage(lockMessage);
        }

        #region Члены интерфейса IGuiControl

        string IGuiControl.Name
        {
            get { return base.Name; }
            set { base.Name = value; }
        }

        bool IGuiControl.Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        bool IGuiControl.Visible
        {
            get { return base.Visible; }
            set { base.Visible = value; }
        }


        event EventHandler IGuiControl.Click
        {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }
         #endregion

        #region Члены интерфейса IDisposedProperty

        bool IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        #endregion
    }

}
