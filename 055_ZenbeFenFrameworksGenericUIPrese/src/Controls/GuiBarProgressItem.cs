/*
 * Wraps a DevExpress progress bar editor in a bar item, so that a bar can show progress through
 * the IGuiBarProgressItem interface. The constructor makes a RepositoryItemProgressBar the item's
 * editor. MinValue, MaxValue and ShowPercent read and write that editor, while Value goes through
 * EditValue. ApplySettings pushes a whole settings object onto these properties in one call.
 * BeginGroup is stored locally and copied onto the bar link whenever either of them is assigned,
 * so the two can be set in any order. Bar clicks and PerformClick both end in OnClick, which
 * raises Click.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    #region Using Directives

    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using global::CoDIA.Infrastructure.DesignByContract;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using System;
    using System.Drawing;

    #endregion

    public class GuiBarProgressItem : BarEditItem, IGuiBarProgressItem, IGuiBarItemLink
    {
        #region Declarations

        /// <summary>
        /// Link assigned by the owning bar through IGuiBarItemLink. It stays null until then, and
        /// UpdateItemLink does nothing while it is null.
        /// </summary>
        private BarItemLink _ItemLink     = null;
        /// <summary>
        /// Requested group-start flag, kept here because the link may not exist yet when the flag
        /// is set.
        /// </summary>
        private bool        _BeginGroup   = false;
        private RepositoryItemProgressBar _ProgressBar = null;

        #endregion

        public GuiBarProgressItem()
        {
            _BeginGroup        = false;
            _ItemLink          = null;
            // The editor is created here and assigned to Edit below. ProgressBar returns this same
            // instance, so the range and percent properties act on the editor that is shown.
            _ProgressBar       = new RepositoryItemProgressBar();
            _ProgressBar.AllowFocused = false;
            _ProgressBar.ProgressViewStyle = ProgressViewStyle.Broken;
            AutoFillWidth     = true;
            CanOpenEdit       = false;
            // Goes through DrawBorder below, which sets Border to NoBorder.
            DrawBorder        = false;
            Edit              = _ProgressBar;
            // Routes bar clicks into OnClick, so they raise the same Click event as PerformClick.
            ItemClick        += new ItemClickEventHandler(OnItemClick);
        }

        #region IGuiBarItem Members

        BarItemLink IGuiBarItemLink.ItemLink
        {
            get { return _ItemLink; }
            set
            {
                _ItemLink = value;
                // Copies the stored BeginGroup onto the newly assigned link. Assigning null only
                // stores null.
                UpdateItemLink();
            }
        }

        string IGuiBarItem.Name
        {
            get { return base.Name; }
            set { base.Name = value;}
        }

        public string Text
        {
            get { return Caption; }
            set { Caption = value; }
        }


        public bool TextVisible
        {
            get
            {
                // Only CaptionInMenu counts as visible text. Setting false picks Standard.
                return (PaintStyle == BarItemPaintStyle.CaptionInMenu);
            }
            set
            {
                PaintStyle = ( value ) ? BarItemPaintStyle.CaptionInMenu : BarItemPaintStyle.Standard;
            }
        }

        public string Tooltip
        {
            get
            {
                return Hint;
            }
            set
            {
                Hint = value;
            }
        }

        System.Drawing.Image IGuiBarItem.Glyph
        {
            get { return Glyph; }
            set { Glyph = value; }
        }

        public bool Visible
        {
            get 
            {
                // Any Visibility other than Always reads as false, including values set directly
                // on the base item.
                return (Visibility == BarItemVisibility.Always);
            }
            set
            {
                Visibility = ( value ) ? BarItemVisibility.Always : BarItemVisibility.Never;
            }
        }

        public bool BeginGroup
        {
            get { return _BeginGroup; }
            set
            {
                _BeginGroup = value;
                UpdateItemLink();
            }
        }

        #region IGuiBorderStyleProvider Members

        public bool DrawBorder
        {
            get
            {
                return (Border != BorderStyles.NoBorder);
            }
            set
            {
                // Setting true picks the default border style. The getter reads true for every
                // style except NoBorder.
                Border = ( value ) ? BorderStyles.Default : BorderStyles.NoBorder;
            }
        }

        #endregion

        #endregion

        #region IGuiButton Members

        public event EventHandler Click;
        
        public void PerformClick()
        {
            OnClick();
        }

        #endregion

        #region IGuiAlignmentKindProvider Members

        public bool RightAlign
        {
            // Any alignment other than Right reads as false. Setting false picks Left, not the
            // default alignment.
            get { return ( Alignment == BarItemLinkAlignment.Right ); }
            set
            {
                if( value )
                {
                    Alignment = BarItemLinkAlignment.Right;
                }
                else
                {
                    Alignment = BarItemLinkAlignment.Left;
                }
            }
        }
	


        /// <summary>
        /// Gets or sets the minimum value for the position.
        /// </summary>
        public int MinValue
        {
            get { return ProgressBar.Minimum; }
            set { ProgressBar.Minimum = value; }
        }

        /// <summary>
        /// Gets or sets the maximum value for the position.
        /// </summary>
        public int MaxValue
        {
            get { return ProgressBar.Maximum; }
            set { ProgressBar.Maximum = value; }
        }

        /// <summary>
        /// Gets or sets the value for the position.
        /// </summary>
        public int Value
        {
            // Unboxes EditValue as an int. The setter stores a boxed int, so a value written here
            // reads back unchanged.
            get { return (Int32)EditValue; }
            set { EditValue = value; }
        }

        public bool ShowPercent
        {
            get { return ProgressBar.ShowTitle; }
            set { ProgressBar.ShowTitle = value; }
        }

        #region IGuiBarProgressItem Members

        public void ApplySettings( GuiBarProgressItemSettings settings )
        {
            DbC.RequireParameterNotNull(this, settings);

            // Value is written every time and before the range below, so it is assigned while the
            // old MinValue and MaxValue still apply. The later properties are written only when
            // they differ, which avoids setter work for unchanged settings.
            Value = settings.Value;

            if( MinValue != settings.MinValue )
            {
                MinValue = settings.MinValue;
            }
            if( MaxValue != settings.MaxValue )
            {
                MaxValue = settings.MaxValue;
            }
            if( ShowPercent != settings.ShowPercent )
            {
                ShowPercent = settings.ShowPercent;
            }
            // Compares by reference, so an equal-looking but different Image instance is still
            // assigned.
            if( !ReferenceEquals(Glyph, settings.Glyph) )
            {
                Glyph = settings.Glyph;
            }
            if( Text != settings.Text )
            {
                Text = settings.Text;
            }
            if( TextVisible != settings.TextVisible )
            {
                TextVisible = settings.TextVisible;
            }
            if( Tooltip != settings.Tooltip )
            {
                Tooltip = settings.Tooltip;
            }
            if( Visible != settings.Visible )
            {
                Visible = settings.Visible;
            }
        }

        #endregion

        #endregion

        #region Internal Properties

        protected internal RepositoryItemProgressBar ProgressBar
        {
            get { return _ProgressBar; }
        }
    
        #endregion

        #region Internal

        /// <summary>
        /// Raises Click with EventArgs.Empty only when there are subscribers. Derived classes can
        /// override it to change what a click does.
        /// </summary>
        protected internal virtual void OnClick()
        {
            if( Click != null )
            {
                Click(this, EventArgs.Empty);
            }
        }

        #endregion

        #region Private

        private void UpdateItemLink()
        {
            // Reads the link through the explicit interface property, which returns _ItemLink.
            var barItemLink = ((IGuiBarItemLink)this).ItemLink;
            if( barItemLink != null )
            {
                barItemLink.BeginGroup = BeginGroup;
            }
        }

        private void OnItemClick(object sender, ItemClickEventArgs e)
        {
            OnClick();
        }

        #endregion

    }

}
