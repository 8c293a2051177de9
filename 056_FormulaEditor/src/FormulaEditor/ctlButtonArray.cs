/*
 * Builds a grid of buttons inside a user control and re-raises each button's click as one
 * ButtonClick event, with the control as sender and the clicked button as source. Changing the
 * column or row count disposes all buttons and creates a new grid. Changing sizes, spacing, text
 * or the resize flag only moves and resizes the existing buttons. Buttons are stored row by row,
 * so the button in row r and column c, counted from 1, sits at index (r-1)*columns + c-1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace FormulaEditor
{
  public class CtlButtonArray : XtraUserControl  
  {
    public delegate void ButtonClickEventHandler(object Sender, object Source, EventArgs e);
    public event ButtonClickEventHandler ButtonClick;

    private SimpleButton[] _xctlBtns;
    private DevExpress.Utils.DefaultToolTipController xctlToolTipController;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Both counts start at 0, so the grid holds no buttons until both are set; the setters store
    /// at least 1.
    /// </summary>
    private int _iMaxBtnCols    = 0;
    private int _iMaxBtnRows    = 0;
    private int _iBtnHeight     = 23;
    private int _iBtnWidth      = 48;
    private int _iColWidth      = 56;
    private int _iRowHeight     = 32;
    private string _strTestText = "Test";
    private bool _bResizeToContent = true;
    /// <summary>
    /// One shared handler instance, so deleteBtnField can unhook exactly what createBtnField
    /// attached.
    /// </summary>
    private EventHandler _event = null;

    public CtlButtonArray()
    {
      InitializeComponent();

      _event = new EventHandler(xctlBtn_Click);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Properties

    public Int32 MaxButtonColumns
    {
      get
      {
        return _iMaxBtnCols;
      }
      set
      {
        // A change in either count rebuilds the whole grid, so text or tooltips set on the old
        // buttons through Buttons are lost.
        if (_iMaxBtnCols != value)
        {
          _iMaxBtnCols = (value > 0) ? value : 1;
          createBtnField();
        }
      }
    }

    public Int32 MaxButtonRows
    {
      get
      {
        return _iMaxBtnRows;
      }
      set
      {
        if (_iMaxBtnRows != value)
        {
          _iMaxBtnRows = (value > 0) ? value : 1;
          createBtnField();
        }
      }
    }

    public Int32 ButtonHeight
    {
      get
      {
        return _iBtnHeight;
      }
      set
      {
        // Layout setters apply at once to the existing buttons without rebuilding them.
        _iBtnHeight = value;
        resetButtonData();
      }
    }

    public Int32 ButtonWidth
    {
      get
      {
        return _iBtnWidth;
      }
      set
      {
        _iBtnWidth = value;
        resetButtonData();
      }
    }

    public Int32 ColumnWidth
    {
      get
      {
        return _iColWidth;
      }
      set
      {
        _iColWidth = value;
        resetButtonData();
      }
    }

    public Int32 RowHeight
    {
      get
      {
        return _iRowHeight;
      }
      set
      {
        _iRowHeight = value;
        resetButtonData();
      }
    } 

    public String TestText
    {
      get
      {
        return _strTestText;
      }
      set
      {
        _strTestText = value;
        resetButtonData();
      }
    }

    public Boolean ResizeToContent
    {
      get
      {
        return _bResizeToContent;
      }
      set
      {
        _bResizeToContent = value;
        resetButtonData();
      }
    }

    public SimpleButton[] Buttons
    {
      get
      {
        return _xctlBtns;
      }
    }
    
    #endregion

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.xctlToolTipController = new DevExpress.Utils.DefaultToolTipController(this.components);

      this.Name = "CtlButtonArray";
      this.Size = new System.Drawing.Size(272, 120);
    }

    private void deleteBtnField()
    {
      if (_xctlBtns == null)
      {
        return;
      }

      // Each button is unhooked, removed from Controls and disposed before the array is dropped.
      for (long lCntr = 0; lCntr < _xctlBtns.GetLength(0); lCntr++)
      {
        _xctlBtns[lCntr].Click -= _event;
        this.Controls.Remove(_xctlBtns[lCntr]);
        _xctlBtns[lCntr].Dispose();
        _xctlBtns[lCntr] = null;
      }

      _xctlBtns = null;
    }

    private void createBtnField()
    {
      deleteBtnField();

      // Rows run in the outer loop and columns in the inner one. With 4 columns, the button in row
      // 2, column 3 gets index 6, TabIndex 6 and the name xctlBtn23.
      _xctlBtns = new SimpleButton[_iMaxBtnCols * _iMaxBtnRows];

      int lRowIdx, lColIdx;
      int lBtnIdx = 0;

      for (lRowIdx = 1; lRowIdx <= _iMaxBtnRows; lRowIdx++)
      {
        for (lColIdx = 1; lColIdx <= _iMaxBtnCols; lColIdx++)
        {
          SimpleButton xBtnTmp = new SimpleButton();

          xBtnTmp.Location = new Point((lColIdx - 1) * _iColWidth, (lRowIdx - 1) * _iRowHeight);
          xBtnTmp.Name = "xctlBtn" + lRowIdx.ToString() + lColIdx.ToString();
          xBtnTmp.Size = new Size(_iBtnWidth, _iBtnHeight);
          xBtnTmp.TabIndex = lBtnIdx;
          xBtnTmp.Text = _strTestText;
          xBtnTmp.ToolTip = "";
          xBtnTmp.Click += _event;

          this.Controls.Add(xBtnTmp);
          _xctlBtns[lBtnIdx] = xBtnTmp;
          lBtnIdx++;
        }
      }

      // The control ends exactly at the last button's edge. 4 columns at width 56 with 48-wide
      // buttons give 3*56+48 = 216; 2 rows at height 32 with 23-high buttons give 32+23 = 55.
      if (_bResizeToContent)
      {
        this.Size = new System.Drawing.Size((_iMaxBtnCols - 1) * _iColWidth + _iBtnWidth, 
                                            (_iMaxBtnRows - 1) * _iRowHeight + _iBtnHeight);
      }
    }

    private void resetButtonData()
    {
      // Skips the relayout while no grid exists, but the size step below still runs.
      if (_xctlBtns != null && _iMaxBtnCols * _iMaxBtnRows > 0)
      {
        int lRowIdx, lColIdx;
        int lBtnIdx = 0;

        for (lRowIdx = 1; lRowIdx <= _iMaxBtnRows; lRowIdx++)
        {
          for (lColIdx = 1; lColIdx <= _iMaxBtnCols; lColIdx++)
          {
            SimpleButton xBtnTmp = _xctlBtns[lBtnIdx];

            xBtnTmp.Location = new Point((lColIdx - 1) * _iColWidth, (lRowIdx - 1) * _iRowHeight);
            xBtnTmp.Name = "xctlBtn" + lRowIdx.ToString() + lColIdx.ToString();
            xBtnTmp.Size = new Size(_iBtnWidth, _iBtnHeight);
            xBtnTmp.TabIndex = lBtnIdx;
            // Resetting also sets every button's text back to TestText and clears its tooltip.
            xBtnTmp.Text = _strTestText;
            xBtnTmp.ToolTip = "";
            lBtnIdx++;
          }
        }
      }

      if (_bResizeToContent)
      {
        this.Size = new System.Drawing.Size((_iMaxBtnCols - 1) * _iColWidth + _iBtnWidth, 
                                            (_iMaxBtnRows - 1) * _iRowHeight + _iBtnHeight);
      }
    }

    private void xctlBtn_Click(object sender, EventArgs e)
    {
      if (ButtonClick != null)
      {
        // The clicked button is passed as Source, so a handler can tell the buttons apart.
        ButtonClick(this, sender, e);
      }
    }
  }
}
