/*
 * Internal contract for an object that exposes a settable DevExpress XtraBars bar item link.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    internal interface IGuiBarItemLink
    {
        DevExpress.XtraBars.BarItemLink ItemLink { get; set; }
    }
}
