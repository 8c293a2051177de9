using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace PelnoLor.BaseLib.GUI.Controls
{
  /// <summary>
  /// The header of a presentation: a bar across the top that shows the caption of the window the
  /// presentation lives in.
  /// </summary>
  internal class HeaderStub : LabelControl, IHeader
  {
    #region constructor
    public HeaderStub()
      : base()
    {
      AutoSizeMode = LabelAutoSizeMode.None;
      Dock = DockStyle.Top;
      Height = 24;
      Font = new Font(Font, FontStyle.Bold);
      Padding = new Padding(4, 0, 4, 0);
    }
    #endregion // constructor

    /// <summary>
    /// Shows the caption of the form the header is placed on.
    /// </summary>
    protected override void OnParentChanged(System.EventArgs e)
    {
      base.OnParentChanged(e);
      Form form = FindForm();
      if (form != null)
        Text = form.Text;
    }
  }
}
