/*
 * Reads and writes an arranged element's layout settings in its property store, each under a key
 * made once when the class is first used. When no value is stored, each getter returns a fixed or
 * caller-supplied default. The specified-bounds pair keeps what the user asked for apart from
 * moves made by layout, with LayoutUtils.MaxRectangle standing for nothing stored. Setting a
 * minimum or maximum size resizes the element at once, and setting a flow break lays out its
 * container, so these setters do more than write the store. The preferred size cache is cleared
 * here and by LayoutTransaction before each layout.
 */
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
    /// <summary>
    /// Layout properties kept in an element's property store; a property never set reads as its
    /// default.
    /// </summary>
    internal static class CommonProperties
    {
        private static readonly int _SpecifiedBoundsProperty = PropertyStoreReflector.CreateKey();
        private static readonly int _PreferredSizeCacheProperty = PropertyStoreReflector.CreateKey();
        private static readonly int _MaximumSizeProperty = PropertyStoreReflector.CreateKey();
        private static readonly int _MinimumSizeProperty = PropertyStoreReflector.CreateKey();
        private static readonly int _MarginProperty = PropertyStoreReflector.CreateKey();
        private static readonly int _PaddingProperty = PropertyStoreReflector.CreateKey();
        private static readonly int _AutoSizeProperty = PropertyStoreReflector.CreateKey();
        private static readonly int _AutoSizeModeProperty = PropertyStoreReflector.CreateKey();
        private static readonly int _FlowBreakProperty = PropertyStoreReflector.CreateKey();

        /// <summary>
        /// Returned by GetMargin when no margin is stored. The size defaults are Size.Empty, which
        /// for a maximum means no limit once ClampToMaximum applies ConvertZeroToUnbounded.
        /// </summary>
        public static readonly GuiPadding DefaultMargin = new GuiPadding(3);
        public static readonly Size DefaultMinimumSize = Size.Empty;
        public static readonly Size DefaultMaximumSize = Size.Empty;

        #region Bounds

        /// <summary>
        /// The bounds last asked for by the user of the element; the current bounds when none
        /// were stored.
        /// </summary>
        public static Rectangle GetSpecifiedBounds(IArrangedElement element)
        {
            bool found;
            Rectangle rectangle = element.Properties.GetRectangle(_SpecifiedBoundsProperty, out found);
            // MaxRectangle is the reset marker written by UpdateSpecifiedBounds, so it reads as
            // absent and the live bounds are returned.
            if (found && rectangle != LayoutUtils.MaxRectangle)
            {
                return rectangle;
            }
            return element.Bounds;
        }

        /// <summary>
        /// A coordinate that changes without being specified (a layout moved it) keeps its
        /// specified value; when everything changed was specified, the stored bounds are reset.
        /// </summary>
        public static void UpdateSpecifiedBounds(IArrangedElement element, int x, int y, int width, int height, BoundsSpecified specified)
        {
            Rectangle originalBounds = GetSpecifiedBounds(element);

            // The non-short-circuit & and | evaluate every test. A flag is true only for a
            // coordinate the caller did not specify whose value differs from the stored one.
            bool xChangedButNotSpecified = ((specified & BoundsSpecified.X) == BoundsSpecified.None) & x != originalBounds.X;
            bool yChangedButNotSpecified = ((specified & BoundsSpecified.Y) == BoundsSpecified.None) & y != originalBounds.Y;
            bool wChangedButNotSpecified = ((specified & BoundsSpecified.Width) == BoundsSpecified.None) & width != originalBounds.Width;
            bool hChangedButNotSpecified = ((specified & BoundsSpecified.Height) == BoundsSpecified.None) & height != originalBounds.Height;

            if (xChangedButNotSpecified | yChangedButNotSpecified | wChangedButNotSpecified | hChangedButNotSpecified)
            {
                // Example: stored (10,10,100,50) and a layout call with specified None that only
                // sets width 150. Only the width flag is true, so X, Y and Height take the new,
                // equal values and the width stays 100, and the user's width survives the layout.
                if (!xChangedButNotSpecified) originalBounds.X = x;
                if (!yChangedButNotSpecified) originalBounds.Y = y;
                if (!wChangedButNotSpecified) originalBounds.Width = width;
                if (!hChangedButNotSpecified) originalBounds.Height = height;
                element.Properties.SetRectangle(_SpecifiedBoundsProperty, originalBounds);
            }
            else if (element.Properties.ContainsObject(_SpecifiedBoundsProperty))
            {
                element.Properties.SetRectangle(_SpecifiedBoundsProperty, LayoutUtils.MaxRectangle);
            }
        }

        #endregion

        #region Preferred size cache

        public static Size xGetPreferredSizeCache(IArrangedElement element)
        {
            bool found;
            Size size = element.Properties.GetSize(_PreferredSizeCacheProperty, out found);
            return found ? size : Size.Empty;
        }

        public static void xSetPreferredSizeCache(IArrangedElement element, Size value)
        {
            element.Properties.SetSize(_PreferredSizeCacheProperty, value);
        }

        public static void xClearPreferredSizeCache(IArrangedElement element)
        {
            // Clearing writes Size.Empty instead of removing the entry, so a cleared cache and one
            // never set both read as Size.Empty.
            element.Properties.SetSize(_PreferredSizeCacheProperty, Size.Empty);
        }

        public static void xClearAllPreferredSizeCaches(IArrangedElement element)
        {
            xClearPreferredSizeCache(element);
            // Recurses through every descendant reached through children that have an arranged
            // element. A child without one is skipped together with everything below it.
            foreach (Control child in element.Children)
            {
                ArrangedElement childElement = ArrangedElement.FromControl(child);
                if (childElement != null)
                {
                    xClearAllPreferredSizeCaches(childElement);
                }
            }
        }

        #endregion

        #region Sizes, margin and padding

        public static Size GetMaximumSize(IArrangedElement element, Size defaultMaximumSize)
        {
            bool found;
            Size size = element.Properties.GetSize(_MaximumSizeProperty, out found);
            return found ? size : defaultMaximumSize;
        }

        public static void SetMaximumSize(IArrangedElement element, Size value)
        {
            element.Properties.SetSize(_MaximumSizeProperty, value);
            // The new maximum applies to the current bounds at once. Bounds 200x80 with maximum
            // 150x0 become 150x80, since a zero axis is unlimited.
            ClampToMaximum(element, value);
        }

        public static void ClearMaximumSize(IArrangedElement element)
        {
            // Only drops the value; an element already shrunk by the old maximum is not regrown
            // here.
            if (element.Properties.ContainsObject(_MaximumSizeProperty))
            {
                element.Properties.RemoveObject(_MaximumSizeProperty);
            }
        }

        public static Size GetMinimumSize(IArrangedElement element, Size defaultMinimumSize)
        {
            bool found;
            Size size = element.Properties.GetSize(_MinimumSizeProperty, out found);
            return found ? size : defaultMinimumSize;
        }

        /// <summary>
        /// An element smaller than its new minimum grows to it at once.
        /// </summary>
        public static void SetMinimumSize(IArrangedElement element, Size value)
        {
            element.Properties.SetSize(_MinimumSizeProperty, value);
            Rectangle bounds = element.Bounds;
            if (bounds.Width < value.Width || bounds.Height < value.Height)
            {
                // The per-axis union keeps the larger side, so bounds 50x40 with minimum 80x20
                // become 80x40.
                bounds.Size = LayoutUtils.UnionSizes(bounds.Size, value);
                element.SetBounds(bounds, BoundsSpecified.Size);
            }
        }

        private static void ClampToMaximum(IArrangedElement element, Size maximumSize)
        {
            Rectangle bounds = element.Bounds;
            Size clamped = LayoutUtils.IntersectSizes(bounds.Size, LayoutUtils.ConvertZeroToUnbounded(maximumSize));
            // SetBounds is called only when the size actually changes, so an element already
            // within its maximum gets no bounds call.
            if (clamped != bounds.Size)
            {
                bounds.Size = clamped;
                element.SetBounds(bounds, BoundsSpecified.Size);
            }
        }

        public static GuiPadding GetMargin(IArrangedElement element)
        {
            bool found;
            GuiPadding padding = element.Properties.GetPadding(_MarginProperty, out found);
            return found ? padding : DefaultMargin;
        }

        public static void SetMargin(IArrangedElement element, GuiPadding value)
        {
            element.Properties.SetPadding(_MarginProperty, value);
        }

        public static GuiPadding GetPadding(IArrangedElement element, GuiPadding defaultPadding)
        {
            bool found;
            GuiPadding padding = element.Properties.GetPadding(_PaddingProperty, out found);
            return found ? padding : defaultPadding;
        }

        public static void SetPadding(IArrangedElement element, GuiPadding value)
        {
            element.Properties.SetPadding(_PaddingProperty, value);
        }

        #endregion

        #region Flags

        public static bool GetAutoSize(IArrangedElement element)
        {
            bool found;
            int value = element.Properties.GetInteger(_AutoSizeProperty, out found);
            // Stored as 1 or 0; an unset flag reads as false.
            return found && value != 0;
        }

        public static void SetAutoSize(IArrangedElement element, bool value)
        {
            element.Properties.SetInteger(_AutoSizeProperty, value ? 1 : 0);
        }

        /// <summary>
        /// GrowOnly unless set otherwise.
        /// </summary>
        public static GuiAutoSizeMode GetAutoSizeMode(IArrangedElement element)
        {
            bool found;
            int value = element.Properties.GetInteger(_AutoSizeModeProperty, out found);
            return found ? (GuiAutoSizeMode)value : GuiAutoSizeMode.GrowOnly;
        }

        public static void SetAutoSizeMode(IArrangedElement element, GuiAutoSizeMode value)
        {
            element.Properties.SetInteger(_AutoSizeModeProperty, (int)value);
        }

        public static bool GetFlowBreak(IArrangedElement element)
        {
            bool found;
            int value = element.Properties.GetInteger(_FlowBreakProperty, out found);
            return found && value != 0;
        }

        public static void SetFlowBreak(IArrangedElement element, bool value)
        {
            element.Properties.SetInteger(_FlowBreakProperty, value ? 1 : 0);
            // An element without a container only records the flag. Otherwise the container is
            // laid out with this element and "FlowBreak" as the cause, which also clears both
            // preferred size caches.
            if (element.Container != null)
            {
                LayoutTransaction.DoLayout(element.Container, element, "FlowBreak");
            }
        }

        #endregion
    }
}
