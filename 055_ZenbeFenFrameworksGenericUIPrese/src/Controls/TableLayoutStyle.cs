/*
 * Holds a size mode and a non-negative size for a table layout style. While an owner is attached,
 * any change to either triggers a layout pass and, for ArrangedElement owners, a repaint. Owner is
 * assigned from inside the assembly; while it is null, changes are only stored.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;


using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    [TypeConverter(typeof(TableLayoutSettings.StyleConverter))]
    public abstract class TableLayoutStyle
    {
        private IArrangedElement _owner;
        private float _size;
        private SizeType _sizeType;

        protected TableLayoutStyle()
        {
        }

        [DefaultValue(SizeType.AutoSize)]
        public SizeType SizeType
        {
            get
            {
                return _sizeType;
            }
            set
            {
                // Assigning the current value is a no-op, so no layout runs.
                if (_sizeType != value)
                {
                    _sizeType = value;

                    if (this.Owner != null)
                    {
                        LayoutTransaction.DoLayout(this.Owner, this.Owner, PropertyNames.Style);
                        // A repaint is requested only when the owner is an ArrangedElement, in
                        // addition to the layout pass.
                        if (this.Owner is ArrangedElement)
                        {
                            Owner.Control.Invalidate();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores a size without the negative check and without layout or repaint, unlike the Size
        /// setter.
        /// </summary>
        internal void SetSize(float size)
        {
            _size = size;
        }

        internal IArrangedElement Owner
        {
            get
            {
                return _owner;
            }
            set
            {
                _owner = value;
            }
        }

        internal float Size
        {
            get
            {
                return _size;
            }
            set
            {
                // Zero is allowed; only negative sizes throw.
                if (value < 0.0f)
                {
                    throw new ArgumentOutOfRangeException("Size", "InvalidLowBoundArgumentEx");
                }

                // An unchanged size skips layout, as with SizeType.
                if (_size != value)
                {
                    _size = value;
                    
                    if (this.Owner != null)
                    {
                        LayoutTransaction.DoLayout(this.Owner, this.Owner, PropertyNames.Style);
                        if (this.Owner is ArrangedElement)
                        {
                            Owner.Control.Invalidate();
                        }
                    }
                }
            }
        }

        #region DT hooks used by VS

        /// <summary>
        /// By the designer's ShouldSerialize naming convention, Size is persisted only when
        /// SizeType is not AutoSize.
        /// </summary>
        private bool ShouldSerializeSize()
        {
            return (this.SizeType != SizeType.AutoSize);
        }

        #endregion
    }
}
