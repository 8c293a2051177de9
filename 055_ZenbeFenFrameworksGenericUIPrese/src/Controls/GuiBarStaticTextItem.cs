/*
 * Shows a static caption on a bar and can fix its width to fit the longest of several candidate
 * texts, so the item does not resize as the caption switches between them. SetBestWidth picks the
 * longest candidate and measures it through non-public DevExpress view-info methods reached by
 * reflection. It then sets Width and turns auto-sizing off. Measuring needs the item's bar link.
 * When the link is missing, the request stays pending, and UpdateItemLink retries it once the link
 * or BeginGroup is assigned. The remaining members map the generic item interface onto
 * BarStaticItem properties and route bar clicks and PerformClick to the Click event.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using global::CoDIA.Infrastructure.Logging;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.ViewInfo;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.Drawing;
    using System.Reflection;

    #region Using Directives

    #endregion

    public class GuiBarStaticTextItem : BarStaticItem, IGuiBarStaticTextItem, IGuiBarItemLink
    {
        #region Declarations

        private BarItemLink _ItemLink       = null;
        private bool        _BeginGroup     = false;
        /// <summary>
        /// True when the last measurement returned 0, meaning the caption could not be measured
        /// yet. SetBestWidth(null) retries only while this is set.
        /// </summary>
        private bool        _SetBestWidthPending = false;
        /// <summary>
        /// Longest candidate from the last SetBestWidth call that had values. CalcBestWidth()
        /// measures this string, so retries reuse it.
        /// </summary>
        private string      _LongestPossibleCaption = string.Empty;
        #endregion

        public GuiBarStaticTextItem()
        {
            _BeginGroup = false;
            _ItemLink   = null;
            // Maps to BarStaticItemSize.Content through the AutoSize property below.
            AutoSize    = GuiBarStaticTexAutoSizeStyle.ParityWithListElements;
            DrawBorder  = false;
            PaintStyle  = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            ItemClick += new ItemClickEventHandler(OnItemClick);
        }

        #region IGuiBarItem Members

        BarItemLink IGuiBarItemLink.ItemLink
        {
            get { return _ItemLink; }
            set
            {
                _ItemLink = value;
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
                return (PaintStyle == BarItemPaintStyle.CaptionInMenu);
            }
            set
            {
                // Unlike the progress item, false selects CaptionGlyph here, not Standard.
                PaintStyle = ( value ) ? 
                    BarItemPaintStyle.CaptionInMenu : 
                    BarItemPaintStyle.CaptionGlyph;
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
        /// Hides BarStaticItem.AutoSize behind the framework's enum. ParityWithListElements
        /// corresponds to Content, None to None, and Spring to Spring.
        /// </summary>
        public new GuiBarStaticTexAutoSizeStyle AutoSize
        {
            get
            {
                GuiBarStaticTexAutoSizeStyle result = GuiBarStaticTexAutoSizeStyle.ParityWithListElements;

                switch( base.AutoSize )
                {
                    case BarStaticItemSize.None:
                        result = GuiBarStaticTexAutoSizeStyle.None;
                        break;
                    case BarStaticItemSize.Content:
                        result = GuiBarStaticTexAutoSizeStyle.ParityWithListElements;
                        break;
                    case BarStaticItemSize.Spring:
                        result = GuiBarStaticTexAutoSizeStyle.Spring;
                        break;
                    // Unmapped base values are logged and read as ParityWithListElements.
                    default:
                        Log.Error(this, string.Format("The BarStaticItemSize type is unsupported: {0}.", base.AutoSize));
                        break;
                }

                return result;
            }
            set
            {
                BarStaticItemSize mappedStyle = BarStaticItemSize.Content;

                switch( value )
                {
                    case GuiBarStaticTexAutoSizeStyle.None:
                        mappedStyle = BarStaticItemSize.None;
                        break;
                    case GuiBarStaticTexAutoSizeStyle.ParityWithListElements:
                        mappedStyle = BarStaticItemSize.Content;
                        break;
                    case GuiBarStaticTexAutoSizeStyle.Spring:
                        mappedStyle = BarStaticItemSize.Spring;
                        break;
                    // Unknown values are logged and fall back to Content.
                    default:
                        Log.Error(this, string.Format("The GuiBarStaticTexAutoSizeStyle style is unknown: {0}.", value));
                        break;
                }

                base.AutoSize = mappedStyle;
            }
        }

        #region IGuiBarStaticTextItem Members

        /// <summary>
        /// Example: a call with {"Off", null, "Running"} before the link exists stores "Running",
        /// but CalcBestWidth returns 0, so the width stays automatic and the request becomes
        /// pending. When ItemLink is assigned later, UpdateItemLink calls SetBestWidth(null), which
        /// measures "Running" again. On a positive width it fixes Width and turns auto-size off.
        /// </summary>
        public void SetBestWidth( string[] possibleValues )
        {
            int width = -1;

            if( possibleValues != null &&
                possibleValues.Length > 0 )
            {
                // Switches back to content sizing first, so a width fixed by an earlier call does
                // not stay if this measurement fails.
                AutoSize = GuiBarStaticTexAutoSizeStyle.ParityWithListElements;
                width = CalcBestWidth(possibleValues);
            }
            else if( _SetBestWidthPending )
            {
                // A null or empty array only retries the stored caption, and only while a retry is
                // pending.
                width = CalcBestWidth();
            }

            if( width > 0 )
            {
                Width                 = width;
                AutoSize              = GuiBarStaticTexAutoSizeStyle.None;
                _SetBestWidthPending  = false;
            }
            else
            {
                // A width of 0 means measuring failed and is kept for a retry. A width of -1 means
                // nothing was requested, which clears the pending flag.
                _SetBestWidthPending = ( width == 0 );
            }
        }

        #endregion

        #endregion

        #region Internal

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
            var barItemLink = ((IGuiBarItemLink)this).ItemLink;
            if( barItemLink != null )
            {
                // Retries a pending width now that a link exists. This runs before BeginGroup is
                // copied and again on every BeginGroup change.
                SetBestWidth(null);
                barItemLink.BeginGroup = BeginGroup;
            }
        }

        private void OnItemClick(object sender, ItemClickEventArgs e)
        {
            OnClick();
        }

        /// <summary>
        /// Chooses by character count, not by rendered width. On a tie the earlier string is kept,
        /// and null entries are skipped. If every entry is null or empty, the stored caption is
        /// empty and the result is 0.
        /// </summary>
        private int CalcBestWidth( string[] possibleValues )
        {
            var longestPossibleValue = string.Empty;

            foreach( var possibleValue in possibleValues )
            {
                if( possibleValue != null && possibleValue.Length > longestPossibleValue.Length )
                {
                    longestPossibleValue = possibleValue;
                }
            }

            _LongestPossibleCaption = longestPossibleValue;

            return CalcBestWidth();
        }

        private int CalcBestWidth()
        {
            var result = 0;
            // Without a link or a caption the result stays 0, which SetBestWidth treats as a
            // request to retry.
            if( _ItemLink != null && !GuiHelper.IsNullOrEmptyString(_LongestPossibleCaption) )
            {
                // CreateViewInfo is non-public, so it is looked up by reflection on the link's
                // runtime type. If the method is not found, the result stays 0.
                var createViewInfoMethod = _ItemLink.GetType().GetMethod("CreateViewInfo", BindingFlags.NonPublic | BindingFlags.Instance);
                if( createViewInfoMethod != null )
                {
                    var viewInfo = createViewInfoMethod.Invoke(_ItemLink, null) as BarLinkViewInfo;
                    if( viewInfo != null )
                    {
                        // Matches only the CalcCaptionSize overload that takes exactly a Graphics
                        // and a string.
                        var calcCaptionSizeMethod = viewInfo.GetType().GetMethod("CalcCaptionSize", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Graphics), typeof(string)}, null);
                        if( calcCaptionSizeMethod != null )
                        {
                            // Passes null for the Graphics argument and keeps only the measured
                            // width. The height is ignored.
                            result = ((Size)calcCaptionSizeMethod.Invoke(viewInfo, new object[]{null, _LongestPossibleCaption})).Width;
                        }
                    }
                }
            }

            return result;
        }

        #endregion

    }

}
