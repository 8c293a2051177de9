using System;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    /// <summary>Defines a bit-enumerated menu item, which represents a single bit of an EDD variable.</summary>
    public sealed class EddBitEnumeratedMenuItem : EddEntityMenuItem, IEddBitEnumeratedMenuItem, IEddEntityMenuItem, IEddMenuItem, IComparable
    {
        #region Fields

        /// <summary>Variable's single bit mask.</summary>
        private readonly object _SingleBitMask;

        #endregion

        #region Construction

        /// <summary>Creates a new instance of the <see cref="EddBitEnumeratedMenuItem"/> class.</summary>
        /// <param name="entityRef">The EDD entity reference.</param>
        /// <param name="menuQualifiers">Menu item qualifiers.</param>
        /// <param name="singleBitMask">Single bit mask of a bit enumeration,
        /// the actual type here is the same as in EntityValue.Value.</param>
        public EddBitEnumeratedMenuItem(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, object singleBitMask)
            : base(entityRef, menuQualifiers)
        {
            // Only variable references are accepted, and the mask must be a non-null integer,
            // because the comparisons below treat it as a number.
            DbC.Require(this, entityRef.EntityType == EddEntityType.Variable, "The 'entityRef' parameter should be EDD Variable reference.");
            DbC.RequireParameterNotNull(this, singleBitMask);
            DbC.Require(this, GuiHelper.IsInteger(singleBitMask), "The 'singleBitMask' parameter should be an integer value.");

            _SingleBitMask = singleBitMask;
        }

        #endregion

        #region Public methods

        /// <summary>Gets the single bit mask of the bit enumeration this menu item represents.</summary>
        public object SingleBitMask
        {
            get { return _SingleBitMask; }
        }

        #endregion

        #region IEddEntityMenuItem Overriden methods

        /// <see cref="object.Equals"/>
        public override bool Equals(object obj)
        {
            if (!(obj is IEddBitEnumeratedMenuItem))
            {
                return false;
            }

            IEddBitEnumeratedMenuItem item = (IEddBitEnumeratedMenuItem)obj;

            // The masks are compared with CompareNumerics, so numerically equal masks of different
            // integer types compare equal here. The hash below uses the boxed value's own
            // GetHashCode, which can differ across those types.
            return (MenuItemType == item.MenuItemType) &&
                   (MenuQualifiers == item.MenuQualifiers) &&
                   (EntityRef.CompareTo(item.EntityRef) == 0) &&
                   (GuiHelper.CompareNumerics(SingleBitMask, item.SingleBitMask) == 0);
        }

        /// <see cref="object.GetHashCode"/>
        public override int GetHashCode()
        {
            return MenuItemType.GetHashCode() ^ MenuQualifiers.GetHashCode() ^ EntityRef.GetHashCode() ^ SingleBitMask.GetHashCode();
        }

        /// <see cref="object.ToString"/>
        public override string ToString()
        {
            // The format 0x{2:X} prints the mask in hex, so a mask of 16 shows as 0x10. This works
            // because the constructor allows only integers.
            return string.Format("MenuItemType = {0}, EntityRef = [{1}], SingleBitMask = 0x{2:X}, MenuQualifiers = {3}",
                MenuItemType, EntityRef, SingleBitMask, MenuQualifiers);
        }

        #endregion

        #region IEddMenuItem Members

        /// <see cref="IComparable.CompareTo"/>
        public override int CompareTo(object obj)
        {
            int compareResult = 0;

            if (obj == null)
            {
                compareResult = 1; // We assume that non-empty fields == greater value
            }
            else
            {
                if (!(obj is IEddMenuItem))
                {
                    throw new ArgumentException("The 'obj' argument must be at least of type 'IEddMenuItem' or one of its inheritors.");
                }
                if (!(obj is IEddBitEnumeratedMenuItem))
                {
                    // Any other menu item kind, including a plain entity item, makes this one sort
                    // higher.
                    compareResult = 1; // We assume that incompatible types == lesser value
                }
                else
                {
                    IEddBitEnumeratedMenuItem item = (IEddBitEnumeratedMenuItem)obj;
                    compareResult = MenuItemType.CompareTo(item.MenuItemType);
                    if (compareResult == 0)
                    {
                        compareResult = MenuQualifiers.CompareTo(item.MenuQualifiers);
                        if (compareResult == 0)
                        {
                            compareResult = EntityRef.CompareTo(item.EntityRef);
                            if (compareResult == 0)
                            {
                                // Using GuiHelper.CompareNumerics instead of IComparable to deal with numerics conversions from signed to unsigned types.
                                compareResult = GuiHelper.CompareNumerics(SingleBitMask, item.SingleBitMask);
                            }
                        }
                    }
                }
            }

            return compareResult;
        }

        #endregion
    }

}
