/*
 * Puts a button into a host plugin's UI that reads a formula through the connected plugin, shows
 * it in a modal formula editor dialog and writes the edited formula back. A click disables the
 * button and starts a chain of steps: read request, dialog, write request, re-enable. Each step
 * runs on its own background thread, and steps that touch the control are moved back to the UI
 * thread with BeginInvoke. Read and write results arrive through plugin events and are matched
 * against the IDs returned by Read and Write. The button stays disabled until the write answer
 * arrives or the read yields no formula.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using System.Threading;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;

namespace FormulaEditor
{
  public class FormelEditorStartButton : GuiButton, IPluginConnector
  {
    /// <summary>
    /// These delegates are created once in the constructor and cleared in Dispose; the update, show
    /// and enable ones are passed to BeginInvoke to re-run their method on the UI thread.
    /// </summary>
    private delegate void OnRead(int readId, bool success, object value);
    private OnRead OnReadDelegate;
    private EventHandler OnUpdateDelegate;
    private delegate void Action();
    private Action OnShowFormulaEditor;
    private Action OnEnableButton;

    /// <summary>
    /// Init string from Connect; each click deserializes the editor configuration from it anew.
    /// </summary>
    private String _initial = String.Empty;
    private String _formula;
    private IPlugin _plugin = null;
    /// <summary>
    /// One editor dialog is created here and reused for every click; WriteFormula reads its Formula
    /// after the dialog closes.
    /// </summary>
    private CtlFormulaEditor _FormulaEditor = null;
    private FormulaEditorCfg _config = null;
    /// <summary>
    /// Request IDs returned by the plugin's Read and Write; -1 until the first request is sent, and
    /// the result handlers act only on a callback carrying the matching ID.
    /// </summary>
    private int _readFormulaParameter = -1;
    private int _writeFormulaParameter = -1;

    private Boolean _disposed;

    public FormelEditorStartButton()
    {
      Log.Debug(this, "Enter Constructor");

      _FormulaEditor = new CtlFormulaEditor();
      OnReadDelegate = new OnRead(OnReadMethod);
      OnUpdateDelegate = new EventHandler(PluginInfo_Update);
      OnShowFormulaEditor = new Action(ShowFormulaEditor);
      OnEnableButton = new Action(EnableButton);

      // The size grows and shrinks with the content between 0×0 and 2000×2000, and the Text setter
      // raises the minimum to the size of the text.
      ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
      ArrangedElementImpl.AutoSize = true;
      ArrangedElementImpl.MinimumSize = new Size(0, 0);
      ArrangedElementImpl.MaximumSize = new Size(2000, 2000);

      Click += new EventHandler(buttonStartFE_Click);

      _disposed = false;

      _formula = null;

      Log.Debug(this, "Exit Constructor");
    }

    protected override void Dispose(Boolean disposing)
    {
      Log.Debug(this, "Enter Dispose");

      // Only the first disposing call unhooks Click and drops the delegates; base.Dispose runs on
      // every call. Removing a new EventHandler works because delegates for the same method and
      // target compare equal.
      if (disposing && !_disposed)
      {
        Log.Debug(this, "Disposing");

        Click -= new EventHandler(buttonStartFE_Click);

        OnReadDelegate = null;
        OnUpdateDelegate = null;
        OnShowFormulaEditor = null;
        OnEnableButton = null;

        _disposed = true;
      }

      base.Dispose(disposing);

      Log.Debug(this, "Exit Dispose");
    }

    protected override ArrangedElement CreateArrangedElement()
    {
      Log.Debug(this, "CreateArrangedElement");
      return new FormelEditorButtonArrangedElement(this);
    }

    public override String Text
    {
      get
      {
        return base.Text;
      }
      set
      {
        Log.Debug(this, "Set Text: " + value);
        base.Text = value;

        // After each text change, the preferred size for the new text becomes the minimum size, so
        // automatic sizing cannot shrink the button below its label.
        Size preferredSize = this.ArrangedElementImpl.GetPreferredSize(Size.Empty);
        this.ArrangedElementImpl.SuspendLayout();
        this.ArrangedElementImpl.MinimumSize = preferredSize;
        this.ArrangedElementImpl.ResumeLayout();
      }
    }

    public event EventHandler OnDisconnected;

    public event EventHandler ShowPlugin;

    public event EventHandler HidePlugin;

    #region IPluginConnector Members

    public void Connect(IPlugin plugin, String initString)
    {
      Log.Debug(this, "Enter Connect");

      _initial = initString;
      _plugin = plugin;
      // Subscribes to later label and visibility changes, then applies the current state at once
      // so the button is correct right after connecting.
      _plugin.PluginInfo.Update += new EventHandler(PluginInfo_Update);
      PluginInfo_Update(this, null);

      Log.Debug(this, "Exit Connect");
    }

    public void Disconnect()
    {
      Log.Debug(this, "Enter Disconnect");

      _plugin.PluginInfo.Update -= new EventHandler(PluginInfo_Update);
      if (OnDisconnected != null)
      {
        OnDisconnected(this, null);
      }

      Log.Debug(this, "Exit Disconnect");
    }

    #endregion

    private void PluginInfo_Update(object sender, EventArgs args)
    {
      Log.Debug(this, "Enter PluginInfo_Update");

      // Wenn Control noch nicht erstellt wurde (Window Handle noch nicht erreicht ist) warten!
      if (InvokeRequired)
      {
        Log.Debug(this, "InvokeRequired for PluginInfo_Update");
        // Update events may arrive on another thread; the call is queued to the UI thread with the
        // same arguments, and this call returns without waiting.
        BeginInvoke(OnUpdateDelegate, new object[] { sender, args });
      }
      else
      {
        // The button text follows the plugin label, and the Visible flag chooses whether
        // ShowPlugin or HidePlugin is raised.
        this.Text = _plugin.PluginInfo.Label;
        if (_plugin.PluginInfo.Visible)
        {
          if (ShowPlugin != null)
          {
            ShowPlugin(this, null);
          }
        }
        else
        {
          if (HidePlugin != null)
          {
            HidePlugin(this, null);
          }
        }
      }

      Log.Debug(this, "Exit PluginInfo_Update");
    }

    private void buttonStartFE_Click(object sender, EventArgs e)
    {
      Log.Debug(this, "Enter buttonStartFE_Click");

      // Without a connected plugin the click does nothing. Otherwise the button stays disabled
      // until the chain ends, so a second click cannot start a parallel read.
      if (_plugin != null)
      {
        Enabled = false;

        // Im Thread starten, weil sonst das native DevCtrl zumacht, wenn 
        // wir im eigenen Message-Loop hängen bleiben.
        Thread t = new Thread(StartFormulaEditor);
        t.IsBackground = true;
        t.Start();
      }

      Log.Debug(this, "Exit buttonStartFE_Click");
    }

    private void StartFormulaEditor()
    {
      Log.Debug(this, "Enter StartFormulaEditor");

      // Konfiguration von Device holen
      _config = CCFGHelper.DeserializeCFG(_initial);

      // Auf OnRead-Event registrieren
      _plugin.OnRead += new ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents.OnReadHandler(OnReadMethod);
      // The OnRead handler is attached before Read is called, and the returned ID is stored so
      // OnReadMethod can pick out its own answer among other reads.
      _readFormulaParameter = _plugin.Read(_config.FormulaParameter);
      _plugin.ConfirmID(_readFormulaParameter);

      Log.Debug(this, "Exit StartFormulaEditor");
    }

    private void ShowFormulaEditor()
    {
      Log.Debug(this, "Enter ShowFormulaEditor");

      // Wenn Control noch nicht erstellt wurde (Window Handle noch nicht erreicht ist) warten!
      if (InvokeRequired)
      {
        Log.Debug(this, "Invoke Required for ShowFormulaEditor");
        // OnReadMethod calls this from a worker thread, so the method queues itself to run again
        // on the UI thread.
        BeginInvoke(OnShowFormulaEditor);
      }
      else
      {
        if (_formula != null)
        {
          Log.Debug(this, "Show Dialog of FormulaEditor");
          // The dialog gets the config, the host's language and the read formula, then opens
          // modally with this button as owner; the write starts only after it closes.
          _FormulaEditor.InitFromConfig(_config, _plugin.LanguageId, _formula);
          _FormulaEditor.ShowDialog(this);
          Log.Debug(this, "Dialog of FormulaEditor is closed");

          // Im Thread starten, weil sonst das native DevCtrl zumacht, wenn 
          // wir im eigenen Message-Loop hängen bleiben.
          Thread t = new Thread(WriteFormula);
          t.IsBackground = true;
          t.Start();
        }
        else
        {
          // No formula was read, so nothing is shown or written and the chain ends here.
          EnableButton();
        }
      }

      Log.Debug(this, "Exit ShowFormulaEditor");
    }

    private void EnableButton()
    {
      Log.Debug(this, "Enter EnableButton");

      // Wenn Control noch nicht erstellt wurde (Window Handle noch nicht erreicht ist) warten!
      if (InvokeRequired)
      {
        Log.Debug(this, "InvokeRequire for EnableButton");
        BeginInvoke(OnEnableButton);
      }
      else
      {
        Enabled = true;
      }

      Log.Debug(this, "Exit EnableButton");
    }

    private void WriteFormula()
    {
      Log.Debug(this, "Enter WriteFormula");

      _plugin.OnWrite += new ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents.OnWrittenHandler(OnWriteMethod);
      // Writes whatever Formula the dialog holds after closing to the same parameter that was
      // read.
      _writeFormulaParameter = _plugin.Write(_config.FormulaParameter, _FormulaEditor.Formula);
      _plugin.ConfirmID(_writeFormulaParameter);

      Log.Debug(this, "Exit WriteFormula");
    }

    /// <summary>
    /// OnReadHanlder
    /// </summary>
    /// <param name="readId"></param>
    /// <param name="success"></param>
    /// <param name="value"></param>
    private void OnReadMethod(int readId, bool success, object value)
    {
      Log.Debug(this, "Enter OnReadMethod");

      // Reads started elsewhere on the same plugin are ignored; only the answer to
      // StartFormulaEditor's request unhooks this handler and continues the chain.
      if (readId == _readFormulaParameter)
      {
        _plugin.OnRead -= new ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents.OnReadHandler(OnReadMethod);
        _formula = null;
        if (success)
        {
          // A successful read still needs a StringValue; any other type is logged and handled like
          // a failed read.
          StringValue sValue = value as StringValue;
          if (sValue != null)
          {
            // _formula holds the value of this read and stays null when the read does not
            // succeed. A null value makes ShowFormulaEditor re-enable the button instead of
            // opening the dialog.
            _formula = sValue.Value;
            Log.Debug(this, "Read formula: " + value);
          }
          else
          {
            Log.Error(this, "Could not get formula (StringValue expected): " + value);
          }
        }
        else
        {
          Log.Error(this, "Reading formula returned with error.");
        }

        // Im Thread starten, weil sonst das native DevCtrl zumacht, wenn 
        // wir im eigenen Message-Loop hängen bleiben.
        Thread t = new Thread(ShowFormulaEditor);
        // ShowFormulaEditor starts even after a failed read, because it is the step that
        // re-enables the button in that case.
        t.IsBackground = true;
        t.Start();
      }

      Log.Debug(this, "Exit OnReadMethod");
    }

    /// <summary>
    /// OnWriteHanlder
    /// </summary>
    /// <param name="writeId"></param>
    /// <param name="success"></param>
    private void OnWriteMethod(int writeId, bool success)
    {
      Log.Debug(this, "Enter OnWriteMethod");

      // Only the matching write is handled; success or failure is only logged, and the button is
      // re-enabled either way.
      if (writeId == _writeFormulaParameter)
      {
        // Event handling abmelden
        _plugin.OnWrite -= new ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents.OnWrittenHandler(OnWriteMethod);

        // Write was OK
        if (success)
        {
          Log.Debug(this, "Writing the formula succeeded.");
        }
        else
        {
          Log.Error(this, "Could not write the formula!");
        }

        // Button enablen und zurück
        // Im Thread starten, weil sonst das native DevCtrl zumacht, wenn 
        // wir im eigenen Message-Loop hängen bleiben.
        Thread t = new Thread(EnableButton);
        t.IsBackground = true;
        t.Start();
      }

      Log.Debug(this, "Exit OnWriteMethod");
    }

    public class FormelEditorButtonArrangedElement : GuiButton.GuiButtonArrangedElement
    {
      public FormelEditorButtonArrangedElement(FormelEditorStartButton control)
        : base(control)
      {
      }

      public override Size GetPreferredSize(Size proposedSize)
      {
        Log.Debug(this, "Enter GetPreferredSize: " + proposedSize);

        FormelEditorStartButton c = (Control as FormelEditorStartButton);

        using (Graphics g = c.CreateGraphics())
        {
          // The incoming proposal is replaced by the text size plus padding, rounded up. For
          // example, text measuring 37.2 by 13.8 with 3 pixels of padding on every side gives 44
          // by 20, which is then passed to the base element.
          SizeF sizef = g.MeasureString(c.Text, c.Font);
          proposedSize.Width = (int)Math.Ceiling(sizef.Width) + c.Padding.Horizontal;
          proposedSize.Height = (int)Math.Ceiling(sizef.Height) + c.Padding.Vertical;
        }

        Size preferredSize = base.GetPreferredSize(proposedSize);
        Log.Debug(this, "Exit GetPreferredSize: " + proposedSize);
        return preferredSize;
      }
    }
  }
}
