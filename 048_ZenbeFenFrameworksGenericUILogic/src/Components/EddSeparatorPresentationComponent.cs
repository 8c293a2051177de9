/*
 * Presents an EDD separator that owns no controls: initialization and layout do nothing, and the
 * component only exposes its managed item as a separator and reports whether that separator's menu
 * item is a row break.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    // Class EddSeparatorPresentationComponent
    //
    public class EddSeparatorPresentationComponent : EddPresentationComponentBase, IEddSeparatorPresentationComponent
    {
        /*
        ** Public Constructors
        */

        public EddSeparatorPresentationComponent(EddManagedSeparatorItem managedItem)
            : base(managedItem)
        {
        }


        /*
        ** Protected Methods - Overriden from EddPresentationComponentBase
        */

        protected override void InitializeComponent()
        {
        }

        protected override void OnPerformLayout()
        {
        }


        /*
        ** Public Properties
        */

        public IEddManagedSeparatorItem Separator
        {
            get { return (ManagedItem as IEddManagedSeparatorItem); }
        }

        public Boolean IsRowBreak
        {
            get
            {
                // True only for the RowBreak menu item type; if the managed item is null or not a
                // separator, Separator is null and this access throws.
                return (Separator.MenuItem.MenuItemType == EddMenuItemType.RowBreak);
            }
        }
    }
}
