/*
 * Base for layout settings objects: it holds the arranged element the settings apply to and names
 * a layout engine, which is null unless a subclass overrides it.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public abstract class LayoutSettings
    {
        private IArrangedElement _owner;

        protected LayoutSettings()
        {
            // This constructor leaves no owner, so Owner returns null for such instances.
            _owner = null;
        }

        internal LayoutSettings(IArrangedElement owner)
        {
            _owner = owner;
        }

        public virtual LayoutEngine LayoutEngine
        {
            get
            {
                return null;
            }
        }

        internal IArrangedElement Owner
        {
            get
            {
                return _owner;
            }
        }
    }
}
