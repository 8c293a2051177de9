/*
 * Contract for receiving a whole array of chart source values in one call.
 */
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public interface IGuiChartSourceValuesContainer
    {
        void SetValues(GuiChartSourceValue[] values);
    }
}
