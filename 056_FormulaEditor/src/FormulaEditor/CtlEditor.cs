/*
 * Implements a formula text box that re-colours its contents and reports a status each time the
 * text changes. InitializeEditor must run first: it loads status texts, the length limit and the
 * syntax-highlighting patterns, and it keeps upper-cased copies of those patterns. Each
 * TextChanged event runs checkText once. checkText styles a hidden copy of the text through
 * rtfHightlighting and checkPatterns, asks the formula parser for errors, then copies the styled
 * RTF back and restores the caret. Button clicks insert template text at the caret through
 * insertText, which raises the same check again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Globalization;
using FormulaEditor.FormulaEditorDialog;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


namespace FormulaEditor
{
    public class CtlEditor : DevExpress.XtraEditors.XtraUserControl
    {
        private const char _CBOpen = '(';
        private const char _CBClose = ')';
        /// <summary>
        /// Separates the words inside a pattern string; a token is wrapped in it before lookup, so
        /// only whole words match.
        /// </summary>
        private const char _CBSeparator = '\u0398';
        private SyntaxHgType _SyntaxHg = null;
        /// <summary>
        /// Upper-cased copies of the pattern strings, built once in InitializeEditor and indexed in
        /// step with _SyntaxHg.PatternGroup.
        /// </summary>
        private string[] _UCPattern = null;
        /// <summary>
        /// Maximum formula length. Only this many characters are scanned, and any characters beyond
        /// it are styled as errors.
        /// </summary>
        private int _textLength = 255;
        /// <summary>
        /// Font and colour the box had when InitializeEditor ran, reapplied to clear old
        /// highlighting before each new pass.
        /// </summary>
        private Font _stdFont = null;
        private Color _stdColor = Color.Empty;
        //declare variables containing status texts
        private string _strSIconOk = "";
        private string _strSIconWarning = "";
        private string _strSIconError = "";
        private string _strSOk = "";
        private string _strSErrorEmpty = "";
        private string _strSErrorLength = "";
        private string _strSErrorBrackets = "";
        private string _strSErrorFormula = "";

        private CtlInputs _inputsDialog = new CtlInputs();
        private RichTextBox _ctlRichTextBox;

        #region StatusChanged event

        public event StatusChangedEventHandler StatusChanged;

        /// <summary>
        /// Receives the icon kind, the icon's caption and a message, all taken from the localized
        /// texts loaded in InitializeEditor.
        /// </summary>
        public delegate void StatusChangedEventHandler(enumStatusIcon StatusID, string IconText, string Message);

        public enum enumStatusIcon
        {
            siOk,
            siWarning,
            siError
        }

        #endregion

        #region Constructor/Destructor code

        public CtlEditor()
        {
            InitializeComponent();
        }
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if( disposing )
            {
                if (components != null) components.Dispose();
            }
			base.Dispose( disposing );
		}

		private System.ComponentModel.Container components = null;

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this._ctlRichTextBox = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // _ctlRichTextBox
            // 
            this._ctlRichTextBox.DetectUrls = false;
            this._ctlRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ctlRichTextBox.Font = new System.Drawing.Font("Tahoma", 11F);
            this._ctlRichTextBox.Location = new System.Drawing.Point(0, 0);
            this._ctlRichTextBox.Name = "_ctlRichTextBox";
            this._ctlRichTextBox.Size = new System.Drawing.Size(344, 216);
            this._ctlRichTextBox.TabIndex = 0;
            this._ctlRichTextBox.Text = "";
            this._ctlRichTextBox.TextChanged += new System.EventHandler(this._ctlRichTextBox_TextChanged);
            // 
            // CtlEditor
            // 
            this.Controls.Add(this._ctlRichTextBox);
            this.Name = "CtlEditor";
            this.Size = new System.Drawing.Size(344, 216);
            this.ResumeLayout(false);

        }
		#endregion

        #region Private subs/functions

        private void fireStatusChanged(enumStatusIcon StatusID, string IconText, string Message)
        {
            if (StatusChanged != null)
            {
                this.StatusChanged(StatusID, IconText, Message);
            }
        }

        /// <summary>
        /// Colours and optionally bolds the characters in [iStart, iStart + iLength). It moves the
        /// box's selection and does not restore it; checkText restores the caret afterwards.
        /// </summary>
        private void formatSelection(RichTextBox rtf, int iStart, int iLength, StyleType st)
        {
            rtf.SelectionStart = iStart;
            rtf.SelectionLength = iLength;
            rtf.SelectionColor = Color.FromArgb((int)(st.ColorR), (int)(st.ColorG), (int)(st.ColorB));
            if (st.Bold)
            {
                rtf.SelectionFont = new Font(rtf.SelectionFont,
                    rtf.SelectionFont.Style | FontStyle.Bold);
            }
        }

        /// <summary>
        /// Looks up a token case-insensitively in the pattern groups and rewrites it with the
        /// casing the matching pattern uses. For example, with a pattern of "ΘsinΘcosΘ" and the
        /// token "COS", the search text "ΘCOSΘ" is found at index 4 in the upper-cased copy.
        /// Substring(5, 3) then gives "cos", which replaces the token and takes that group's style.
        /// </summary>
        private bool checkPatterns(RichTextBox rtf, int iStart, int iLength)
        {
            string ss;
            bool bfound = false;
            ss = _CBSeparator + rtf.Text.Substring(iStart,iLength) + _CBSeparator;
            ss = ss.ToUpper(CultureInfo.InvariantCulture);
            for (int i = 0; i < _SyntaxHg.PatternGroup.Length; i++)
            {
                int indx = _UCPattern[i].IndexOf(ss);
                if (indx >= 0)
                {
                    PatternGroupType pt = _SyntaxHg.PatternGroup[i];
                    rtf.SelectionStart = iStart;
                    rtf.SelectionLength = iLength;
                    // Replacing text of the same length keeps every later offset valid for the
                    // caller's ongoing scan.
                    rtf.SelectedText = pt.Pattern.Substring(indx + 1, iLength);
                    rtf.SelectionStart = iStart;
                    rtf.SelectionLength = iLength;
                    rtf.SelectionColor = Color.FromArgb((int)(pt.Style.ColorR), (int)(pt.Style.ColorG), (int)(pt.Style.ColorB));
                    if (pt.Style.Bold)
                    {
                        rtf.SelectionFont = new Font(rtf.SelectionFont,
                            rtf.SelectionFont.Style | FontStyle.Bold);
                    }
                    bfound = true;
                    break;
                }
            }
            // Tokens that match no group get the unknown style, and false tells the caller the
            // formula contains an unknown word.
            if (!bfound)
            {
                this.formatSelection(rtf, iStart, iLength, _SyntaxHg.UnknownStyle);
            }
            return bfound;
        }

        /// <summary>
        /// Splits the text into runs of digits, letters and other symbols, and styles brackets one
        /// by one. It returns false when any word or symbol run is unknown. Status events are
        /// raised only when bcheck is true.
        /// </summary>
        private bool rtfHightlighting(RichTextBox rtf, bool bcheck)
        {
            bool bResult = true;
            bool bBrackets = true;
            int iCntCB = 0;
            int i;
            int j = 0;
            string ss = rtf.Text;
            int iLength = (_textLength > ss.Length) ? ss.Length : _textLength;
            for (i = 0; i < iLength; i++)
            {
                if (Char.IsWhiteSpace(ss[i])) continue;
                else if (_CBClose == ss[i] || _CBOpen == ss[i])
                {
                    iCntCB += (_CBOpen == ss[i]) ? 1 : -1;
                    // Once the count drops below zero, the flag stays false. For "(a))(" the
                    // counts are 1, 0, -1, 0, and both closing-then-opening brackets after the dip
                    // get the error style.
                    bBrackets = bBrackets && (iCntCB >= 0);
                    if (bBrackets)
                    {
                        this.formatSelection(rtf, i, 1, _SyntaxHg.BracketsStyle);
                    }
                    else
                    {
                        this.formatSelection(rtf, i, 1, _SyntaxHg.ErrorStyle);
                    }
                }
                else if (Char.IsDigit(ss[i]))
                {
                    for (j = i + 1; j < iLength; j++)
                    {
                        if (!Char.IsDigit(ss[j]))
                        {
                            break;
                        }
                    }
                    this.formatSelection(rtf, i, j - i, _SyntaxHg.NumbersStyle);
                    // The loop's own increment then lands on j, the first character after the run.
                    i = j - 1;
                }
                else if (Char.IsLetter(ss[i]))
                {
                    for (j = i + 1; j < iLength; j++)
                    {
                        if (!Char.IsLetter(ss[j]))
                        {
                            break;
                        }
                    }
                    if (!this.checkPatterns(rtf, i, j - i))
                    {
                        bResult = false;
                    }
                    i = j - 1;
                }
                else
                {
                    // Groups adjacent operator characters into one token, so "+-" is looked up as
                    // a single symbol rather than as two.
                    for (j = i + 1; j < iLength; j++)
                    {
                        if (Char.IsDigit(ss[j]) || Char.IsLetter(ss[j]) || Char.IsWhiteSpace(ss[j]) || _CBClose == ss[j] || _CBOpen == ss[j])
                        {
                            break;
                        }
                    }
                    if (!this.checkPatterns(rtf, i, j - i))
                    {
                        bResult = false;
                    }
                    i = j - 1;
                }
            }
            // Text past the length limit was not scanned and is marked entirely as an error.
            if (iLength < ss.Length)
            {
                this.formatSelection(rtf, iLength, ss.Length - iLength, _SyntaxHg.ErrorStyle);
            }
            if (bcheck)
            {
                // Unbalanced brackets take priority over unknown tokens. In that case only the
                // bracket error is reported and the result is forced to false.
                if (iCntCB != 0 || !bBrackets)
                {
                    this.fireStatusChanged(enumStatusIcon.siError, _strSIconError, _strSErrorBrackets);
                    bResult = false;
                }
                else if (!bResult)
                {
                    this.fireStatusChanged(enumStatusIcon.siWarning, _strSIconWarning, _strSErrorFormula);
                }
            }
            return bResult;
        }

        private bool externalFormulaCheck(string strFormula)
        {
            return true;
        }

        /// <summary>
        /// Works on an off-screen RichTextBox so that restyling does not disturb the visible
        /// control until the finished RTF is copied back. When the text is empty, no status is
        /// raised at all. When the text is too long, it is still highlighted, but the parser is
        /// skipped.
        /// </summary>
        private void checkText()
        {
            int selStart = _ctlRichTextBox.SelectionStart;
            int selLength = _ctlRichTextBox.SelectionLength;
            string ss = _ctlRichTextBox.Text;
            bool bchecking = true;
            RichTextBox rvtf = new RichTextBox();
            rvtf.Text = ss;
            rvtf.Rtf = _ctlRichTextBox.Rtf;
            rvtf.SelectAll();
            rvtf.SelectionColor = _stdColor;
            rvtf.SelectionFont = _stdFont;
            //Check empty editor
            string s = rvtf.Text;
            // An empty trim-character array makes TrimStart remove leading white space, so text
            // holding only blanks counts as empty.
            s = s.TrimStart(new char[0]);
            if (bchecking && s.Length == 0)
            {
                bchecking = false;
            }

            //Check length of text
            if (bchecking && s.Length > _textLength)
            {
                bchecking = false;
                fireStatusChanged(enumStatusIcon.siError, _strSIconError, String.Format(_strSErrorLength,_textLength));
            }
            // Highlighting always runs so colours stay current, but it reports status only when
            // the earlier checks passed.
            this.rtfHightlighting(rvtf, bchecking);
            if (bchecking)
            {
                //check formula by Parser
                short[] errorPos = new short[1];
                // Stays -1 if the parser throws, so a parser exception still ends in the error
                // status below.
                short returnFP = (short)(-1);
                try
                {
                    returnFP = FormulaEditor.FormulaEditorDialog.FormularParser.CheckFormula(rvtf.Text, errorPos);
                }
                catch (Exception ex)
                {
                    Log.Error(this, "Formula Parser threw an exception", ex);
                    // Currently we just let it through. Depending on the value of returnFP (which may be -1 as default value),
                    // this might trigger an error message.
                }
               
                if (returnFP != 0)
                {
                        bchecking = false;
                        fireStatusChanged(enumStatusIcon.siError, _strSIconError, _strSErrorFormula + " Error code: " + returnFP + " Error position: " + errorPos[0]);
                }
                
            }          
            
            // Assigning Rtf raises TextChanged again; the bIsChecking guard in the handler keeps
            // that from recursing.
            _ctlRichTextBox.Rtf = rvtf.Rtf;
            // Mono's RichTextBox reads the closing paragraph mark of an RTF text as one more line
            // break; the swap must give back the text as it was.
            if (_ctlRichTextBox.TextLength > ss.Length) { _ctlRichTextBox.Select(ss.Length, _ctlRichTextBox.TextLength - ss.Length); _ctlRichTextBox.SelectedText = ""; }
            _ctlRichTextBox.SelectionFont = _stdFont;
            _ctlRichTextBox.SelectionColor = _stdColor;
            if (selStart >= 0)
            {
                _ctlRichTextBox.SelectionStart = selStart;
                _ctlRichTextBox.SelectionLength = (selLength < 0) ? 0 : selLength;
            }
            // OK is reported only when the text is non-empty, within the length limit, has
            // balanced brackets and passes the parser. The bracket failure inside rtfHightlighting
            // does not clear bchecking here, however.
            if (bchecking)
            {
                this.fireStatusChanged(enumStatusIcon.siOk, _strSIconOk, _strSOk);
            }
        }

        /// <summary>
        /// Replaces the current selection with strBefore followed by strAfter and puts the caret
        /// between them. For example, with "abcd", selection start 2 and length 1, and the strings
        /// "sin(" and ")", the text becomes "absin()d" with the caret at 6.
        /// </summary>
        private void insertText(string strBefore, string strAfter)
        {
            string textBefore = "";
            string textAfter = "";
            textBefore = _ctlRichTextBox.Text.Substring(0, _ctlRichTextBox.SelectionStart) +
                strBefore;
            textAfter = strAfter +
                _ctlRichTextBox.Text.Substring(_ctlRichTextBox.SelectionStart + _ctlRichTextBox.SelectionLength);
            int pos = textBefore.Length;
            _ctlRichTextBox.Text = textBefore + textAfter;
            _ctlRichTextBox.SelectionStart = pos;
            _ctlRichTextBox.SelectionLength = 0;
            _ctlRichTextBox.Focus();
        }

        /// <summary>
        /// Handles the function-button kinds. Clear empties the box. Back deletes the selection, or
        /// else the character before the caret. The text kinds split FormulaText at the
        /// two-character marker \C, which marks where the caret ends up.
        /// </summary>
        private void standardButtonClick(FunctionButtonType funcBtn)
        {
            string strBefore, strAfter;
            strBefore = "";
            strAfter = "";
            int iCaretPos;
            switch (funcBtn.Type)
            {
                case OperationType.clear:
                    _ctlRichTextBox.Text = "";
                    break;
                case OperationType.back:
                    if (_ctlRichTextBox.SelectionLength > 0)
                    {
                        insertText("", "");
                        break;
                    }
                    iCaretPos = _ctlRichTextBox.SelectionStart;
                    if (iCaretPos > 0)
                    {
                        _ctlRichTextBox.Text = _ctlRichTextBox.Text.Substring(0, iCaretPos - 1) + _ctlRichTextBox.Text.Substring(iCaretPos);
                        _ctlRichTextBox.SelectionStart = iCaretPos - 1;
                    }
                    break;
                case OperationType.extFunction:
                    // For external functions, the inputs dialog's result is inserted in front of
                    // the caret position, just after the template's leading part.
                    if (_inputsDialog.ShowAll())
                    {
                        iCaretPos = funcBtn.FormulaText.IndexOf("\\C");
                        strBefore = funcBtn.FormulaText.Substring(0, iCaretPos);
                        strAfter = funcBtn.FormulaText.Substring(iCaretPos + 2);
                        insertText(strBefore + _inputsDialog.FormulaResult, strAfter);
                    }
                    break;
                case OperationType.text:
                    iCaretPos = funcBtn.FormulaText.IndexOf("\\C");
                    strBefore = funcBtn.FormulaText.Substring(0, iCaretPos);
                    strAfter = funcBtn.FormulaText.Substring(iCaretPos + 2);
                    insertText(strBefore, strAfter);
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region Public subs/functions/properties

		/// <summary>
		/// Set while checkText runs, so the TextChanged events that checkText itself causes by
		/// rewriting the box are ignored.
		/// </summary>
		private bool bIsChecking = false;
		private void _ctlRichTextBox_TextChanged(object sender, System.EventArgs e)
		{
			if(!bIsChecking)
			{
				bIsChecking = true;
				try
				{
					// Any exception from the check is swallowed here, and the flag is still reset
					// afterwards.
					checkText();
				}
				catch
				{}
				bIsChecking = false;
			}
		}

        /// <summary>
        /// Call this before setting Formula. It loads the localized status texts, the length limit
        /// and the highlighting data, and then checks the current text once.
        /// </summary>
        public void InitializeEditor(CConfigReadHelper confReader)
        {
            TextEditorType tet = confReader.Cfg.DialogCfg.TextEditor;

            _textLength = (int)tet.FormulaLength;
            _strSIconOk = confReader.LangText(tet.TextList.SIconOkRef);
            _strSIconWarning = confReader.LangText(tet.TextList.SIconWarningRef);
            _strSIconError = confReader.LangText(tet.TextList.SIconErrorRef);
            _strSOk = confReader.LangText(tet.TextList.SOkRef);
            _strSErrorEmpty = confReader.LangText(tet.TextList.SErrorEmptyRef);
            _strSErrorLength = confReader.LangText(tet.TextList.SErrorLengthRef);
            _strSErrorBrackets = confReader.LangText(tet.TextList.SErrorBracketsRef);
            _strSErrorFormula = confReader.LangText(tet.TextList.SErrorFormulaRef);
            _inputsDialog.InitializeDialog(confReader);

            _SyntaxHg = tet.SyntaxHg;
            // Captured before any highlighting is applied, so these are the box's plain font and
            // colour.
            _stdFont = _ctlRichTextBox.SelectionFont;
            _stdColor = _ctlRichTextBox.SelectionColor;
            int cntPG = _SyntaxHg.PatternGroup.Length;
            _UCPattern = new string[cntPG];
            for (int i = 0; i < cntPG; i++)
            {
                _UCPattern[i] = _SyntaxHg.PatternGroup[i].Pattern.ToUpper(CultureInfo.InvariantCulture);
            }
            this.checkText();
        }

        /// <summary>
        /// Setting this raises TextChanged, which re-highlights and re-checks the new text.
        /// </summary>
        public string Formula
        {
            set
            {
                _ctlRichTextBox.Text = value;
            }
            get
            {
                return _ctlRichTextBox.Text;
            }
        }

        /// <summary>
        /// Chooses by the runtime type name of the argument. A function button goes to
        /// standardButtonClick. An integer selects an inputs-dialog kind, and the dialog's result
        /// is inserted at the caret.
        /// </summary>
        public void ButtonClickedHandler(object ButtonObject)
        {
            if (ButtonObject.GetType().ToString() == "FunctionButtonType")
            {
                this.standardButtonClick((FunctionButtonType)ButtonObject);
            }
            else
            {
                if (ButtonObject.GetType().ToString() == "System.Int32")
                {
                    if (_inputsDialog.ShowKind((int)ButtonObject))
                    {
                        insertText(_inputsDialog.FormulaResult, "");
                    }
                }
            }
            // Focus returns to the editor even when no branch matched.
            _ctlRichTextBox.Focus();
        }

        #endregion
  }
}
