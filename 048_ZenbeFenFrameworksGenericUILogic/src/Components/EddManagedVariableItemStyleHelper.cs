/*
 * Computes style and visibility for a managed variable item. Update parses the entity's Style
 * string into an EddStyleInfo only when styleChanged is set. It records whether the style is
 * plugin, NAMUR or valid, and reports a change only when one of these flags flips. Item visibility
 * then comes from the entity's parallel states, and navigation tree visibility from the parent
 * helper under a page that shows variables. The navigation parent is the nearest ancestor that is
 * neither page nor group styled, and Update assigns it to the item's ItemNavTreeParent on every
 * pass with an entity.
 */
using ZenbeFen.EddCustomStyle;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    public class EddManagedVariableItemStyleHelper : EddManagedEntityItemStyleHelper
    {
        public EddManagedVariableItemStyleHelper(EddManagedVariableItem item)
            : base(item)
        {
            // Before the first style update, the item counts as a valid style that is neither
            // plugin nor NAMUR, with no parsed style.
            mIsNamurStyle = false;
            mIsPluginStyle = false;
            mIsValidStyle = true;
            mStyle = null;
        }

        public bool IsPluginStyle
        {
            get { return mIsPluginStyle; }
        }

        public TopLevelObjectStyle GetPluginStyle()
        {
            if (mStyle != null)
            {
                return mStyle.GetPluginStyle();
            }
            else
            {
                // Without a parsed style, a new default TopLevelObjectStyle is returned.
                return new TopLevelObjectStyle();
            }
        }

        public bool IsNamurStyle
        {
            get { return mIsNamurStyle; }
        }

        public EddManagedVariableItem Item
        {
            get { return base.Item as EddManagedVariableItem; }
        }

        protected override void Update(bool styleChanged, out bool itemVisible, out bool itemVisibleInNavTree, out bool styleChangeDetected, out bool stylePageChanged)
        {
            // All outputs start false, so a missing EddVariable entity gives an invisible item and
            // no reported change, and stylePageChanged is never set true in this method.
            itemVisibleInNavTree = false;
            itemVisible = false;
			styleChangeDetected = false;
            stylePageChanged = false;

            EddVariable entity = Item.GetEntity() as EddVariable;
            if (entity != null)
            {
                if (styleChanged)
                {
                    // A known style that is not empty, NAMUR or plugin, or a style that is not
                    // known at all, leaves all three flags false and so counts as invalid.
                    bool isValidStyle = false;
                    bool isPluginStyle = false;
                    bool isNamurStyle = false;

                    string entityStyle = entity.Style;
                    EddStyleInfo style = new EddStyleInfo(entityStyle);
                    if (style.IsKnown)
                    {
                        if (style.IsEmpty)
                        {
                            isValidStyle = true;
                        }
                        else if (style.IsNamur)
                        {
                            isNamurStyle = true;
                            isValidStyle = true;
                        }
                        else if (style.IsPlugin)
                        {
                            isPluginStyle = true;
                            isValidStyle = true;
                        }
                    }
                    // Each flag is compared with its stored value so that styleChangeDetected is
                    // true only on a real flip. For example, a change from plugin to NAMUR flips
                    // two flags.
                    if (mIsPluginStyle != isPluginStyle)
                    {
                        mIsPluginStyle = isPluginStyle;
                        styleChangeDetected = true;
                    }

                    if (mIsNamurStyle != isNamurStyle)
                    {
                        mIsNamurStyle = isNamurStyle;
                        styleChangeDetected = true;
                    }

                    if (mIsValidStyle != isValidStyle)
                    {
                        mIsValidStyle = isValidStyle;
                        styleChangeDetected = true;
                    }

                    // The parsed style is stored even when no flag changed, so GetPluginStyle
                    // reflects the latest Style string.
                    mStyle = style;
                }

                IEddEntityParallelStates parallelStates = entity.StateMachine.ParallelStates;

                // This parses as (mIsValidStyle && Visible) ? Valid : false, so the item is
                // visible only when the style is valid and the entity is both visible and valid.
                itemVisible = mIsValidStyle && parallelStates.Visible ? parallelStates.Valid : false;
                EddManagedMenuItem pageItem = GetNavTreeParentItem();
                // The item shows in the nav tree only under a page item that displays variables
                // and is not wizard styled. Even then, the immediate parent must itself be visible
                // in the nav tree, or be a visible page or group.
                if (itemVisible && pageItem != null && pageItem.DisplayVariablesInNavigationArea && !pageItem.StyleHelper.IsWizardStyle)
                {
                    EddManagedMenuItemStyleHelper parentHelper = GetParentStyleHelper();
                    itemVisibleInNavTree = parentHelper.ItemVisibleInNavTree ||
                        (parentHelper.ItemVisible && (parentHelper.IsPageStyle || parentHelper.IsGroupStyle));
                }

                // Set on every update with an entity, whatever the visibility outcome.
                Item.ItemNavTreeParent = pageItem;
            }
        }

        protected override void OnStyleChanged(bool stylePageChanged)
        {
            Item.OnStyleChanged();
        }

		private EddManagedMenuItemStyleHelper GetParentStyleHelper()
        {
            EddManagedMenuItem parentItem = Item.ParentItemInternal;
            // Null when the item has no parent menu item.
            return parentItem == null ? null : parentItem.StyleHelper;
        }

        private EddManagedMenuItem GetNavTreeParentItem()
        {
            EddManagedMenuItemStyleHelper parentHelper;
            // Walks up past page and group styled ancestors. For example, variable under group
            // under page under a plain menu stops at the plain menu's helper and returns that menu
            // item.
            for (parentHelper = GetParentStyleHelper();
                parentHelper != null && (parentHelper.IsPageStyle || parentHelper.IsGroupStyle);
                parentHelper = parentHelper.GetParentStyleHelper())
            {
                // Do nothing in the loop body...
            }
            // If the walk runs out of ancestors, because all are page or group styled or there is
            // no parent, the direct parent menu item is returned instead.
            return parentHelper == null ? Item.ParentItemInternal : parentHelper.Item;
        }

        bool mIsNamurStyle;
        bool mIsPluginStyle;
        bool mIsValidStyle;
        EddStyleInfo mStyle;
    }
}
