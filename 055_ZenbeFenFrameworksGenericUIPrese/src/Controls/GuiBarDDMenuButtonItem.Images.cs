/*
 * Finds the image for a drop-down menu button by walking the menu's child items in order and
 * returning the entity of the first image item.
 */
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public partial class GuiBarDDMenuButtonItem
    {
        /// <summary>
        /// The first image among the menu's child items; null when it has none.
        /// </summary>
        private IEddImage GetImageEntityFromMenu(IEddManagedMenuItem menu)
        {
            DbC.RequireParameterNotNull(this, menu);

            foreach (IEddManagedItem item in menu.ChildItems)
            {
                if (item is IEddManagedImageItem)
                {
                    // Returns at the first image item even when its entity is no IEddImage, so the
                    // result is then null and later image items are not searched.
                    return (item as IEddManagedImageItem).Entity as IEddImage;
                }
            }
            return null;
        }
    }
}
