/*
 * A Windows Forms test harness lets a user pick a configuration XML file and type a formula. It
 * can validate that file and then open the formula editor dialog in English or German, or run a
 * serialize/deserialize round trip through CCFGHelper. A nested TraceListener is registered on the
 * global Trace listeners and appends every trace write to the traces text box, so messages from
 * CCFGHelper show up on screen next to the form's own results. Both dialog buttons share
 * openDialog, while Test #3 to #5 stay disabled and have no handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CoDIA.Infrastructure.Logging;
using FormulaEditor;

namespace FormulaEditor
{
	/// <summary>
	/// Test form for the formula editor dialog.
	/// </summary>
	public class TestForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Buttons 3, 4 and 5 are created disabled and get no Click handler in InitializeComponent,
		/// so only buttons 1, 2 and 6 react.
		/// </summary>
		private System.Windows.Forms.Button CButtonTest1;
		private System.Windows.Forms.Button CButtonTest2;
		private System.Windows.Forms.Button CButtonTest3;
		private System.Windows.Forms.Button CButtonTest4;
		private System.Windows.Forms.Button CButtonTest5;
        private System.Windows.Forms.Button CButtonTest6;
		
		private System.Windows.Forms.Button _ctlBtnSelectFile;
		private System.Windows.Forms.TextBox  _ctlTextFile;
		private System.Windows.Forms.TextBox _ctlTraces;
		private System.Windows.Forms.Label _lblTraces;
        private System.Windows.Forms.TextBox _txtFormula; 
        private System.Windows.Forms.Label _lblConfig;
        private System.Windows.Forms.Label _lblFormula;


        /// <summary>
        /// Separators used to frame each result block in the trace box; CSTRNewline is also what
        /// the nested listener appends in WriteLine.
        /// </summary>
        private const String  CSTRNewline = "\r\n";
        private const String  CSTRLine =   "--------------------------------------------------------------------------\r\n"; 
        private const String  CSTRDLine =  "==========================================================================\r\n";

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public TestForm()
		{
			// This must run before the listener is created, because the listener keeps the
			// _ctlTraces reference and writes to it on every trace call.
			InitializeComponent();

            // defines a new trace listener and add it to the list of listeners
            System.Diagnostics.Trace.Listeners.Add(new thisTraceListener( this._ctlTraces ));		
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing is true; the base class is
			// called in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// This class reacts an entries of traces and displays this
        /// in the filled text box. A new trace listener is created and
        /// added to the Trace class.
        /// </summary>
        private class thisTraceListener : System.Diagnostics.TraceListener {
            
            //** define the Windows forms textbox a new traceEntry will be displayed
            private System.Windows.Forms.TextBox _textBox = null;

            //*********************************************
		    public thisTraceListener( System.Windows.Forms.TextBox txtBox )  
            {
                // The text box is kept as given; each later Write dereferences it, so a null here
                // would fail on the first trace message.
                _textBox = txtBox;
            }

		    public override void Write( string strText )
            {
                // The whole Text is reassigned on each call, so the cost of one write grows with
                // the length of the log collected so far.
                _textBox.Text = _textBox.Text + strText;
                // Moving the caret to the end and scrolling to it keeps the newest trace line in
                // view.
                _textBox.Select(_textBox.Text.Length, 0);       
                _textBox.ScrollToCaret();
            
            }

		    /// <summary>
		    /// WriteLine goes through Write with CRLF appended, so both trace paths share the same
		    /// append-and-scroll logic.
		    /// </summary>
		    public override void WriteLine(string strText)
            {
                this.Write( strText + CSTRNewline );
            }

        } // end of nested class thisTraceListener

        /// <summary>
        /// Designer layout: file row at the top, formula box under it, the six test buttons in a
        /// 2x3 grid, and the trace box at the bottom.
        /// </summary>
        private void InitializeComponent()
		{ 
            this.CButtonTest1 = new System.Windows.Forms.Button();
            this.CButtonTest2 = new System.Windows.Forms.Button();
            this.CButtonTest3 = new System.Windows.Forms.Button();
            this.CButtonTest4 = new System.Windows.Forms.Button();
            this.CButtonTest5 = new System.Windows.Forms.Button();
            this.CButtonTest6 = new System.Windows.Forms.Button();
            this._ctlTextFile = new System.Windows.Forms.TextBox();
            this._ctlBtnSelectFile = new System.Windows.Forms.Button();
            this._ctlTraces = new System.Windows.Forms.TextBox();
            this._lblTraces = new System.Windows.Forms.Label();
            this._txtFormula = new System.Windows.Forms.TextBox();
            this._lblConfig = new System.Windows.Forms.Label();
            this._lblFormula = new System.Windows.Forms.Label();
            this.SuspendLayout();

            // 
            // CButtonTest1
            // 
            this.CButtonTest1.Location = new System.Drawing.Point(8, 96);
            this.CButtonTest1.Name = "CButtonTest1";
            this.CButtonTest1.Size = new System.Drawing.Size(272, 32);
            this.CButtonTest1.TabIndex = 5;
            this.CButtonTest1.Text = "Show Formula Editor (en)";
            this.CButtonTest1.Click += new System.EventHandler(this.CButtonTest1_Click);
            
            // 
            // CButtonTest2
            // 
            this.CButtonTest2.Location = new System.Drawing.Point(288, 96);
            this.CButtonTest2.Name = "CButtonTest2";
            this.CButtonTest2.Size = new System.Drawing.Size(272, 32);
            this.CButtonTest2.TabIndex = 6;
            this.CButtonTest2.Text = "Formeleditor anzeigen (de)";
            this.CButtonTest2.Click += new System.EventHandler(this.CButtonTest2_Click);
            
            // 
            // CButtonTest3
            // 
            this.CButtonTest3.Enabled = false;
            this.CButtonTest3.Location = new System.Drawing.Point(8, 136);
            this.CButtonTest3.Name = "CButtonTest3";
            this.CButtonTest3.Size = new System.Drawing.Size(272, 32);
            this.CButtonTest3.TabIndex = 7;
            this.CButtonTest3.Text = "Test #3";
            
            // 
            // CButtonTest4
            // 
            this.CButtonTest4.Enabled = false;
            this.CButtonTest4.Location = new System.Drawing.Point(288, 136);
            this.CButtonTest4.Name = "CButtonTest4";
            this.CButtonTest4.Size = new System.Drawing.Size(272, 32);
            this.CButtonTest4.TabIndex = 8;
            this.CButtonTest4.Text = "Test #4";
            
            // 
            // CButtonTest5
            // 
            this.CButtonTest5.Enabled = false;
            this.CButtonTest5.Location = new System.Drawing.Point(8, 176);
            this.CButtonTest5.Name = "CButtonTest5";
            this.CButtonTest5.Size = new System.Drawing.Size(272, 32);
            this.CButtonTest5.TabIndex = 9;
            this.CButtonTest5.Text = "Test #5";
            
            // 
            // CButtonTest6
            // 
            this.CButtonTest6.Location = new System.Drawing.Point(288, 176);
            this.CButtonTest6.Name = "CButtonTest6";
            this.CButtonTest6.Size = new System.Drawing.Size(272, 32);
            this.CButtonTest6.TabIndex = 10;
            this.CButtonTest6.Text = "From String to Datastructure and Back";
            this.CButtonTest6.Click += new System.EventHandler(this.CButtonTest6_Click);
            
            // 
            // _ctlTextFile
            // 
            this._ctlTextFile.Location = new System.Drawing.Point(56, 8);
            this._ctlTextFile.Name = "_ctlTextFile";
            this._ctlTextFile.Size = new System.Drawing.Size(472, 20);
            this._ctlTextFile.TabIndex = 1;
            this._ctlTextFile.Text = "FullFeatured.xml";
            
            // 
            // _ctlBtnSelectFile
            // 
            this._ctlBtnSelectFile.Location = new System.Drawing.Point(536, 5);
            this._ctlBtnSelectFile.Name = "_ctlBtnSelectFile";
            this._ctlBtnSelectFile.Size = new System.Drawing.Size(24, 24);
            this._ctlBtnSelectFile.TabIndex = 2;
            this._ctlBtnSelectFile.Text = "...";
            this._ctlBtnSelectFile.Click += new System.EventHandler(this._ctlBtnSelectFile_Click);
            
            // 
            // _ctlTraces
            // 
            this._ctlTraces.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._ctlTraces.Location = new System.Drawing.Point(8, 232);
            this._ctlTraces.Multiline = true;
            this._ctlTraces.Name = "_ctlTraces";
            this._ctlTraces.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._ctlTraces.Size = new System.Drawing.Size(552, 168);
            this._ctlTraces.TabIndex = 12;
            this._ctlTraces.Text = "";
            
            // 
            // _lblTraces
            // 
            this._lblTraces.Location = new System.Drawing.Point(8, 216);
            this._lblTraces.Name = "_lblTraces";
            this._lblTraces.Size = new System.Drawing.Size(100, 16);
            this._lblTraces.TabIndex = 11;
            this._lblTraces.Text = "Traces:";
            
            // 
            // _txtFormula
            // 
            this._txtFormula.Location = new System.Drawing.Point(56, 32);
            this._txtFormula.Multiline = true;
            this._txtFormula.Name = "_txtFormula";
            this._txtFormula.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this._txtFormula.Size = new System.Drawing.Size(504, 56);
            this._txtFormula.TabIndex = 4;
            this._txtFormula.Text = "";
            
            // 
            // _lblConfig
            // 
            this._lblConfig.Location = new System.Drawing.Point(8, 11);
            this._lblConfig.Name = "_lblConfig";
            this._lblConfig.Size = new System.Drawing.Size(48, 16);
            this._lblConfig.TabIndex = 0;
            this._lblConfig.Text = "&Config:";
            
            // 
            // _lblFormula
            // 
            this._lblFormula.Location = new System.Drawing.Point(8, 32);
            this._lblFormula.Name = "_lblFormula";
            this._lblFormula.Size = new System.Drawing.Size(48, 16);
            this._lblFormula.TabIndex = 3;
            this._lblFormula.Text = "&Formula:";
            
            // 
            // TestForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(568, 405);
            this.Controls.Add(this._lblFormula);
            this.Controls.Add(this._lblConfig);
            this.Controls.Add(this._txtFormula);
            this.Controls.Add(this._lblTraces);
            this.Controls.Add(this._ctlTraces);
            this.Controls.Add(this._ctlTextFile);
            this.Controls.Add(this._ctlBtnSelectFile);
            this.Controls.Add(this.CButtonTest6);
            this.Controls.Add(this.CButtonTest5);
            this.Controls.Add(this.CButtonTest4);
            this.Controls.Add(this.CButtonTest3);
            this.Controls.Add(this.CButtonTest2);
            this.Controls.Add(this.CButtonTest1);
            this.Name = "TestForm";
            this.Text = "TestForm";
            this.ResumeLayout(false);

        }

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Main is marked STAThread, which Windows Forms and the OpenFileDialog require.
			Application.Run(new TestForm());
		}

		private void _ctlBtnSelectFile_Click(object sender, System.EventArgs e)
		{
			// CheckCFGFile returns false on an open failure; besides that, CheckFileExists means
			// only an existing file can be picked. On Cancel the path box keeps its old value.
			OpenFileDialog  dialog = new OpenFileDialog();
			dialog.Filter = "xml files (*.xml)|*.xml";
			dialog.CheckFileExists = true;
			if ( dialog.ShowDialog() == DialogResult.OK )
			{
				this._ctlTextFile.Text = dialog.FileName;
			}

		}

        /// <summary>
        /// Validates the chosen file, then deserializes it and shows the editor in the given
        /// language. If validation fails (file not openable, malformed XML or schema errors traced
        /// by CCFGHelper), no dialog is shown and only a failure block is traced.
        /// </summary>
        private void openDialog(string strLangID)
        {
            //Check if the XML document is valid 
            CCFGHelper m_helper = new CCFGHelper();

            if (m_helper.CheckCFGFile( _ctlTextFile.Text ))
            {
                // The file is read a second time here; the validating read above does not produce
                // the object.
                FormulaEditorCfg m_cfgToTest = CCFGHelper.DeserializeCFGFile( _ctlTextFile.Text );
                
                //  create instance of the dialog and set formula text
                CtlFormulaEditor ctlFormulaEditor = new CtlFormulaEditor();
                ctlFormulaEditor.InitFromConfig(m_cfgToTest, strLangID, "");
                // The editor starts from whatever is currently in the formula box.
                ctlFormulaEditor.Formula = _txtFormula.Text; 

                //  on entry display the setzzings of the articular config
                if (ctlFormulaEditor.ShowDialog() == DialogResult.OK)
                {
                    // On OK the result is traced and written back, so the next opening starts from
                    // the edited formula.
                    System.Diagnostics.Trace.Write( CSTRLine + "Result:\r\n" + ctlFormulaEditor.Formula + "\r\n" + CSTRDLine );
                    _txtFormula.Text = ctlFormulaEditor.Formula;
                }
                else
                {
                    // Any result other than OK counts as aborted and leaves the formula box
                    // unchanged.
                    System.Diagnostics.Trace.Write(CSTRLine + "Formula editing aborted!\r\n" + CSTRDLine);     
                }
            }
            else
            {
                System.Diagnostics.Trace.Write( CSTRLine + "Document validation Failed!\r\n" + CSTRDLine ); 
            }
           
        }//end of private void openDialog(string strLangID)

        private void CButtonTest1_Click(object sender, System.EventArgs e)
        {
            // "en" is passed as the language id.
            this.openDialog("en");
        }

        private void CButtonTest2_Click(object sender, System.EventArgs e)
        {
            // "de" is passed as the language id.
            this.openDialog("de");
        }

        /// <summary>
        /// Round trip: file to object, object to string 1, string 1 to object, object to string 2.
        /// This compares the two serialized strings, not the original file text, so data dropped by
        /// the first deserialization would not show up as a difference.
        /// </summary>
        private void CButtonTest6_Click(object sender, System.EventArgs e)
        {
            //Check if the XML document is valid 
            CCFGHelper m_helper = new CCFGHelper();

            if (m_helper.CheckCFGFile( _ctlTextFile.Text ))
            {

                FormulaEditorCfg m_formulaEditorCfg1 = CCFGHelper.DeserializeCFGFile( _ctlTextFile.Text );

                string sFunctionCatalog1 = CCFGHelper.SerializeCFG(m_formulaEditorCfg1);
                FormulaEditorCfg m_formulaEditorCfg2 = CCFGHelper.DeserializeCFG(sFunctionCatalog1);
                string sFunctionCatalog2 = CCFGHelper.SerializeCFG(m_formulaEditorCfg2);

                // Because of the short-circuit &&, schema validation of string 2 runs only when
                // both strings are identical.
                if ((sFunctionCatalog1 == sFunctionCatalog2) && m_helper.CheckCFGXML(sFunctionCatalog2))
                {
                    System.Diagnostics.Trace.Write(CSTRLine + "Test Ok!\r\n" + CSTRDLine);
                }
                else
                {
                    System.Diagnostics.Trace.Write(CSTRLine + "Test Failed!\r\n" + CSTRDLine);     
                }

            }
            else
            {
                System.Diagnostics.Trace.Write( CSTRLine + "Document validation Failed!\r\n" + CSTRDLine ); 
            }

        }//end of private void CButtonTest6_Click(object sender, System.EventArgs e)

	}//end of class TestForm
} //end of namespace FormulaEditor
