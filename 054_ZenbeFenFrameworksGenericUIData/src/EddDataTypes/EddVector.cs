namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    using System.ComponentModel;
    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

    /// <summary>
    /// The EddVector class, section INTERNAL CLASS IMPLEMENTATION.
    /// </summary>
    public class EddVector : IEddVector
    {
        #region Private constants and variables

        /// <summary>
        /// EddVectorItem array property.
        /// </summary>
        private readonly IEddVectorItem[] _Items;

        /// <summary>
        /// The _Label.
        /// </summary>
        private string _Label;

        /// <summary>
        /// Hidden from the designer and editor browsing; starts empty and is only set through the
        /// property.
        /// </summary>
        private string _LabelObserverName;

        #endregion

        #region Public constructors

        /// <summary>
        /// Initializes a new instance, section Constructors.
        /// </summary>
        /// <param name="label">The label.</param>
        /// <param name="items">The vector items.</param>
        public EddVector(string label, IEddVectorItem[] items)
        {
            // A null items array becomes an empty one, so Items is never null and Equals can read
            // Length without a check.
            _Items = items ?? new IEddVectorItem[] { };
            // The label always goes through SetLabel, so null and empty labels are both stored as
            // an empty string.
            SetLabel(label);
            _LabelObserverName = string.Empty;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Label property.
        /// </summary>
        public string Label
        {
            get
            {
                return _Label;
            }
        }

        /// <summary>
        /// EddVectorItems property, See <see cref="IEddVector.Items"/>.
        /// </summary>
        public IEddVectorItem[] Items
        {
            get
            {
                return _Items;
            }
        }

        /// <summary>
        /// Sets the label.
        /// </summary>
        /// <param name="label">The label.</param>
        public void SetLabel(string label)
        {
            // Normalizing null to empty means a vector labelled null and one labelled "" compare
            // equal.
            _Label = GuiHelper.IsNullOrEmptyString(label) ? string.Empty : label;
        }

        /// <summary>
        /// Label observer name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public string LabelObserverName
        {
            get
            {
                return _LabelObserverName;
            }
            set
            {
                _LabelObserverName = value;
            }
        }

        #endregion

        #region Public non-constructors

        /// <summary>
        /// Determines whether the specified <see cref="EddVector"/> instance is equal to another <see cref="EddVector"/> instance.
        /// </summary>
        /// <param name="left">The left side <see cref="EddVector"/> to compare.</param>
        /// <param name="right">The right side <see cref="EddVector"/> to compare.</param>
        /// <returns>
        /// true if the objects are equal; false otherwise.
        /// </returns>
        public static bool Equals(IEddVector left, IEddVector right)
        {
            // Identical references, including two nulls, are equal without further checks.
            bool equals = ReferenceEquals(left, right);

            // Unequal lengths or labels end the check early; the observer name takes no part in
            // equality.
            if (!equals
                && left != null
                && right != null
                && left.Items.Length == right.Items.Length
                && left.Label == right.Label)
            {
                equals = true;

                // Items are compared by position, so the same items in another order are not
                // equal.
                for (int index = 0; index < left.Items.Length; index++)
                {
                    if (!EddVectorItem.Equals(left.Items[index], right.Items[index]))
                    {
                        // One unequal item is enough, so the loop stops at the first mismatch.
                        equals = false;
                        break;
                    }
                }
            }

            return equals;
        }

        #endregion
    }
}
