/*
 * Bar button whose tooltip, caption, glyph and enabled state follow an EDD managed menu item. The
 * constructor subscribes to the menu entity's change events, then calls the help, label and
 * menu-items handlers once to set the starting values. Dispose removes the same subscriptions plus
 * the image-path handler and drops the menu reference. The glyph comes from an image entity found
 * through the menu, and a change to its path reloads the glyph.
 */
using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public partial class GuiBarDDMenuButtonItem : GuiBarButtonItem
    {
        private IEddManagedMenuItem _menuItem;

        public GuiBarDDMenuButtonItem(IEddManagedMenuItem menuItem)
            : base()
        {
            DbC.RequireParameterNotNull(this, menuItem);

            _menuItem = menuItem;

            // Change events are available only when the entity is an IEddMenu; otherwise nothing
            // is subscribed and only an error is logged.
            var mi = _menuItem.Entity as IEddMenu;
            if (mi != null)
                SubscribeMenuItemEventHandlers(mi);
            else
            {
                Log.Error(this, "Could not attach observers for ID " + _menuItem.ItemID);
            }

            //Initialize the caption from menu item.
            OnHelpChanged(null, EventArgs.Empty);
            OnLabelChanged(null, EventArgs.Empty);
            OnMenuItemsChanged(null, EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            var mi = _menuItem.Entity as IEddMenu;
            if (mi != null)
                UnsubscribeMenuItemEventHandlers(mi);
            else
            {
                Log.Error(this, "Could not detach observers for ID " + _menuItem.ItemID);
            }

            // The image handler is attached in OnMenuItemsChanged rather than with the menu
            // events, so it is detached separately here.
            IEddImage imageEntity = GetImageEntityFromMenu(_menuItem);
            if (imageEntity != null)
                imageEntity.ImagePathChanged -= OnImagePathChanged;

            // After this the handlers can no longer reach the menu entity.
            _menuItem = null;

            base.Dispose(disposing);
        }

        #region observer (de)registration
        private void SubscribeMenuItemEventHandlers(IEddMenu menuItem)
        {
            menuItem.HelpChanged += OnHelpChanged;
            menuItem.LabelChanged += OnLabelChanged;
            menuItem.MenuItemsChanged += OnMenuItemsChanged;
            menuItem.ValidityChanged += OnValidityChanged;
        }


        private void UnsubscribeMenuItemEventHandlers(IEddMenu menuItem)
        {
            menuItem.HelpChanged -= OnHelpChanged;
            menuItem.LabelChanged -= OnLabelChanged;
            menuItem.MenuItemsChanged -= OnMenuItemsChanged;
            menuItem.ValidityChanged -= OnValidityChanged;
        }
        #endregion

        #region Observer event handler methods
        private void OnHelpChanged(object sender, EventArgs e)
        {
            Tooltip = (_menuItem.Entity as IEddMenu).Help;
        }

        private void OnLabelChanged(object sender, EventArgs e)
        {
            Text = (_menuItem.Entity as IEddMenu).Label;
        }

        private void OnMenuItemsChanged(object sender, EventArgs e)
        {
            IEddImage imgeEntity = GetImageEntityFromMenu(_menuItem);
            if (imgeEntity != null)
            {
                // Any earlier subscription is removed first, so repeated menu changes keep a
                // single handler on the image entity.
                imgeEntity.ImagePathChanged -= OnImagePathChanged;
                imgeEntity.ImagePathChanged += OnImagePathChanged;
                Glyph = imgeEntity.ImagePath;
            }
        }

        private void OnValidityChanged(object sender, EventArgs e)
        {
            // Enabled follows the entity's Validity flag each time it reports a change.
            Enabled = (_menuItem.Entity as IEddMenu).Validity;
        }

        private void OnImagePathChanged(object sender, EventArgs e)
        {
            // Re-running the menu handler reloads the glyph and keeps exactly one ImagePathChanged
            // subscription.
            OnMenuItemsChanged(sender, e);
        }
        #endregion
    }
}
