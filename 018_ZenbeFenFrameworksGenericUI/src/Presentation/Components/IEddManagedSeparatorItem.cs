/*
 * Managed item for a separator that reports whether it is a separator and whether it is vertical.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{    
    public interface IEddManagedSeparatorItem : IEddManagedItem
    {
       bool IsSeparator{ get; }
       bool IsVertical { get; }
    }    
}
