/*
 * Translates anchor and dock values in both directions between the framework's GuiAnchorStyles and
 * GuiDockStyle and the Windows Forms AnchorStyles and DockStyle. There are four static Convert
 * overloads, and the compiler picks one by the argument's type. Anchors are flag sets and are
 * rebuilt side by side, while dock values are single choices mapped case by case.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public sealed class GuiAnchorDockAdaptor
    {
        public static System.Windows.Forms.AnchorStyles Convert(GuiAnchorStyles value)
        {
            // Starts from None and ORs in each side that is present, so any bits other than Top,
            // Bottom, Left and Right are not carried over. For example, Top|Left becomes Top|Left.
            System.Windows.Forms.AnchorStyles result = System.Windows.Forms.AnchorStyles.None;

            // The None check only skips the four tests; without it the result would still be None.
            if (value != GuiAnchorStyles.None)
            {
                if ((value & GuiAnchorStyles.Top) == GuiAnchorStyles.Top)
                    result |= System.Windows.Forms.AnchorStyles.Top;

                if ((value & GuiAnchorStyles.Bottom) == GuiAnchorStyles.Bottom)
                    result |= System.Windows.Forms.AnchorStyles.Bottom;

                if ((value & GuiAnchorStyles.Left) == GuiAnchorStyles.Left)
                    result |= System.Windows.Forms.AnchorStyles.Left;

                if ((value & GuiAnchorStyles.Right) == GuiAnchorStyles.Right)
                    result |= System.Windows.Forms.AnchorStyles.Right;
            }

            return result;
        }

        public static System.Windows.Forms.DockStyle Convert(GuiDockStyle value)
        {
            switch (value)
            {
                case GuiDockStyle.None: return System.Windows.Forms.DockStyle.None;
                case GuiDockStyle.Top: return System.Windows.Forms.DockStyle.Top;
                case GuiDockStyle.Bottom: return System.Windows.Forms.DockStyle.Bottom;
                case GuiDockStyle.Left: return System.Windows.Forms.DockStyle.Left;
                case GuiDockStyle.Right: return System.Windows.Forms.DockStyle.Right;
                case GuiDockStyle.Fill: return System.Windows.Forms.DockStyle.Fill;
            }

            // Any value not listed, such as an integer cast to the enum, falls back to None
            // instead of throwing.
            return System.Windows.Forms.DockStyle.None;
        }

        public static GuiAnchorStyles Convert(System.Windows.Forms.AnchorStyles value)
        {
            // Mirrors the opposite anchor overload, so a combination of the four sides converted
            // there and back comes out unchanged.
            GuiAnchorStyles result = GuiAnchorStyles.None;

            if (value != System.Windows.Forms.AnchorStyles.None)
            {
                if ((value & System.Windows.Forms.AnchorStyles.Top) == System.Windows.Forms.AnchorStyles.Top)
                    result |= GuiAnchorStyles.Top;

                if ((value & System.Windows.Forms.AnchorStyles.Bottom) == System.Windows.Forms.AnchorStyles.Bottom)
                    result |= GuiAnchorStyles.Bottom;

                if ((value & System.Windows.Forms.AnchorStyles.Left) == System.Windows.Forms.AnchorStyles.Left)
                    result |= GuiAnchorStyles.Left;

                if ((value & System.Windows.Forms.AnchorStyles.Right) == System.Windows.Forms.AnchorStyles.Right)
                    result |= GuiAnchorStyles.Right;
            }

            return result;
        }

        public static GuiDockStyle Convert(System.Windows.Forms.DockStyle value)
        {
            switch (value)
            {
                case System.Windows.Forms.DockStyle.None: return GuiDockStyle.None;
                case System.Windows.Forms.DockStyle.Top: return GuiDockStyle.Top;
                case System.Windows.Forms.DockStyle.Bottom: return GuiDockStyle.Bottom;
                case System.Windows.Forms.DockStyle.Left: return GuiDockStyle.Left;
                case System.Windows.Forms.DockStyle.Right: return GuiDockStyle.Right;
                case System.Windows.Forms.DockStyle.Fill: return GuiDockStyle.Fill;
            }

            // Unlisted values, such as an integer cast to DockStyle, map to None rather than
            // throwing.
            return GuiDockStyle.None;
        }
    }
}
