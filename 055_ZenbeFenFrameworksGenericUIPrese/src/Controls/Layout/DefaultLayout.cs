/*
 * Lays out the undocked children of an arranged element. An auto-sized child first takes its
 * preferred size, then an anchored child is moved or stretched by the edge distances stored by
 * InitLayout. Docked children are left to the control's Windows Forms engine, which runs first.
 * Anchor, dock and distances live in each child's property store under keys of this class, and
 * SetAnchor retakes the distances before asking for layout. GetPreferredSize measures the
 * container from the same children.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
    /// <summary>
    /// The engine of plain containers: docking is left to Windows Forms (the element sets the
    /// control's Dock), anchoring and auto sizing of the children are done here. The distance of
    /// an anchored child to the right and bottom edges is taken when its layout is initialised.
    /// </summary>
    public class DefaultLayout : LayoutEngine
    {
        internal static readonly DefaultLayout Instance = new DefaultLayout();

        private static readonly int _AnchorProperty = PropertyStoreReflector.CreateKey();
        private static readonly int _DockProperty = PropertyStoreReflector.CreateKey();
        private static readonly int _AnchorDistancesProperty = PropertyStoreReflector.CreateKey();

        private const AnchorStyles DefaultAnchor = AnchorStyles.Top | AnchorStyles.Left;

        internal static AnchorStyles GetAnchor(IArrangedElement element)
        {
            bool found;
            int value = element.Properties.GetInteger(_AnchorProperty, out found);
            return found ? (AnchorStyles)value : DefaultAnchor;
        }

        /// <summary>
        /// Anchoring a docked element undocks it, as in Windows Forms.
        /// </summary>
        internal static void SetAnchor(IArrangedElement container, IArrangedElement element, AnchorStyles value)
        {
            // The second test makes a first explicit set of the default anchor still store it and
            // retake the distances, though GetAnchor already returned that value.
            if (GetAnchor(element) != value || !element.Properties.ContainsInteger(_AnchorProperty))
            {
                element.Properties.SetInteger(_AnchorProperty, (int)value);
                // Only a non-default anchor clears the dock; otherwise stored dock and anchor stay
                // independent.
                if (value != DefaultAnchor && GetDock(element) != DockStyle.None)
                {
                    element.Properties.SetInteger(_DockProperty, (int)DockStyle.None);
                }
                // The distances are retaken from the current bounds before layout, so the child
                // keeps its present place relative to the edges.
                Instance.InitLayout(element, BoundsSpecified.All);
                LayoutTransaction.DoLayout(container, element, "Anchor");
            }
        }

        internal static DockStyle GetDock(IArrangedElement element)
        {
            bool found;
            int value = element.Properties.GetInteger(_DockProperty, out found);
            return found ? (DockStyle)value : DockStyle.None;
        }

        internal static void SetDock(IArrangedElement element, DockStyle value)
        {
            element.Properties.SetInteger(_DockProperty, (int)value);
        }

        /// <summary>
        /// Takes the distances of the child to the right and bottom edges of its container.
        /// </summary>
        public override void InitLayout(object child, BoundsSpecified specified)
        {
            IArrangedElement element = CastToArrangedElement(child);
            if (element == null || element.Container == null)
            {
                return;
            }
            Rectangle display = element.Container.DisplayRectangle;
            Rectangle bounds = element.Bounds;
            // Stored as a rectangle whose X and Y hold the left and top distances and whose Width
            // and Height hold the right and bottom ones. Display (0,0,300,200) and child
            // (10,20,100,50) give (10,20,190,130).
            element.Properties.SetRectangle(_AnchorDistancesProperty,
                new Rectangle(bounds.Left - display.Left, bounds.Top - display.Top, display.Right - bounds.Right, display.Bottom - bounds.Bottom));
        }

        public override bool Layout(object container, LayoutEventArgs layoutEventArgs)
        {
            IArrangedElement containerElement = CastToArrangedElement(container);
            if (containerElement == null)
            {
                return false;
            }
            // The element's layout holds off the control's own one, so a docking that its resize asks
            // for is done here by the Windows Forms engine.
            Control control = containerElement is ArrangedElement ? ((ArrangedElement)containerElement).Control : null;
            if (control != null && containerElement.Children.Cast<Control>().Any(c => c.Dock != DockStyle.None))
            {
                control.LayoutEngine.Layout(control, layoutEventArgs);
            }
            Rectangle display = containerElement.DisplayRectangle;
            foreach (Control child in containerElement.Children)
            {
                ArrangedElement element = ArrangedElement.FromControl(child);
                // Docked children were placed by the Windows Forms engine above, and
                // non-participating ones are not touched.
                if (element == null || !element.ParticipatesInLayout || element.Dock != DockStyle.None)
                {
                    continue;
                }
                Rectangle bounds = element.Bounds;
                if (element.AutoSize)
                {
                    Size preferred = element.GetPreferredSize(Size.Empty);
                    // GrowAndShrink takes the preferred size as is. Any other mode never goes
                    // below the size the user specified: preferred 80x30 and specified 100x20 give
                    // 100x30.
                    bounds.Size = element.AutoSizeMode == ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiAutoSizeMode.GrowAndShrink
                        ? preferred
                        : LayoutUtils.UnionSizes(preferred, CommonProperties.GetSpecifiedBounds(element).Size);
                }
                bool found;
                Rectangle distances = element.Properties.GetRectangle(_AnchorDistancesProperty, out found);
                // A child whose layout was never initialised has no distances and keeps its
                // position.
                if (found)
                {
                    AnchorStyles anchor = element.Anchor;
                    if ((anchor & AnchorStyles.Right) != 0)
                    {
                        if ((anchor & AnchorStyles.Left) != 0)
                        {
                            // Anchored left and right, the width stretches to keep both distances.
                            // With distances (10,20,190,130) and the display widened to 400, the
                            // width is 400-190-10 = 200. Math.Max stops it going negative when the
                            // display is narrower than the two distances.
                            bounds.Width = Math.Max(0, display.Right - distances.Width - (display.Left + distances.X));
                        }
                        else
                        {
                            // Anchored right only, the child moves and keeps its width: with the
                            // same numbers, X becomes 400-190-100 = 110.
                            bounds.X = display.Right - distances.Width - bounds.Width;
                        }
                    }
                    if ((anchor & AnchorStyles.Bottom) != 0)
                    {
                        // The same rule on the vertical axis, with Y and Height holding the top
                        // and bottom distances.
                        if ((anchor & AnchorStyles.Top) != 0)
                        {
                            bounds.Height = Math.Max(0, display.Bottom - distances.Height - (display.Top + distances.Y));
                        }
                        else
                        {
                            bounds.Y = display.Bottom - distances.Height - bounds.Height;
                        }
                    }
                }
                // Bounds are set only when changed, with BoundsSpecified.None so that no
                // coordinate is reported as specified by the caller.
                if (bounds != element.Bounds)
                {
                    element.SetBounds(bounds, BoundsSpecified.None);
                }
            }
            // Windows Forms reads true as a request that the parent lay out again, and only an
            // auto-sized arranged container makes it.
            return containerElement is ArrangedElement && ((ArrangedElement)containerElement).AutoSize;
        }

        /// <summary>
        /// The size that holds every participating child: a docked child by its preferred size,
        /// stacked along its edge (a filling child below the others), any other child by its
        /// bounds and margin.
        /// </summary>
        internal override Size GetPreferredSize(IArrangedElement container, Size proposedConstraints)
        {
            // Docked and placed children are measured apart and merged per axis at the end.
            Size docked = Size.Empty;
            Size placed = Size.Empty;
            Rectangle display = container.DisplayRectangle;
            foreach (Control child in container.Children)
            {
                ArrangedElement element = ArrangedElement.FromControl(child);
                // Children with an arranged element are filtered by ParticipatesInLayout, and
                // plain controls by Visible.
                if (element != null ? !element.ParticipatesInLayout : !child.Visible)
                {
                    continue;
                }
                DockStyle dock = element != null ? element.Dock : child.Dock;
                if (dock != DockStyle.None)
                {
                    Size preferred = element != null ? element.GetPreferredSize(Size.Empty) : child.GetPreferredSize(Size.Empty);
                    if (dock == DockStyle.Left || dock == DockStyle.Right)
                    {
                        // Left and Right docks sit side by side, so widths add and the height is
                        // the tallest. A left child 50x100 then a top child 200x30 give 50x100,
                        // then 200x130.
                        docked = new Size(docked.Width + preferred.Width, Math.Max(docked.Height, preferred.Height));
                    }
                    else
                    {
                        // Top, Bottom and Fill stack vertically, so heights add and the width is
                        // the widest.
                        docked = new Size(Math.Max(docked.Width, preferred.Width), docked.Height + preferred.Height);
                    }
                    continue;
                }
                Rectangle bounds = child.Bounds;
                // Edges are taken relative to the display origin, plus the child's margin; a plain
                // control counts no margin. Bounds right 120, display left 5 and right margin 3
                // give 118.
                int right = bounds.Right - display.Left + (element != null ? element.Margin.Right : 0);
                int bottom = bounds.Bottom - display.Top + (element != null ? element.Margin.Bottom : 0);
                placed = LayoutUtils.UnionSizes(placed, new Size(right, bottom));
            }
            return LayoutUtils.UnionSizes(docked, placed);
        }
    }
}
