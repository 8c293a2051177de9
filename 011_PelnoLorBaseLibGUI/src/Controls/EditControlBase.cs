using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;

using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Helper;
// using PelnoLor.BaseLib.GUI.Validation;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace PelnoLor.BaseLib.GUI.Controls
{
  /// <summary>
  /// Summary description for EditControlBase.
  /// </summary>
  public class EditControlBase : TextEdit, IBaseControl, IEditor
  {
    // Fields

    // The components are to be added
    // as the need arises
    // components is a field of type: System.ComponentModel.Container

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components = null;
    protected IPresentationLayer _PresentationLayer = null;
    public EditControlBase()
      : base()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();
    }

    /// <summary>
    /// The argument is stored as the presentation layer; this constructor does not call the base
    /// constructor with it.
    /// </summary>
    protected EditControlBase(IPresentationBase presentationLayer)
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();
      this._PresentationLayer = presentationLayer;
    }

    // Methods

    // Clean up any resources being used.
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
    protected IPresentationBase GetUserInterface()
    {
      return this._PresentationLayer as IPresentationBase;
    }
    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
    }
    #endregion

    /// <summary>
    /// Supplies the custom mask box so that accessibility requests go through this editor.
    /// </summary>
    protected override TextBoxMaskBox CreateMaskBoxInstance()
    {
      return new MaskBoxControlBase(this);
    }

    #region IBaseControl Members

    public DockStyle DockStyle
    {
      get
      {
        return this.Dock;
      }
      set
      {
        this.Dock = value;
      }
    }

    public IPresentationLayer UserInterface
    {
      get
      {
        return this._PresentationLayer;
      }
      set
      {
        this._PresentationLayer = value;
      }
    }

    public virtual void OnIdle()
    { }

    /// <summary>
    /// Layout requests are accepted and ignored.
    /// </summary>
    public void AddToLayoutMgr(Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
    { }
    public void AddToLayoutMgr(Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct, uint padding)
    {
    }

    #endregion

    #region IEditor Members
    /// <summary>
    /// Returns the displayed text, including any mask formatting.
    /// </summary>
    public string Value
    {
      get { return this.Text; }
    }
    #endregion

  }
}
