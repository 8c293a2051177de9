/*
 * Checks the layout of the GenericUI panels. A TableLayoutPanel moves its second row when the
 * first row's absolute height changes. A GuiPanel's default layout keeps a right-anchored child at
 * a fixed distance from the right edge without changing its width.
 */
using System.Drawing;
using AnchorStyles = System.Windows.Forms.AnchorStyles;
using Label = System.Windows.Forms.Label;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

// The layout of the GenericUI controls: arranged elements, their table and default layouts.
public class LayoutTests
{
    [Fact]
    public void TablePanelPlacesRowsByItsStylesAndFollowsAStyleChange()
    {
        using (TableLayoutPanel panel = new TableLayoutPanel())
        {
            panel.Size = new Size(200, 200);
            panel.ColumnCount = 1;
            panel.RowCount = 2;
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            panel.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            panel.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            Label first = new Label();
            Label second = new Label();
            panel.Controls.Add(first, 0, 0);
            panel.Controls.Add(second, 0, 1);
            panel.PerformLayout();
            int before = second.Top;

            panel.RowStyles[0].Height = 50F;

            // The first row grows from 30 to 50, so the second row below it moves down by 20.
            Assert.Equal(20, second.Top - before);
        }
    }

    [Fact]
    public void DefaultLayoutKeepsARightAnchoredChildAtItsDistanceToTheRightEdge()
    {
        using (GuiPanel parent = new GuiPanel())
        {
            parent.Size = new Size(200, 100);
            GuiPanel child = new GuiPanel();
            child.Bounds = new Rectangle(150, 10, 30, 20);
            parent.Controls.Add(child);
            // The anchor is set once the child is in place. The parent is 200 wide and the child's
            // right edge is at 180, so its distance to the right edge is 20.
            child.ArrangedElementImpl.Anchor = AnchorStyles.Top | AnchorStyles.Right;

            parent.Width = 260;

            // After widening to 260, the child keeps 20 to the display rectangle's right edge, for
            // example Right 240 when that rectangle spans the full width.
            Assert.Equal(parent.DisplayRectangle.Right - 20, child.Right);
            Assert.Equal(30, child.Width);
        }
    }
}
