/*
 * Declares a navigator control tied to a single tab control, which is supplied through Bind and
 * read back as RelatedTabControl, and to an IDtmBridge given in Initialize.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    /// <summary>
    /// Component that navigates between tab pages of tab controls.
    /// </summary>
    public interface IGuiTabControlPagesNavigator : IGuiControl, IDisposedProperty
    {
        bool AutoSwitchVisibility { get; set; }
        IGuiTabControl RelatedTabControl { get; }

        /// <summary>
        /// RelatedTabControl has no setter, so Bind is the only member here that attaches the tab
        /// control.
        /// </summary>
        void Bind(IGuiTabControl tabControl);
        void Initialize(IDtmBridge dtmBridge);
    }
}
