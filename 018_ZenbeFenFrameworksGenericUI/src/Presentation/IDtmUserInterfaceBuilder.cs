/*
 * Builds the user interface for a DTM bridge. The second overload also takes a layout string.
 */
using ZenbeFen.Frameworks.GenericUI.DtmBridge;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    public interface IDtmUserInterfaceBuilder
    {
        void InitializeUserInterface(IDtmBridge dtmBridge);
        void InitializeUserInterface(IDtmBridge dtmBridge, string userInterfaceLayout);
    }
}
