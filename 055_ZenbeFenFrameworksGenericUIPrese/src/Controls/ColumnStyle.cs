/*
 * Describes one table column by its size mode and width, reusing the negative-size check and
 * relayout that TableLayoutStyle provides.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class ColumnStyle : TableLayoutStyle
    {
        public ColumnStyle()
        {
        }

        public ColumnStyle(SizeType sizeType)
        {
            SizeType = sizeType;
        }
        
        public ColumnStyle(SizeType sizeType, float width)
        {
            SizeType = sizeType;
            Width = width;
        }

        /// <summary>
        /// Width is another name for the inherited Size, so it rejects negative values and
        /// relayouts an attached owner.
        /// </summary>
        public float Width
        {
            get
            {
                return Size;
            }
            set
            {
                Size = value;
            }
        }
    }
}
