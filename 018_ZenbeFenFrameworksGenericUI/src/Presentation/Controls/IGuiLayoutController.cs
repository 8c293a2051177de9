/*
 * Layout controller that accepts update requests through RequestLayoutUpdate and exposes a
 * PerformLayout event for subscribers.
 */
using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{    
    public interface IGuiLayoutController
    {
        void RequestLayoutUpdate();
        event EventHandler PerformLayout;
    }
}
