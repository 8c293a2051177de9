/*
 * Declares the kinds of row or column sizing (auto, absolute, percent) and three table grow
 * styles.
 */
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public enum SizeType
    {
        AutoSize,
        Absolute,
        Percent
    }

    public enum TableLayoutPanelGrowStyle
    {
        FixedSize,
        AddRows,
        AddColumns
    }
}
