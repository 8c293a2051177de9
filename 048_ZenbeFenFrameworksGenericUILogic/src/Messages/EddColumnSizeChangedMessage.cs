/*
 * Carries the tab page whose columns changed size. It has no source, and no contract check applies
 * to the tab page, so it may be null.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
    public class EddColumnSizeChangedMessage: GuiMessageBase
    {

        private readonly IEddMenuTabPage _TabPage;

        public EddColumnSizeChangedMessage(IEddMenuTabPage tabPage)
        {
            _TabPage = tabPage;
        }

        public IEddMenuTabPage SelectedTabPage
        {
            get { return _TabPage; }
        }

    }
}
