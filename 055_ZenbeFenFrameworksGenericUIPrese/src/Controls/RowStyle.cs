using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Height is the base Size, so it has the same non-negative rule and relayout behaviour.
    /// </summary>
    public class RowStyle : TableLayoutStyle
    {
        public RowStyle()
        {
        }

        public RowStyle(SizeType sizeType)
        {
            SizeType = sizeType;
        }

        public RowStyle(SizeType sizeType, float height)
        {
            SizeType = sizeType;
            Height = height;
        }

        public float Height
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
