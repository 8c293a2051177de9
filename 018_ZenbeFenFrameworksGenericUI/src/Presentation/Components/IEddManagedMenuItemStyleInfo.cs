/*
 * Read-only flags that describe a managed menu item's presentation style: dialog, window, page,
 * group, menu, table, plugin, collection or wizard. ContainsPages reports whether the item holds
 * pages.
 */
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
    public interface IEddManagedMenuItemStyleInfo
    {
        bool IsDialogStyle { get; }
        bool IsWindowStyle { get; }
        bool IsPageStyle { get; }
        bool IsGroupStyle { get; }
        bool IsMenuStyle { get; }
        bool IsTableStyle { get; }
        bool IsPluginStyle { get; }
        bool IsCollectionStyle { get; }
        bool IsWizardStyle { get; }
        
        bool ContainsPages { get; }        
    }
}
