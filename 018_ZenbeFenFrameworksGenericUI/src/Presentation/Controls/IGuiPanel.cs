/*
 * Container panel whose only added member is the AutoScroll switch.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiPanel : IGuiContainer
    {
        bool AutoScroll { get; set; }
    }
}
