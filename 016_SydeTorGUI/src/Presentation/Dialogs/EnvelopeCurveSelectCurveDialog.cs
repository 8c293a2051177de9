/*
 * Shows an envelope-curve read-settings control above OK and Cancel buttons and turns the user's
 * choice into a message. The constructor stores the result callback and hooks the settings control
 * to the presentation and this dialog. The base class then drives validation, Enter handling, UI
 * updates and Undo through the overrides. On OK the settings control decides the dialog result,
 * and only an OK result sends its expression with the stored callback and closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using CoDIA.Infrastructure.Localization;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.Dialogs;
using SydeTor.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.Presentation.Interfaces;
using SydeTor.GUI.Core.Interfaces;
using SydeTor.GUI.Presentation.Controls;
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.GUI.Presentation.Dialogs
{
	/// <summary>
	/// Dialog for choosing which envelope curves to read. On OK the chosen expression is passed on
	/// as FilteringByExpression together with the callback from the constructor.
	/// </summary>
	public class EnvelopeCurveSelectCurveDialog : PelnoLorBaseDialog, IPresentationSelectCurveDialog
	{
		private DevExpress.XtraEditors.SimpleButton OKButton;
		private DevExpress.XtraEditors.SimpleButton cancelButton;

		private EnvelopeCurveReadSettings envelopeCurveReadSettings1;

		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Our select result callback
		/// </summary>
		private static ResultEventHandler _SelectCurveResultCallback;

		// ============================================================
		//						public
		// ============================================================
		#region public functions

		public EnvelopeCurveSelectCurveDialog(IPresentationBase presentation, ResultEventHandler callback)
			: base (presentation)
		{
			// Creates the settings control with Owner and PresentationDialog set to null, so it
			// must run before the wiring below.
			InitializeComponent();

			// The field is static, so all instances share it and the most recent constructor call
			// decides which callback every later OK sends.
			_SelectCurveResultCallback = callback;

			if(envelopeCurveReadSettings1 != null)
			{
				// Replaces the null Owner and PresentationDialog from InitializeComponent with the
				// presentation and this dialog.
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
			// The settings control's own Undo runs only when the dialog did not end with OK, for
			// example after Cancel set DialogResult to Cancel. The base Undo runs in every case
			// and supplies the return value.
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
			// The base result is returned unless one of this dialog's buttons takes over; the
			// buttons are matched by window handle.
			bool processed = base.OnPressEnter(button);

			if(button != null && button.Handle == cancelButton.Handle)
			{
				processed = true;
				CancelButton_Click(null, null);
			}
			else if(button == null || button.Handle == OKButton.Handle)
			{
				// A null button also counts as OK, but OK fires only when it is enabled and
				// visible, so Enter cannot get past the validation that disabled it.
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
			return EnvelopeCurveResources.GUInterface.Dialogs.Title.SelectEnvelope;
		}

		/// <summary>
		/// Called by the base class to update the Validation state of this dialog
		/// </summary>
		/// <param name="valid"></param>
		protected override void OnSetValidation(bool valid)
		{
			// OK's enabled state mirrors validation, and OnPressEnter checks it before acting.
			OKButton.Enabled = valid;
		}

		protected override void OnUpdateUI(object sender, UpdateEventArgsBase args)
		{
			switch(args.ClientRefId)
			{
				// Message CustomParametersGetter carries custom parameters for the settings control.
				// The cast goes through object, so a mismatched argument type fails at run time here.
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
			this.OKButton = new DevExpress.XtraEditors.SimpleButton();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
			envelopeCurveReadSettings1 = new EnvelopeCurveReadSettings();
            this.SuspendLayout();

			// 
			// OKButton
			// 
			this.OKButton.Location = new System.Drawing.Point(120, 440);
			this.OKButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.OKButton.LookAndFeel.UseDefaultLookAndFeel = false;
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new System.Drawing.Size(80, 23);
			this.OKButton.TabIndex = 1;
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
			this.cancelButton.TabIndex = 2;
			this.cancelButton.Text = "&Cancel";
			this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// envelopeCurveReadSettings1
			// 
			this.envelopeCurveReadSettings1.Location = new System.Drawing.Point(0, 0);
			this.envelopeCurveReadSettings1.Name = "envelopeCurveReadSettings1";
			this.envelopeCurveReadSettings1.Owner = null;
			this.envelopeCurveReadSettings1.PresentationDialog = null;
			this.envelopeCurveReadSettings1.Size = new System.Drawing.Size(312, 432);
			this.envelopeCurveReadSettings1.TabIndex = 3;
			// 
			// EnvelopeCurveSelectCurveDialog
			// 
			this.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(247)), ((System.Byte)(245)), ((System.Byte)(241)));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(312, 471);
			this.Controls.Add(this.envelopeCurveReadSettings1);
			this.Controls.Add(this.OKButton);
			this.Controls.Add(this.cancelButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "EnvelopeCurveSelectCurveDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
			this.Text = "Select Envelope Curves";

            this.ResumeLayout(false);
		}

		public void SetLanguage(IResourceManager resourceManager, System.Globalization.CultureInfo cultureInfo)
		{
			// Replaces the designer captions "&OK" and "&Cancel" with localized strings from the
			// resource manager.
			OKButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Ok);
			cancelButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Cancel);
		}
		#endregion private functions

		// ============================================================
		//						event handlers
		// ============================================================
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
                // The settings control decides the outcome; any result other than OK leaves the
                // dialog open and sends nothing.
                DialogResult = envelopeCurveReadSettings1.DialogResult();
            }

            if (System.Windows.Forms.DialogResult.OK == DialogResult)
            {
                // Sends the settings control's expression with the Success code, the shared static
                // callback and RecorderState.GUI, then closes the dialog.
                Presentation.UserInteractionProxy.SendMessage(Presentation,
                    EnvelopeCurveActionIds.FilteringByExpression, CoDIA.Infrastructure.Exceptions.CoDIAException.Success,
                    _SelectCurveResultCallback, envelopeCurveReadSettings1.Expression, RecorderState.GUI);
                Close();
            }
		}
		
		/// <summary>
		/// Called when the user clicks on the Cancel button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CancelButton_Click(object sender, System.EventArgs e)
		{
			// Setting Cancel before closing makes Undo call the settings control's Undo.
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
			Close();
		}
		#endregion private event handlers
	}
}
