/*
 * Lets the user pick an export record through an envelope-curve read-settings control with OK and
 * Cancel buttons, and keeps the chosen expression for the caller. The constructor hooks the
 * settings control to the presentation and this dialog. The base class drives validation, Enter
 * handling, UI updates and Undo through the overrides. On OK the settings control decides the
 * dialog result, and only an OK result copies its expression into the field that Expression
 * returns before the dialog closes. Nothing is sent from here; the caller reads Expression after
 * the dialog ends.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CoDIA.Infrastructure.Localization;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.Dialogs;
using SydeTor.GUI.Presentation.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.Core.Interfaces;
using SydeTor.GUI.Presentation.Controls;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using DevExpress.XtraEditors.Controls;
using PelnoLor.DataTypes.EC.Implementations;


namespace SydeTor.GUI.Presentation.Dialogs
{
	/// <summary>
	/// The result is read back through Expression rather than passed to a callback, so the
	/// constructor takes no callback.
	/// </summary>
	public class EnvelopeCurveSelectExportRecordDialog : PelnoLorBaseDialog, IPresentationSelectExportRecordDialog
	{
		private EnvelopeCurveReadSettings envelopeCurveReadSettings1;
		private DevExpress.XtraEditors.SimpleButton OKButton;
		private DevExpress.XtraEditors.SimpleButton cancelButton;

		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		// ============================================================
		//						public
		// ============================================================
		#region public functions

		public EnvelopeCurveSelectExportRecordDialog(IPresentationBase presentation)
			: base (presentation)
		{
			// Leaves the settings control's Owner and PresentationDialog null; the lines below set
			// them, so this call must come first.
			InitializeComponent();
			if(envelopeCurveReadSettings1 != null)
			{
				// Gives the settings control the presentation and this dialog in place of the
				// nulls set by InitializeComponent.
				envelopeCurveReadSettings1.Owner = presentation;
				envelopeCurveReadSettings1.PresentationDialog = this;
			}
		}

		#endregion public functions

		// ============================================================
		//						private functions
		// ============================================================
		#region private functions

		/// <summary>
		/// Bereinigen aller verwendeten Ressourcen.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose( disposing );
		}

		protected override bool Undo()
		{
			// The settings control is rolled back only when the dialog did not end with OK. The
			// base Undo runs in every case and supplies the return value.
			if(DialogResult != System.Windows.Forms.DialogResult.OK)
			{
				if(envelopeCurveReadSettings1 != null)
				{
					envelopeCurveReadSettings1.Undo();
				}
			}
			return base.Undo ();
		}
		
		protected override bool OnPressEnter(DevExpress.XtraEditors.BaseButton button) 
		{
			// The base result stands unless one of this dialog's buttons, matched by window
			// handle, takes over.
			bool processed = base.OnPressEnter (button);

			if(button != null && button.Handle == cancelButton.Handle)
			{
				processed = true;
				cancelButton_Click(null, null);
			}
			else if(button == null || button.Handle == OKButton.Handle)
			{
				// A null button counts as OK, but OK fires only when it is enabled and visible, so
				// Enter respects the validation state.
				if(OKButton.Enabled == true && OKButton.Visible == true)
				{
					processed = true;
					OKButton_Click(null, null);
				}
			}

			return processed;
		}

		protected override LocalizedString OnGetTitle()
		{
			return EnvelopeCurveResources.GUInterface.Dialogs.Title.SelectExport;
		}

		/// <summary>
		/// Called by the base class to update the Validation state of this dialog
		/// </summary>
		/// <param name="valid"></param>
		protected override void OnSetValidation(bool valid)
		{
			// OK's enabled state mirrors validation, and OnPressEnter checks it.
			OKButton.Enabled = valid;
		}

		protected override void OnUpdateUI(object sender, UpdateEventArgsBase args)
		{
			switch(args.ClientRefId)
			{
				// Message CustomParametersGetter is forwarded to the settings control. The cast
				// through object fails at run time if the argument type does not match.
				case EnvelopeCurveActionIds.CustomParametersGetter :
				{
					envelopeCurveReadSettings1.Update((CustomParametersEventArgs)(object)args);
				}
					break;
				default:
					base.OnUpdateUI(sender, args);
					break;
			}
		}

		/// <summary>
		/// Methode zur Unterstützung des Designers - der Inhalt der Methode kann nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			envelopeCurveReadSettings1 = new EnvelopeCurveReadSettings();
			this.OKButton = new DevExpress.XtraEditors.SimpleButton();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();

			// 
			// envelopeCurveReadSettings1
			// 
			this.envelopeCurveReadSettings1.Location = new System.Drawing.Point(0, 0);
			this.envelopeCurveReadSettings1.Name = "envelopeCurveReadSettings1";
			this.envelopeCurveReadSettings1.Owner = null;
			this.envelopeCurveReadSettings1.PresentationDialog = null;
			this.envelopeCurveReadSettings1.Size = new System.Drawing.Size(312, 432);
			this.envelopeCurveReadSettings1.TabIndex = 0;
			// 
			// OKButton
			// 
			this.OKButton.Location = new System.Drawing.Point(120, 440);
			this.OKButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.OKButton.LookAndFeel.UseDefaultLookAndFeel = false;
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new System.Drawing.Size(80, 23);
			this.OKButton.TabIndex = 97;
			this.OKButton.Text = "&OK";
			this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.Location = new System.Drawing.Point(216, 440);
			this.cancelButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.cancelButton.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(80, 23);
			this.cancelButton.TabIndex = 98;
			this.cancelButton.Text = "&Cancel";
			this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
			// 
			// EnvelopeCurveSelectExportRecordDialog
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(312, 469);
			this.Controls.Add(this.OKButton);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.envelopeCurveReadSettings1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.ImeMode = ImeMode.NoControl;
			this.Name = "EnvelopeCurveSelectExportRecordDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
			this.Text = "Select Export Record";

            this.ResumeLayout(false);

		}

		#endregion private functions

        #region public functions

        /// <summary>
        /// Stays null unless OK was pressed and the settings control returned OK; Cancel never sets
        /// it.
        /// </summary>
        public PelnoLor.DataTypes.EC.Implementations.BoExpression Expression
        {
            get
            {
                return _Expression;
            }
        }

        public void SetLanguage(IResourceManager resourceManager, System.Globalization.CultureInfo cultureInfo)
        {
            // Replaces the designer captions with localized strings from the resource manager.
            OKButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Ok);
            cancelButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Cancel);
        }
        #endregion

        #region private event handlers

        /// <summary>
        /// Called when the user clicks on the OK button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OKButton_Click(object sender, System.EventArgs e)
        {
            if (envelopeCurveReadSettings1 != null)
            {
                // The settings control decides the outcome; any result other than OK keeps the
                // dialog open and leaves Expression unchanged.
                DialogResult = envelopeCurveReadSettings1.DialogResult();
            }

            if (DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // Copied only on an OK result, so after Cancel or a rejected OK the caller still
                // sees the previous value, null on a new dialog.
                _Expression = envelopeCurveReadSettings1.Expression;
                Close();
            }
        }

        /// <summary>
        /// Called when the user clicks on the Cancel button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cancelButton_Click(object sender, System.EventArgs e)
        {
            // Setting Cancel before closing makes Undo call the settings control's Undo.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }
        #endregion private event handlers

        #region private member variables

        /// <summary>
        /// Holds the expression accepted on OK, for the Expression property.
        /// </summary>
        private PelnoLor.DataTypes.EC.Implementations.BoExpression _Expression;

        #endregion private member variable

    }
}
