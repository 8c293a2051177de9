/*
 * Carries a root menu item slot that starts null and can be written after construction. There is
 * no source, since the default base constructor is used.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
    public class GuiDtmGetRootMenuMessage : GuiMessageBase
    {
        private IEddManagedMenuItem _RootMenuItem;
        public GuiDtmGetRootMenuMessage()
        {
            _RootMenuItem = null;
        }

        public IEddManagedMenuItem RootMenuItem
        {
            get { return _RootMenuItem; }
            set { _RootMenuItem = value; }
        }
    }
}
