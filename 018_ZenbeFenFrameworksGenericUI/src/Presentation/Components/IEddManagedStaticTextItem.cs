/*
 * Managed item for static text. Its UpdateMenuItem takes an IEddStaticTextMenuItem and hides the
 * base overload, so calls made through an IEddManagedItem reference still bind to the base member.
 */
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{    
    public interface IEddManagedStaticTextItem : IEddManagedItem
    {
        new void UpdateMenuItem(IEddStaticTextMenuItem value);
    }    
}
