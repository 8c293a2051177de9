/*
 * A modal dialog that collects the options for an envelope curve export: the target file, which
 * records to export (displayed, all, or a selection given by an expression), and whether to write
 * curves, parameters or both. OnLoad resets the choices, and the handlers for the file field, the
 * record set radio and the Select Records button each recompute whether OK is allowed. The
 * read-only properties expose the result after the dialog closes. The file chooser writes the
 * chosen folder back into the shared configuration. Its errors go through the presentation's
 * messaging proxy, and OnMessages answers them by clearing the file field.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.UserInteraction;
using MessagingService = CoDIA.Services.Application.UserInteraction.MessagingService;
// using PelnoLor.BaseLib.GUI.UI; (left out: namespace not in the repository)
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;

using PelnoLor.BaseLib.GUI.Core;
using SydeTor.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;

namespace SydeTor.GUI.Presentation.Dialogs
{
	/// <summary>
	/// Summary description for EnvelopeCurveExportDialog.
	/// </summary>
	public class EnvelopeCurveExportDialog : PelnoLorBaseDialog, IPresentationExportCurveDialog
	{
		private RadioGroup RecordContentRadio;
		private GroupControl groupControl1;
		private GroupControl groupControl2;
		private RadioGroup RecordSetRadio;
		private TextEdit ExportFileEdit;
		private LabelControl labelControl1;
		private SimpleButton SelectButton;
		private SimpleButton OKButton;
		private SimpleButton CancelButton;
		private SimpleButton SelectRecordsButton;
		/// <summary>
		/// Set from the content radio's index and reset to true in OnLoad, matching the default
		/// "curves and parameters" choice.
		/// </summary>
		private  bool _IncludeRecords;
		private  bool _IncludeParameters;
		/// <summary>
		/// Where the record selection sub-dialog was last placed. It is passed into each ShowDialog
		/// call and read back afterwards, so the sub-dialog reopens where the user left it; it
		/// starts as an empty Rectangle.
		/// </summary>
		private Rectangle _SelectExportRecordPosition;
		private IPresentationSelectExportRecordDialog _SelectExportRecordDialog;
		/// <summary>
		/// Null until the user confirms the record selection sub-dialog. OK stays disabled while
		/// "Export Selected Records" is chosen and this has no Root.
		/// </summary>
		private BoExpression _Expression;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private Container components = null;

		public EnvelopeCurveExportDialog(IPresentationBase presentation) : base(presentation)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Created once per export dialog and reused for every Select Records click.
			_SelectExportRecordDialog = new EnvelopeCurveSelectExportRecordDialog(presentation);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose (bool disposing)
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

		#region Overwrites

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			_IncludeRecords = true;
			_IncludeParameters = true;
			// OK starts disabled because the file name is empty at this point.
			this.SetValidation(false);
			this.ExportFileEdit.Text = string.Empty;
			// Index 1 is "Export All Records". Changing the index raises
			// RecordSetRadio_SelectedIndexChanged, which keeps OK disabled while the file name is
			// empty.
			this.RecordSetRadio.SelectedIndex = 1;
			// Index 2 is "Export Curves and Parameters", which agrees with both flags being set to
			// true above.
			this.RecordContentRadio.SelectedIndex = 2;
			this.ExportFileEdit.Focus();
		}

		//--------------------------------------------------------------------------
		protected override bool OnPressEnter(BaseButton button)
		{
			// The result starts as the base class's answer and becomes true only when this method
			// closes the dialog itself.
			bool result = base.OnPressEnter(button);
			if (button != null && button.Handle == this.CancelButton.Handle)
			{
				result = true;
				this.CancelButton_Click(null, null);
			}
			else if (button == null || button.Handle == this.OKButton.Handle)
			{
				// Enter only confirms when OK is usable, so an invalid state cannot be accepted
				// from the keyboard.
				if (this.OKButton.Enabled && this.OKButton.Visible)
				{
					result = true;
					this.OKButton_Click(null,null);
				}
			} 
			return result;
		}

		protected override LocalizedString OnGetTitle()
		{
			return EnvelopeCurveResources.GUInterface.Dialogs.Title.Export;
		}

		protected override void OnSetValidation(bool valid)
		{
			// Validity ends up as the OK button's Enabled state, which OnPressEnter also checks.
			OKButton.Enabled = valid;
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupControl1 = new GroupControl();
			this.RecordContentRadio = new RadioGroup();
			this.groupControl2 = new GroupControl();
			this.SelectRecordsButton = new SimpleButton();
			this.RecordSetRadio = new RadioGroup();
			this.ExportFileEdit = new TextEdit();
			this.labelControl1 = new LabelControl();
			this.SelectButton = new SimpleButton();
			this.OKButton = new SimpleButton();
			this.CancelButton = new SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.RecordContentRadio.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.RecordSetRadio.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ExportFileEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// groupControl1
			this.groupControl1.Controls.Add(this.RecordContentRadio);
			this.groupControl1.Location = new System.Drawing.Point(0, 184);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(392, 136);
			this.groupControl1.TabIndex = 4;
			this.groupControl1.Text = "Record Content Selection";
			// RecordContentRadio
			this.RecordContentRadio.Location = new System.Drawing.Point(16, 32);
			this.RecordContentRadio.Name = "RecordContentRadio";
			this.RecordContentRadio.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			    new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Export Curves"),
			    new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Export Parameters"),
			    new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Export Curves and Parameters")});
			this.RecordContentRadio.Size = new System.Drawing.Size(208, 96);
			this.RecordContentRadio.TabIndex = 0;
			this.RecordContentRadio.SelectedIndexChanged += new System.EventHandler(this.RecordContentRadio_SelectedIndexChanged);
			// groupControl2
			this.groupControl2.Controls.Add(this.SelectRecordsButton);
			this.groupControl2.Controls.Add(this.RecordSetRadio);
			this.groupControl2.Location = new System.Drawing.Point(0, 48);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(392, 136);
			this.groupControl2.TabIndex = 3;
			this.groupControl2.Text = "Record Set Selection";
			// SelectRecordsButton
			this.SelectRecordsButton.Enabled = false;
			this.SelectRecordsButton.Location = new System.Drawing.Point(240, 106);
			this.SelectRecordsButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.SelectRecordsButton.LookAndFeel.UseDefaultLookAndFeel = false;
			this.SelectRecordsButton.Name = "SelectRecordsButton";
			this.SelectRecordsButton.Size = new System.Drawing.Size(139, 23);
			this.SelectRecordsButton.TabIndex = 1;
			this.SelectRecordsButton.Text = "&Select Records...";
			this.SelectRecordsButton.Click += new System.EventHandler(this.SelectRecordsButton_Click);
			this.SelectRecordsButton.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SelectRecordsButton_KeyDown);
			// RecordSetRadio
			this.RecordSetRadio.Location = new System.Drawing.Point(16, 32);
			this.RecordSetRadio.Name = "RecordSetRadio";
			this.RecordSetRadio.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			    new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Export Displayed Records"),
			    new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Export All Records"),
			    new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Export Selected Records")});
			this.RecordSetRadio.Size = new System.Drawing.Size(208, 97);
			this.RecordSetRadio.TabIndex = 0;
			this.RecordSetRadio.SelectedIndexChanged += new System.EventHandler(this.RecordSetRadio_SelectedIndexChanged);
			// ExportFileEdit
			this.ExportFileEdit.EditValue = "";
			this.ExportFileEdit.Location = new System.Drawing.Point(80, 16);
			this.ExportFileEdit.Name = "ExportFileEdit";
			this.ExportFileEdit.Size = new System.Drawing.Size(259, 20);
			this.ExportFileEdit.TabIndex = 1;
			this.ExportFileEdit.EditValueChanged += new System.EventHandler(this.ExportFileEdit_EditValueChanged);
			// labelControl1
			this.labelControl1.Location = new System.Drawing.Point(16, 19);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(64, 14);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "Export File:";
			// SelectButton
			this.SelectButton.Location = new System.Drawing.Point(347, 15);
			this.SelectButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.SelectButton.LookAndFeel.UseDefaultLookAndFeel = false;
			this.SelectButton.Name = "SelectButton";
			this.SelectButton.Size = new System.Drawing.Size(32, 21);
			this.SelectButton.TabIndex = 2;
			this.SelectButton.Text = "...";
			this.SelectButton.Click += new System.EventHandler(this.SelectButton_Click);
			this.SelectButton.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SelectButton_KeyDown);
			// OKButton
			this.OKButton.Location = new System.Drawing.Point(211, 328);
			this.OKButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.OKButton.LookAndFeel.UseDefaultLookAndFeel = false;
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new System.Drawing.Size(80, 23);
			this.OKButton.TabIndex = 5;
			this.OKButton.Text = "&OK";
			this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
			// CancelButton
			this.CancelButton.Location = new System.Drawing.Point(299, 328);
			this.CancelButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.CancelButton.LookAndFeel.UseDefaultLookAndFeel = false;
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Size = new System.Drawing.Size(80, 23);
			this.CancelButton.TabIndex = 6;
			this.CancelButton.Text = "&Cancel";
			this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
			// EnvelopeCurveExportDialog
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(394, 357);
			this.Controls.Add(this.OKButton);
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.SelectButton);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.ExportFileEdit);
			this.Controls.Add(this.groupControl2);
			this.Controls.Add(this.groupControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "EnvelopeCurveExportDialog";
			this.Text = "Export Curves";
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.RecordContentRadio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.RecordSetRadio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ExportFileEdit.Properties)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region Properties
		
		public bool IncludeRecords
		{
			get { return this._IncludeRecords; }
		}

		public bool IncludeParameters
		{
			get { return this._IncludeParameters; }
		}

		public BoExpression Expression
		{
			get { return this._Expression; }
		}

		public int Selection
		{
			// The raw radio index: 0 for displayed, 1 for all and 2 for selected records.
			get { return this.RecordSetRadio.SelectedIndex; }
		}
		
		public string Filename
		{
			// Returns the text exactly as typed or chosen; nothing here checks that the path
			// exists or can be written.
			get { return this.ExportFileEdit.Text; }
		}
		
		#endregion

		#region Implement ISupportLanguage

		//--------------------------------------------------------------------------
		public void SetLanguage(CoDIA.Infrastructure.Localization.IResourceManager resourceManager,System.Globalization.CultureInfo cultureInfo)
		{
			// Replaces the designer's English texts. The item indexes used below must match the
			// order in which InitializeComponent adds the radio items.
			this.labelControl1.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Export.ExportFileLabel);
			this.groupControl2.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Export.RecSetSelGroupLabel);
			this.RecordSetRadio.Properties.Items[0].Description = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Export.ExportDisplayedRecs);
			this.RecordSetRadio.Properties.Items[1].Description = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Export.ExportAllRecs);
			this.RecordSetRadio.Properties.Items[2].Description = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Export.ExportSelectedRecs);
			this.SelectRecordsButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Export.SelectedRecords);
			this.groupControl1.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Export.RecContentSelGroupLabel);
			this.RecordContentRadio.Properties.Items[0].Description = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Export.ExportCurves);
			this.RecordContentRadio.Properties.Items[1].Description = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Export.ExportParameters);
			this.RecordContentRadio.Properties.Items[2].Description = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Export.ExportCurvesAndParams);
			this.OKButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Ok);
			this.CancelButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Cancel);
		}

		#endregion

		//--------------------------------------------------------------------------
		//--------------------------------------------------------------------------
		private void RecordSetRadio_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RadioGroup radioGroup = sender as RadioGroup;
			if (radioGroup != null)
			{
				bool ok = !GuiHelper.IsNullOrEmptyString(this.ExportFileEdit.Text);
				// The sub-dialog button is usable only for "Export Selected Records" (index 2).
				this.SelectRecordsButton.Enabled = (radioGroup.SelectedIndex == 2);
				if (radioGroup.SelectedIndex == 2)
				{
					// For a selection, a file name alone is not enough. For example, with a file
					// name typed but no expression chosen yet, ok becomes false and OK stays
					// disabled.
					ok = ok && _Expression != null && _Expression.Root != null;
				}
				this.SetValidation(ok);
			}
		}
		//--------------------------------------------------------------------------
		private void RecordContentRadio_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RadioGroup radioGroup = sender as RadioGroup;
			if (radioGroup != null)
			{
				// Any other index, such as -1 when no item is selected, clears both flags.
				switch (radioGroup.SelectedIndex)
				{
					case 0: 
						this._IncludeRecords = true;
						this._IncludeParameters = false;
						break;
					case 1: 
						this._IncludeRecords = false;
						this._IncludeParameters = true;
						break;
					case 2:
						this._IncludeRecords = true;
						this._IncludeParameters = true;
						break;
					default: 
						this._IncludeRecords = false;
						this._IncludeParameters = false;
						break;
				}
			}
		}
		//--------------------------------------------------------------------------
		private void SelectButton_Click(object sender, System.EventArgs e)
		{
			using (SaveFileDialog sd = new SaveFileDialog())
			{
				IEcUserInteractionProxy proxy = this.Presentation.UserInteractionProxy as IEcUserInteractionProxy;
				// If the proxy is not an IEcUserInteractionProxy, no file dialog is shown at all.
				if (proxy != null)
				{
					sd.FilterIndex = 1; 
					// Choosing an existing file raises no overwrite warning here.
					sd.OverwritePrompt = false;
					sd.RestoreDirectory = true;
					sd.InitialDirectory = this.Presentation.UserInteractionProxy.Configuration.EnvelopeCurveFilePath;
					// Proposes a default file name built by the configuration from the device tag
					// and device name.
					sd.FileName = this.Presentation.UserInteractionProxy.Configuration.CreateFileName(proxy.DeviceTag,proxy.DeviceName);
					sd.Filter = this.Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.ExportFileFilter);
					sd.Title = this.Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.ExportCurveCaption);
					try
					{
						DialogResult result = sd.ShowDialog(this);
						if (result == DialogResult.OK)
						{
							// An empty name reports message 2003, which OnMessages handles by
							// clearing the file field.
							if (GuiHelper.IsNullOrEmptyString(sd.FileName))
							{
								this.Presentation.UserInteractionProxy.SendMessage(this.Presentation,(int)BaseGUIActionIds.ShowFdtMessageBox,CoDIA.Infrastructure.Exceptions.CoDIAException.Success,new ResultEventHandler(this.OnMessages),
									2003,EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption,
									EnvelopeCurveResources.Common.MsgBox.Descriptions.EnterFilename,
									MessagingService.InputDialogIcon.Error,MessagingService.InputDialogButtons.OK,MessagingService.InputDialogButton.OK);
							}
							else
							{
								// Remembers the folder so the next file dialog opens in it.
								this.Presentation.UserInteractionProxy.Configuration.EnvelopeCurveFilePath = Path.GetDirectoryName(sd.FileName);
								this.ExportFileEdit.Text = sd.FileName;
								this.ExportFileEdit.Focus();
							}
						}
					}
					catch (Exception ex)
					{
						// Any exception raised while choosing the file is shown with its raw
						// message under request id 2005.
						this.Presentation.UserInteractionProxy.SendMessage(this.Presentation,(int)BaseGUIActionIds.ShowFdtMessageBox,CoDIA.Infrastructure.Exceptions.CoDIAException.Success,new ResultEventHandler(this.OnMessages),
							2005,EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption,
							new UnlocalizedString(ex.Message),
							MessagingService.InputDialogIcon.Error,MessagingService.InputDialogButtons.OK,MessagingService.InputDialogButton.OK);
					}
				}
			}
		}
		//--------------------------------------------------------------------------
		//--------------------------------------------------------------------------
		private void OnMessages(int requestId,CoDIA.Infrastructure.Exceptions.CoDIAException result,params string[] args)
		{
			// The ids are the literal numbers passed to SendMessage in SelectButton_Click.
			// Clearing the field raises ExportFileEdit_EditValueChanged, which disables OK again.
			switch (requestId)
			{
				case 2003:
				case 2005:
					this.ExportFileEdit.Text = string.Empty; 
					this.ExportFileEdit.Focus();
					break;
				default: 
					break;
			}
		}
		//--------------------------------------------------------------------------
		private void SelectRecordsButton_Click(object sender, System.EventArgs e)
		{
			bool ok = !GuiHelper.IsNullOrEmptyString(this.ExportFileEdit.Text);

			// The expression is replaced only when the sub-dialog returns OK; cancelling keeps the
			// previous expression.
			if (DialogResult.OK == this._SelectExportRecordDialog.ShowDialog(this,this._SelectExportRecordPosition)) 
				this._Expression = this._SelectExportRecordDialog.Expression;
			ok = ok && _Expression != null && _Expression.Root != null;
			this.SetValidation(ok);
			// The position is read back whatever the result, so even a cancelled sub-dialog
			// remembers where it was moved.
			this._SelectExportRecordPosition = this._SelectExportRecordDialog.GetPosition;
		}

		private void OKButton_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void CancelButton_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		/// <summary>
		/// Converts a selection expression into distinct record numbers. The root must be an Or.
		/// Each operand is either an And of two relational terms (record &gt;= start, record &lt;=
		/// end), giving an inclusive range, or record == n, giving a single number. For example,
		/// Or(And(rec&gt;=3, rec&lt;=5), rec==4, rec==9) yields [3, 4, 5, 9] in first-seen order.
		/// The method returns null when the root is not an Or or when no number is found.
		/// </summary>
		private static uint[] GetRecordNumbers(BoExpression expression)
		{
			uint[] result = null;
			if (expression.Root != null) 
			{
				if (expression.Root is BoExpressionLogical)
				{
					BoExpressionLogical logical = expression.Root as BoExpressionLogical;
					if (logical != null && logical.Kind == BoExpressionLogicalKind.Or)
					{
						ArrayList list = new ArrayList();
						foreach (BoExpressionNode node in logical.Operands)
						{
							if (node is BoExpressionLogical)
							{
								BoExpressionLogical subLogical = node as BoExpressionLogical;
								if (subLogical != null && subLogical.Kind == BoExpressionLogicalKind.And)
								{
									// operand value
									int count = 0;
									I32Value start = null; 
									I32Value end = null; 
									foreach (BoExpressionNode node1 in subLogical.Operands)
									{
										// An And operand that is not relational throws
										// InvalidCastException here.
										BoExpressionRelational rel = (BoExpressionRelational)node1; 
										// count cycles through 1 and 2, so the operands are read
										// as (start, end) pairs. With more than two operands,
										// later matching pairs overwrite start and end.
										switch (++count)
										{
											case 1 : if (rel.Operand1 is BoExpressionRecordNumber && rel.Kind == BoExpressionRelationalKind.GreaterOrEqual)
														 {
														 	BoExpressionVariable variable = rel.Operand2 as BoExpressionVariable;
														 	if (variable != null)
														 		start = variable.Value as I32Value;
														 }
														break;
											case 2 : if (rel.Operand1 is BoExpressionRecordNumber && rel.Kind == BoExpressionRelationalKind.LessOrEqual)
												 {
												 	BoExpressionVariable variable = rel.Operand2 as BoExpressionVariable;
												 	if (variable != null)
												 		end = variable.Value as I32Value;
												 }
												count = 0;
												break;
											default : break;
										}
									}
									if (start != null && end != null)
									{
										// When start is greater than end, the loop adds nothing.
										for (int i=start.Value; i <= end.Value; i++)
										{
											// Convert.ToUInt32 throws OverflowException for a
											// negative record number.
											uint value = Convert.ToUInt32(i);
											// Contains compares the boxed uint values, so numbers
											// shared by overlapping ranges or equality terms are
											// added only once.
											if (!list.Contains(value)) list.Add(value);
										}
									}
								}
							}
							else if (node is BoExpressionRelational)
							{
								BoExpressionRelational rel = node as BoExpressionRelational;
								if (rel != null && rel.Operand1 is BoExpressionRecordNumber && rel.Kind == BoExpressionRelationalKind.Equals)
								{
									BoExpressionVariable variable = rel.Operand2 as BoExpressionVariable;
									if (variable != null)
									{
										I32Value value = variable.Value as I32Value;
										if (value != null)
										{
											uint number = Convert.ToUInt32(value.Value);
											if (!list.Contains(number)) list.Add(number);
										}
									}
								}
							}
						}
						if (list.Count > 0)
						{
							result = new uint[list.Count];
							result.Initialize();
							list.CopyTo(result, 0);
						}
					}
				}
			}
			return result;
		}
		private void ExportFileEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			// Applies the same rule as RecordSetRadio_SelectedIndexChanged: a file name is always
			// required, and a usable expression is also required when index 2 is selected.
			bool ok = !GuiHelper.IsNullOrEmptyString(this.ExportFileEdit.Text);
			if (this.RecordSetRadio.SelectedIndex == 2)
			{
				ok = ok && _Expression != null && _Expression.Root != null;
			}
			this.SetValidation(ok);
		}
		//--------------------------------------------------------------------------
		//--------------------------------------------------------------------------
		private void SelectButton_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyData must equal Enter exactly, so Enter combined with a modifier such as Shift
			// does not trigger the file chooser.
			if (e.KeyData == Keys.Enter) SelectButton_Click(null,null);
		}
		//--------------------------------------------------------------------------
		private void SelectRecordsButton_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Opens the record selection sub-dialog on a plain Enter, just as a click does.
			if (e.KeyData == Keys.Enter) SelectRecordsButton_Click(null,null);
		}
	}
}
