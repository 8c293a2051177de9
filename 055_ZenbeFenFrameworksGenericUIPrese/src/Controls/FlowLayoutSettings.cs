/*
 * Exposes the flow-layout options of one arranged element. The layout engine is always the shared
 * FlowLayout instance. Flow direction and wrapping are read from and written to the owner element
 * through FlowLayout's static accessors. Per-child flow breaks go through CommonProperties after
 * the child is cast to an arranged element. The object stores nothing besides its owner, so
 * several settings objects over the same owner read and write the same values.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    [System.ComponentModel.DefaultProperty("FlowDirection")]
    public class FlowLayoutSettings : LayoutSettings
    {
        /// <summary>
        /// Internal, so only this assembly can bind settings to an owner; the base class keeps that
        /// owner, and FlowDirection and WrapContents read it on every call.
        /// </summary>
        internal FlowLayoutSettings(IArrangedElement owner) : base(owner)
        {
        }

        public override LayoutEngine LayoutEngine
        {
            get
            {
                return FlowLayout.Instance;
            }
        }

        public bool GetFlowBreak(object child)
        {
            return CommonProperties.GetFlowBreak(FlowLayout.Instance.CastToArrangedElement(child));

        }

        public void SetFlowBreak(object child, bool value)
        {
            IArrangedElement element = FlowLayout.Instance.CastToArrangedElement(child);
            // Writes only when the stored value differs, so setting a child's current flow break
            // again leaves its properties untouched.
            if (GetFlowBreak(child) != value)
            {
                CommonProperties.SetFlowBreak(element, value);
            }
        }

        [System.ComponentModel.CategoryAttribute("CatLayout"), System.ComponentModel.DefaultValue(System.Windows.Forms.FlowDirection.LeftToRight), System.ComponentModel.DescriptionAttribute("FlowPanelFlowDirectionDescr")]
        public FlowDirection FlowDirection
        {
            get
            {
                return FlowLayout.GetFlowDirection(Owner);
            }
            set
            {
                FlowLayout.SetFlowDirection(Owner, value);
            }
        }
        /// <summary>
        /// The WrapContents property gets or sets 
        /// a boolean denoting whether or not to wrap contents at the
        /// right edge within the parent window.
        /// </summary>
        ///
        [System.ComponentModel.CategoryAttribute("CatLayout"), System.ComponentModel.DefaultValue(true), System.ComponentModel.DescriptionAttribute("FlowPanelWrapContentsDescr")]
        public bool WrapContents
        {
            get
            {
                return FlowLayout.GetWrapContents(Owner);
            }
            set
            {
                FlowLayout.SetWrapContents(Owner, value);
            }
        }
    }
}
