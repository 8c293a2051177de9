/*
 * Check-style toolbar button that starts checked and, whenever its checked state changes, sends a
 * navigation-area visibility message carrying the new state through the DTM bridge's user
 * interface. Nothing is sent while the bridge is null or disposed. Its text, tooltip and glyph are
 * read from the bridge's resource manager at construction, and its name is set to the runtime type
 * name.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// Represents a button item for DTM tool bar toggle navigation area visibility.
    /// </summary>
    public class DtmToolBarToggleNavigationAreaVisibilityItem : ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiBarButtonItem, ZenbeFen.Frameworks.GenericUI.Presentation.IDtmToolBarToggleNavigationAreaVisibilityItem, ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiBarButtonItem, ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiBarItem
    {
        private readonly ZenbeFen.Frameworks.GenericUI.DtmBridge.IDtmBridge _DtmBridge;

        /// <summary>
        /// Initiate new instance of ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.DtmToolBarToggleNavigationAreaVisibilityItem class.
        /// </summary>
        /// <param name="dtmBridge">
        /// The Dtm bridge object.
        /// </param>
        public DtmToolBarToggleNavigationAreaVisibilityItem(ZenbeFen.Frameworks.GenericUI.DtmBridge.IDtmBridge dtmBridge)
        {
            // The bridge is required here because the constructor reads resources through it right
            // after storing it.
            global::CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, dtmBridge);
            this.ButtonStyle = ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiBarButtonStyle.Check;
            // Checked is set before _DtmBridge is assigned; if this raises OnCheckedChanged,
            // DtmBridge is still null, so the null check there sends no message.
            this.Checked = true;
            _DtmBridge = dtmBridge;
            this.Text = this.DtmBridge.ResourceManager.GetString(ZenbeFen.Frameworks.GenericUI.Data.Resources.GuiResources.DtmToolBarItems.ToggleNavigationAreaVisibilityItemText);
            this.Tooltip = this.DtmBridge.ResourceManager.GetString(ZenbeFen.Frameworks.GenericUI.Data.Resources.GuiResources.DtmToolBarItems.ToggleNavigationAreaVisibilityItemTooltip);
            this.Glyph = (System.Drawing.Image)this.DtmBridge.ResourceManager.GetImage(ZenbeFen.Frameworks.GenericUI.Data.Resources.GuiResources.Images.DtmToolBarItems.ToggleNavigationAreaVisibilityItem);
            // GetType().Name gives the runtime type's name, so a subclass is named after itself
            // rather than after this class.
            this.Name = this.GetType().Name;
        }

        #region Members - Protected

        protected internal override void OnCheckedChanged()
        {
            // The disposed check keeps messages away from a bridge that has already been disposed.
            if (this.DtmBridge != null && !this.DtmBridge.IsDisposed)
            {
                // The message carries the already updated Checked value and is sent before the
                // base handler runs.
                ZenbeFen.Frameworks.GenericUI.Presentation.Messages.IGuiDtmNavigationAreaToggleVisibilityMessage message = new ZenbeFen.Frameworks.GenericUI.Logic.Messages.GuiDtmNavigationAreaToggleVisibilityMessage(this.Checked);
                this.DtmBridge.DtmUserInterface.SendMessage(message);
            }
            base.OnCheckedChanged();
        }

        #endregion

        #region Properties - Protected

        /// <summary>
        /// The Dtm bridge object.
        /// </summary>
        protected ZenbeFen.Frameworks.GenericUI.DtmBridge.IDtmBridge DtmBridge
        {
            get { return _DtmBridge; }
        }

        #endregion

        #region Properties - IGuiBarButtonItem

        /// <summary>
        /// These explicit IGuiBarItem members forward Name and Glyph to the base button, so callers
        /// that use the interface see the values set in the constructor.
        /// </summary>
        string ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiBarItem.Name
        {
            get { return base.Name; }
            set { base.Name = value; }
        }

        System.Drawing.Image ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiBarItem.Glyph
        {
            get { return base.Glyph; }
            set { base.Glyph = value; }
        }

        #endregion
    }
}
