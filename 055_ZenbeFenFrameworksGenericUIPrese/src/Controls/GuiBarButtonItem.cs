/*
 * Wraps a DevExpress bar button so the rest of the UI can drive it through the IGuiBarButtonItem,
 * IGuiBarItem and IGuiBarItemLink interfaces. Its properties turn simple booleans and enums into
 * DevExpress settings such as PaintStyle, Visibility, Border, Alignment, ButtonStyle and Down. The
 * DevExpress ItemClick and DownChanged events pass through the virtual OnClick and
 * OnCheckedChanged methods, which raise the item's own Click and CheckedChanged events, so
 * subclasses can hook in there. BeginGroup is kept locally and copied onto whatever bar link is
 * assigned, in either order.
 */
using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using CoDIA.Infrastructure.Logging;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiBarButtonItem : BarButtonItem, IGuiBarButtonItem, IGuiBarItem, IGuiBarItemLink
    {
        #region Event handling
        /// <summary>
        /// Backing delegates for the custom Click and CheckedChanged event accessors below.
        /// </summary>
        private EventHandler _OnClick;
        private EventHandler _OnCheckedChanged;
        #endregion

        /// <summary>
        /// Kept here rather than on a link because the link may be assigned after BeginGroup is
        /// set; UpdateItemLink copies it across whenever either side changes.
        /// </summary>
        private bool _BeginGroup = false;
        private BarItemLink _ItemLink = null;


        public GuiBarButtonItem()
            : base()
        {
            _BeginGroup = false;
            _ItemLink = null;
            // Starts borderless and with the caption shown only in menus, which TextVisible reads
            // as false.
            DrawBorder = false;
            PaintStyle = BarItemPaintStyle.CaptionInMenu;

            // DevExpress clicks and down-state changes are forwarded to the virtual raisers, so
            // overrides in subclasses also run for user clicks.
            ItemClick += OnItemClick;
            DownChanged += OnItemDownChanged;
        }

        BarItemLink IGuiBarItemLink.ItemLink
        {
            get { return _ItemLink; }
            // Assigning a link immediately applies the stored BeginGroup value to it.
            set
            {
                _ItemLink = value;
                UpdateItemLink();
            }
        }

        #region IGuiBarButtonItem Members

        #region IGuiBarItem Members
        string IGuiBarItem.Name
        {
            get { return Name; }
            set { Name = value; }
        }

        Image IGuiBarItem.Glyph
        {
            get { return Glyph; }
            set { Glyph = value; }
        }

        public string Text
        {
            get { return Caption; }
            set { Caption = value; }
        }

        public bool TextVisible
        {
            // Any paint style other than CaptionGlyph, including the CaptionInMenu default set in
            // the constructor, reads as false.
            get { return PaintStyle == BarItemPaintStyle.CaptionGlyph; }
            set { PaintStyle = value ? BarItemPaintStyle.CaptionGlyph : BarItemPaintStyle.CaptionInMenu; }
        }

        public string Tooltip
        {
            get { return Hint; }
            set { Hint = value; }
        }

        public bool Visible
        {
            // Only Always counts as visible; every other DevExpress visibility value reads as
            // false, and setting false always picks Never.
            get { return Visibility == BarItemVisibility.Always; }
            set { Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; }
        }
        #endregion

        public bool BeginGroup
        {
            get { return _BeginGroup; }
            set
            {
                _BeginGroup = value;
                UpdateItemLink();
            }
        }

        public bool DrawBorder
        {
            // Any border style other than NoBorder reads as true; setting true picks Default.
            get { return Border != BorderStyles.NoBorder; }
            set { Border = value ? BorderStyles.Default : BorderStyles.NoBorder; }
        }

        public event EventHandler Click
        {
            add
            {
                // Subscriptions are combined under a lock on the instance, so concurrent add and
                // remove calls are serialized.
                lock (this)
                {
                    _OnClick += value;
                }
            }
            remove
            {
                lock (this)
                {
                    _OnClick -= value;
                }
            }
        }

        /// <summary>
        /// Raises Click through the virtual OnClick without a DevExpress ItemClick, so overrides
        /// such as the module call in the derived class still run.
        /// </summary>
        public void PerformClick()
        {
            OnClick();
        }

        public bool RightAlign
        {
            get
            {
                return Alignment == BarItemLinkAlignment.Right;
            }
            set
            {
                if (value)
                {
                    Alignment = BarItemLinkAlignment.Right;
                }
                else
                {
                    // Setting false always picks Left, whatever the alignment was before.
                    Alignment = BarItemLinkAlignment.Left;
                }
            }
        }

        public GuiBarButtonStyle ButtonStyle
        {
            get
            {
                // Push is also the value returned, after logging, for any DevExpress style other
                // than Check and Default.
                GuiBarButtonStyle guiBarButtonStyle = GuiBarButtonStyle.Push;
                switch (base.ButtonStyle)
                {
                    case BarButtonStyle.Check:
                        guiBarButtonStyle = GuiBarButtonStyle.Toggle;
                        break;
                    case BarButtonStyle.Default:
                        guiBarButtonStyle = GuiBarButtonStyle.Push;
                        break;
                    default:
                        Log.Error(this,
                                  string.Format("The BarButtonItem style is unsupported: {0}.", base.ButtonStyle));
                        break;
                }
                return guiBarButtonStyle;
            }
            set
            {
                // Unknown values are logged and leave the DevExpress style at Default, which reads
                // back as Push.
                BarButtonStyle dxBarButtonStyle = BarButtonStyle.Default;
                switch (value)
                {
                    case GuiBarButtonStyle.Push:
                        dxBarButtonStyle = BarButtonStyle.Default;
                        break;
                    case GuiBarButtonStyle.Toggle:
                        dxBarButtonStyle = BarButtonStyle.Check;
                        break;
                    default:
                        Log.Error(this,
                                  string.Format("The GuiBarButtonStyle style is unknown: {0}.", value));
                        break;
                }
                base.ButtonStyle = dxBarButtonStyle;
            }
        }


        /// <summary>
        /// Changes to Down reach CheckedChanged through the DownChanged handler wired in the
        /// constructor.
        /// </summary>
        public bool Checked
        {
            get { return Down; }
            set { Down = value; }
        }

        public event EventHandler CheckedChanged
        {
            add
            {
                lock (this)
                {
                    _OnCheckedChanged += value;
                }
            }
            remove
            {
                lock (this)
                {
                    _OnCheckedChanged -= value;
                }
            }
        }
        #endregion

        #region Event calling

        protected internal virtual void OnClick()
        {
            // The delegate is copied first so an unsubscribe on another thread between the null
            // check and the call cannot leave a null to invoke.
            var handler = _OnClick;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        protected internal virtual void OnCheckedChanged()
        {
            var handler = _OnCheckedChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        #endregion

        private void UpdateItemLink()
        {
            // Reads the link through the explicit interface property; with no link yet nothing
            // happens and the value waits in _BeginGroup.
            BarItemLink itemLink = ((IGuiBarItemLink) this).ItemLink;
            if (itemLink != null)
            {
                itemLink.BeginGroup = BeginGroup;
            }
        }

        #region Event handler implementation
        private void OnItemClick(object sender, ItemClickEventArgs e)
        {
            OnClick();
        }

        private void OnItemDownChanged(object sender, ItemClickEventArgs e)
        {
            OnCheckedChanged();
        }
        #endregion
    }
}
