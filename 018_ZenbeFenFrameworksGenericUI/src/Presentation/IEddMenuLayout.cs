/*
 * Menu layout node with a column count, a settable parent layout container and an UpdateLayout
 * call.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    public interface IEddMenuLayout
    {
        int ColumnCount { get; }      
        IEddMenuLayout ParentLayoutContainer { get; set; }
        void UpdateLayout();
    }
}
