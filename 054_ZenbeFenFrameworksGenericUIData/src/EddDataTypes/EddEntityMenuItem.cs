/*
 * Describes a menu item that refers to one EDD entity through an entity reference plus menu
 * qualifiers, and never changes after construction. CompareTo orders items by menu item type, then
 * qualifiers, then entity reference. Equals and GetHashCode use the same three values.
 * EddBitEnumeratedMenuItem derives from this class, adds a single bit mask as a fourth key, and
 * overrides CompareTo, Equals, GetHashCode and ToString.
 */
using System;

using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{

    /// <summary>Defines an entity menu item, which represent entity reference only.</summary>
    public class EddEntityMenuItem : IEddEntityMenuItem, IEddMenuItem, IComparable
    {
        #region Fields

        /// <summary>Menu item qualifiers the menu item represents.</summary>
        private readonly EddMenuItemQualifiers _MenuQualifiers;

        /// <summary>EDD entity reference.</summary>
        private readonly IEddEntityRef _EntityRef;

        #endregion

        #region Construction

        /// <summary><see cref="EddEntityMenuItem"/></summary>
        public EddEntityMenuItem(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers)
        {
            // A null reference is rejected here because CompareTo, Equals, GetHashCode and
            // ToString all dereference EntityRef without checking it.
            DbC.RequireParameterNotNull(this, entityRef);

            _EntityRef = entityRef;
            // Qualifiers are stored unchecked.
            _MenuQualifiers = menuQualifiers;
        }

        #endregion

        #region IEddEntityMenuItem Members

        /// <see cref="IEddEntityMenuItem.EntityRef"/>
        public IEddEntityRef EntityRef
        {
            get { return _EntityRef; }
        }

        /// <see cref="IEddEntityMenuItem.MenuQualifiers"/>
        public EddMenuItemQualifiers MenuQualifiers
        {
            get { return _MenuQualifiers; }
        }

        /// <see cref="IEddMenuItem.MenuItemType"/>
        public EddMenuItemType MenuItemType
        {
            // This constant is not virtual. EddBitEnumeratedMenuItem declares no replacement, so
            // its items report Entity too.
            get { return EddMenuItemType.Entity; }
        }

        #endregion

        #region IComparable Members

        /// <see cref="IComparable.CompareTo"/>
        public virtual int CompareTo(object obj)
        {
            int compareResult = 0;

            if (obj == null)
            {
                // Null sorts below every item, so this item counts as greater.
                compareResult = 1; // We assume that non-empty fields == greater value
            }
            else
            {
                if (!(obj is IEddMenuItem))
                {
                    // Arguments that are not menu items at all throw instead of being ordered.
                    throw new ArgumentException("The 'obj' argument must be at least of type 'IEddMenuItem' or one of its inheritors.");
                }
                if (!(obj is IEddEntityMenuItem))
                {
                    // A menu item that is not an entity item always gets 1 here, whatever its
                    // contents. The reverse comparison depends on that item's own CompareTo.
                    compareResult = 1; // We assume that incompatible types == lesser value
                }
                else
                {
                    IEddEntityMenuItem menuItem = (IEddEntityMenuItem)obj;
                    // Keys are compared in a fixed order, and each later key is read only on a
                    // tie. For example, when type and qualifiers match, EntityRef alone decides.
                    compareResult = MenuItemType.CompareTo(menuItem.MenuItemType);
                    if (compareResult == 0)
                    {
                        compareResult = MenuQualifiers.CompareTo(menuItem.MenuQualifiers);
                        if (compareResult == 0)
                        {
                            // Entity ordering is delegated entirely to the reference's own
                            // CompareTo.
                            compareResult = EntityRef.CompareTo(menuItem.EntityRef);
                        }
                    }
                }
            }

            return compareResult;
        }

        #endregion

        #region Object Overriden methods

        /// <see cref="object.Equals"/>
        public override bool Equals(object obj)
        {
            if (!(obj is IEddEntityMenuItem))
            {
                // Null also lands here and yields false.
                return false;
            }

            IEddEntityMenuItem menuItem = (IEddEntityMenuItem)obj;

            // Only the three shared keys are checked. An EddBitEnumeratedMenuItem with the same
            // type, qualifiers and reference therefore counts as equal from this side, whatever
            // its mask.
            return (MenuItemType == menuItem.MenuItemType) &&
                   (MenuQualifiers == menuItem.MenuQualifiers) &&
                   (EntityRef.CompareTo(menuItem.EntityRef) == 0);
        }

        /// <see cref="object.GetHashCode"/>
        public override int GetHashCode()
        {
            // XOR over the same three keys Equals uses, so items that are equal here hash alike.
            return MenuItemType.GetHashCode() ^ MenuQualifiers.GetHashCode() ^ EntityRef.GetHashCode();
        }

        /// <see cref="object.ToString"/>
        public override string ToString()
        {
            return string.Format("MenuItemType = {0}, EntityRef = [{1}], MenuQualifiers = {2}", 
                MenuItemType, EntityRef, MenuQualifiers);
        }

        #endregion
    }

}
