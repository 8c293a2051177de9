/*
 * Label used for Edd static text that adds a preferred minimum width.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    public interface IEddStaticText : IGuiLabel, IDisposedProperty
    {
        int PreferredMinWidth { get; set; }
    }
}
