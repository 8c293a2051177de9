/*
 * A mask box for EditControlBase that hands out the owning editor's accessibility object, or null
 * when there is no owner.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PelnoLor.BaseLib.GUI.Controls
{
  public class MaskBoxControlBase : TextBoxMaskBox
  {
    public MaskBoxControlBase() : this(null) { }
    public MaskBoxControlBase(EditControlBase owner) : base(owner) { }

    protected override AccessibleObject CreateAccessibilityInstance()
    {
      return OwnerEdit != null ? OwnerEdit.AccessibilityObject : null;
    }
  }
}
