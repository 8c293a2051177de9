/*
 * Extends the Windows Forms table panel so that bounds, visibility and layout start go through an
 * arranged element created on first use. Each override passes the base implementation to the
 * element as a delegate. Rows and columns are described by this class's own style collections
 * bound to that element, and ApplyStyles copies them onto the base collections that the base table
 * lays out. The class also maps its border style onto the base one and fills the background with
 * the appearance's back color. It widens the preferred width for children spanning columns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Table panel laid out through its arranged element: the row and column styles, padding and
    /// margins are kept by the element and handed to the Windows Forms table layout.
    /// </summary>
    public class TableLayoutPanel : System.Windows.Forms.TableLayoutPanel, IGuiArrangedElementSupport
    {
        private ArrangedElement _ArrangedElement = null;
        private TableLayoutStyleCollection<RowStyle> _RowStyles;
        private TableLayoutStyleCollection<ColumnStyle> _ColumnStyles;
        private readonly AppearanceObject _Appearance = new AppearanceObject();
        private UserLookAndFeel _LookAndFeel;
        /// <summary>
        /// Kept apart from base.BorderStyle, which receives only the mapped value in the setter.
        /// </summary>
        private BorderStyles _BorderStyle = BorderStyles.NoBorder;

        /// <summary>
        /// Created on first use, so overrides that run during base construction still find an
        /// element.
        /// </summary>
        public ArrangedElement ArrangedElementImpl
        {
            get
            {
                if (_ArrangedElement == null)
                {
                    _ArrangedElement = CreateArrangedElement();
                }
                return _ArrangedElement;
            }
        }

        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiTableLayoutPanelArrangedElement(this);
        }

        /// <summary>
        /// Hides the base collection. The first access also creates the arranged element that the
        /// collection is bound to.
        /// </summary>
        public new TableLayoutStyleCollection<RowStyle> RowStyles
        {
            get
            {
                if (_RowStyles == null)
                {
                    _RowStyles = new TableLayoutStyleCollection<RowStyle>(ArrangedElementImpl);
                }
                return _RowStyles;
            }
        }

        public new TableLayoutStyleCollection<ColumnStyle> ColumnStyles
        {
            get
            {
                if (_ColumnStyles == null)
                {
                    _ColumnStyles = new TableLayoutStyleCollection<ColumnStyle>(ArrangedElementImpl);
                }
                return _ColumnStyles;
            }
        }

        /// <summary>
        /// Its back color, when used, fills the background.
        /// </summary>
        public AppearanceObject Appearance
        {
            get { return _Appearance; }
        }

        public UserLookAndFeel LookAndFeel
        {
            get
            {
                if (_LookAndFeel == null)
                {
                    _LookAndFeel = new UserLookAndFeel(this);
                }
                return _LookAndFeel;
            }
        }

        /// <summary>
        /// No border draws none, the 3D style a sunken one, every other style a single line.
        /// </summary>
        public new BorderStyles BorderStyle
        {
            get
            {
                return _BorderStyle;
            }
            set
            {
                _BorderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
                    : value == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public void SetCellPosition(Control control, TableLayoutPanelCellPosition position)
        {
            // Converts the position to the Windows Forms type by column and row.
            base.SetCellPosition(control, new System.Windows.Forms.TableLayoutPanelCellPosition(position.Column, position.Row));
        }

        /// <summary>
        /// Mono's table measures only children in one column; a child spanning several columns
        /// widens the table here.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            Size size = base.GetPreferredSize(proposedSize);
            foreach (Control child in Controls)
            {
                if (child.Visible && GetColumnSpan(child) > 1)
                {
                    // Invisible children and children in one column are ignored. A spanning child
                    // with preferred width 200, margin horizontal 6 and padding horizontal 8 makes
                    // the width at least 214.
                    size.Width = Math.Max(size.Width, child.GetPreferredSize(Size.Empty).Width + child.Margin.Horizontal + Padding.Horizontal);
                }
            }
            return size;
        }

        /// <summary>
        /// Hands the row and column styles to the Windows Forms table.
        /// </summary>
        internal void ApplyStyles()
        {
            ApplyStyles(RowStyles, base.RowStyles, true);
            ApplyStyles(ColumnStyles, base.ColumnStyles, false);
        }

        private static void ApplyStyles<TStyle>(TableLayoutStyleCollection<TStyle> styles, System.Windows.Forms.TableLayoutStyleCollection target, bool rows) where TStyle : TableLayoutStyle
        {
            // Surplus base styles are removed from the end: with 3 own styles and 5 base ones,
            // indices 4 then 3 go. With 1 base style, the loop adds two default styles instead.
            while (target.Count > styles.Count)
            {
                target.RemoveAt(target.Count - 1);
            }
            for (int i = 0; i < styles.Count; i++)
            {
                if (i == target.Count)
                {
                    target.Add(rows ? (System.Windows.Forms.TableLayoutStyle)new System.Windows.Forms.RowStyle() : new System.Windows.Forms.ColumnStyle());
                }
                System.Windows.Forms.TableLayoutStyle style = target[i];
                // SizeType is converted by numeric value, and each value is written only when it
                // differs, so styles already in step are left alone.
                if (style.SizeType != (System.Windows.Forms.SizeType)styles[i].SizeType)
                {
                    style.SizeType = (System.Windows.Forms.SizeType)styles[i].SizeType;
                }
                // Rows take the size as Height, columns as Width.
                if (rows && ((System.Windows.Forms.RowStyle)style).Height != styles[i].Size)
                {
                    ((System.Windows.Forms.RowStyle)style).Height = styles[i].Size;
                }
                if (!rows && ((System.Windows.Forms.ColumnStyle)style).Width != styles[i].Size)
                {
                    ((System.Windows.Forms.ColumnStyle)style).Width = styles[i].Size;
                }
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            // Drawn after the base background, so the back color covers it over the whole client
            // rectangle; the brush is disposed at once.
            if (_Appearance.Options.UseBackColor)
            {
                using (SolidBrush brush = new SolidBrush(_Appearance.BackColor))
                {
                    e.Graphics.FillRectangle(brush, ClientRectangle);
                }
            }
        }

        protected override void InitLayout()
        {
            base.InitLayout();
            // The base runs first, then the element initialises its own layout.
            ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The base call goes to the element as a delegate instead of running here, so every
            // bounds change passes through the element.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
        }

        public class GuiTableLayoutPanelArrangedElement : ArrangedElement
        {
            public GuiTableLayoutPanelArrangedElement(TableLayoutPanel control)
                : base(control)
            {
                ExtendedLayoutEventsEnabled = true;
            }

            public override bool HasChildren
            {
                get
                {
                    return Children.Count > 0;
                }
            }

            public override LayoutEngine LayoutEngine
            {
                get
                {
                    // Every panel shares the one TableLayout instance.
                    return TableLayout.Instance;
                }
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // Padding is taken off before the engine measures and added back after. Proposed
                // 300x200 with padding size 10x10 asks for 290x190 and returns the result plus
                // 10x10.
                return LayoutEngine.GetPreferredSize(this, proposedSize - Padding.Size) + Padding.Size;
            }
        }
    }
}
