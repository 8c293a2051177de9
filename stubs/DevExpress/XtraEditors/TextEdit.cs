// Stand-in for DevExpress.XtraEditors.TextEdit (DevExpress): a single-line text editor built on a WinForms TextBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class TextEdit : BaseEdit
	{
		private readonly TextBoxMaskBox maskBox;
		private bool updatingText;

		public TextEdit()
		{
			maskBox = CreateMaskBoxInstance();
			maskBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			maskBox.TextChanged += OnMaskBoxTextChanged;
			maskBox.KeyDown += delegate(object s, KeyEventArgs e) { OnKeyDown(e); };
			maskBox.KeyUp += delegate(object s, KeyEventArgs e) { OnKeyUp(e); };
			maskBox.KeyPress += delegate(object s, KeyPressEventArgs e) { OnMaskBoxKeyPress(e); };
			maskBox.MouseDown += delegate(object s, MouseEventArgs e) { OnMouseDown(TranslateMouse(e)); };
			maskBox.MouseUp += delegate(object s, MouseEventArgs e) { OnMouseUp(TranslateMouse(e)); };
			maskBox.MouseMove += delegate(object s, MouseEventArgs e) { OnMouseMove(TranslateMouse(e)); };
			maskBox.MouseEnter += delegate { OnMouseEnter(EventArgs.Empty); };
			maskBox.MouseLeave += delegate { if (!ClientRectangle.Contains(PointToClient(MousePosition))) { OnMouseLeave(EventArgs.Empty); } };
			maskBox.MouseHover += delegate { OnMouseHover(EventArgs.Empty); };
			maskBox.Click += delegate { OnClick(EventArgs.Empty); };
			maskBox.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
			maskBox.GotFocus += delegate { OnGotFocus(EventArgs.Empty); };
			maskBox.LostFocus += delegate { OnLostFocus(EventArgs.Empty); };
			Controls.Add(maskBox);
			BackColor = SystemColors.Window;
			ApplyProperties();
			if (Properties.AutoHeight && !maskBox.Multiline) { Height = CalcAutoHeight(); }
		}

		public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

		public override string EditorTypeName { get { return "TextEdit"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }

		/// <summary>The WinForms text box that does the typing.</summary>
		[Browsable(false)]
		public TextBoxMaskBox MaskBox { get { return maskBox; } }

		protected virtual TextBoxMaskBox CreateMaskBoxInstance() { return new TextBoxMaskBox(this); }

		public override string Text
		{
			get { return maskBox.Text; }
			set { EditValue = value; }
		}

		public int SelectionStart { get { return maskBox.SelectionStart; } set { maskBox.SelectionStart = value; } }
		public int SelectionLength { get { return maskBox.SelectionLength; } set { maskBox.SelectionLength = value; } }
		public string SelectedText { get { return maskBox.SelectedText; } set { maskBox.SelectedText = value; } }
		public bool CanUndo { get { return maskBox.CanUndo; } }

		public void SelectAll() { maskBox.SelectAll(); }
		public void Select(int start, int length) { maskBox.Select(start, length); }
		public void DeselectAll() { maskBox.DeselectAll(); }
		public void Undo() { maskBox.Undo(); }
		public void Copy() { maskBox.Copy(); }
		public void Cut() { maskBox.Cut(); }
		public void Paste() { maskBox.Paste(); }
		public void ScrollToCaret() { maskBox.ScrollToCaret(); }

		public new bool Focused { get { return base.Focused || maskBox.Focused; } }

		/// <summary>A key the editor handles in its KeyDown although a text box takes it as a dialog key.</summary>
		protected internal virtual bool IsEditorKey(Keys keyData) { return false; }

		/// <summary>Whether the text box is shown and editable (popup editors may hide it).</summary>
		protected virtual bool TextBoxVisible { get { return true; } }
		protected virtual bool TextBoxReadOnly { get { return Properties.ReadOnly; } }

		/// <summary>Area on the right kept for buttons.</summary>
		protected virtual int ButtonsWidth { get { return 0; } }

		/// <summary>Area on the left kept for an image.</summary>
		protected virtual int ImageWidth { get { return 0; } }

		/// <summary>Client rectangle of the text box.</summary>
		protected Rectangle TextBoxBounds
		{
			get
			{
				int border = BorderStyle == BorderStyles.NoBorder ? 0 : 2;
				Rectangle r = Rectangle.Inflate(ClientRectangle, -border - 1, -border);
				r.X += ImageWidth;
				r.Width -= ImageWidth + ButtonsWidth;
				int h = maskBox.Multiline ? r.Height : Math.Min(r.Height, maskBox.PreferredHeight);
				return new Rectangle(r.X, r.Y + (r.Height - h) / 2, Math.Max(0, r.Width), Math.Max(0, h));
			}
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			maskBox.Bounds = TextBoxBounds;
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			PerformLayout();
		}

		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			if (Properties != null && Properties.AutoHeight && !maskBox.Multiline && (specified & BoundsSpecified.Height) != 0)
			{
				height = CalcAutoHeight();
			}
			base.SetBoundsCore(x, y, width, height, specified);
		}

		protected virtual int CalcAutoHeight()
		{
			int border = BorderStyle == BorderStyles.NoBorder ? 0 : 2;
			return Math.Max(maskBox.PreferredHeight, Font.Height + 2) + border * 2 + 2;
		}

		public override Size CalcBestSize()
		{
			Size text = TextRenderer.MeasureText(string.IsNullOrEmpty(Text) ? "W" : Text, Font);
			return new Size(text.Width + 8 + ImageWidth + ButtonsWidth, CalcAutoHeight());
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			if (maskBox.Visible && maskBox.CanFocus && !maskBox.Focused) { maskBox.Focus(); }
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			maskBox.Font = Font;
			if (Properties != null && Properties.AutoHeight && !maskBox.Multiline) { Height = CalcAutoHeight(); }
			PerformLayout();
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			maskBox.Enabled = Enabled;
		}

		protected override void OnBackColorChanged(EventArgs e)
		{
			base.OnBackColorChanged(e);
			maskBox.BackColor = BackColor;
		}

		protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged(e);
			maskBox.ForeColor = ForeColor;
		}

		protected override void OnPropertiesChanged()
		{
			ApplyProperties();
			base.OnPropertiesChanged();
		}

		/// <summary>Copies the settings into the text box.</summary>
		protected virtual void ApplyProperties()
		{
			if (maskBox == null || Properties == null) { return; }
			RepositoryItemTextEdit p = Properties;
			maskBox.ReadOnly = TextBoxReadOnly;
			maskBox.Visible = TextBoxVisible;
			maskBox.PasswordChar = p.PasswordChar;
			// A MaxLength of 0 caps the text at 32767 characters in this stub, while DevExpress
			// TextEdit treats a MaxLength of 0 as no limit.
			maskBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
			maskBox.CharacterCasing = p.CharacterCasing;
			maskBox.TextAlign = p.TextAlignment;
			// A text box takes no transparent colour: a transparent appearance keeps the editor's own back colour.
			if (p.Appearance.Options.UseBackColor && p.Appearance.BackColor.A == 255) { maskBox.BackColor = p.Appearance.BackColor; BackColor = p.Appearance.BackColor; }
			if (p.Appearance.Options.UseForeColor) { maskBox.ForeColor = p.Appearance.ForeColor; }
			if (p.Appearance.Options.UseFont) { maskBox.Font = p.Appearance.Font; }
			if (p.Appearance.Options.UseTextOptions)
			{
				switch (p.Appearance.TextOptions.HAlignment)
				{
					case DevExpress.Utils.HorzAlignment.Center: maskBox.TextAlign = HorizontalAlignment.Center; break;
					case DevExpress.Utils.HorzAlignment.Far: maskBox.TextAlign = HorizontalAlignment.Right; break;
					case DevExpress.Utils.HorzAlignment.Near: maskBox.TextAlign = HorizontalAlignment.Left; break;
				}
			}
			PerformLayout();
		}

		protected override void UpdateDisplayText()
		{
			if (maskBox == null) { return; }
			string text = GetDisplayTextCore();
			if (maskBox.Text != text)
			{
				updatingText = true;
				try { maskBox.Text = text; }
				finally { updatingText = false; }
			}
		}

		/// <summary>The text the text box shows for the current value.</summary>
		protected virtual string GetDisplayTextCore()
		{
			object value = EditValue;
			if (value == null || value is DBNull) { return string.Empty; }
			if (maskBox.Focused && Properties.EditFormat.FormatType != DevExpress.Utils.FormatType.None) { return Properties.EditFormat.GetDisplayText(value); }
			return Properties.GetDisplayText(value);
		}

		protected override void OnEditValueChangingCancelled()
		{
			UpdateDisplayText();
		}

		private void OnMaskBoxTextChanged(object sender, EventArgs e)
		{
			if (updatingText) { return; }
			int caret = maskBox.SelectionStart;
			OnMaskBoxTextTyped(maskBox.Text);
			if (maskBox.Text.Length >= caret) { maskBox.SelectionStart = caret; }
		}

		/// <summary>The user typed: the typed text becomes the value.</summary>
		protected virtual void OnMaskBoxTextTyped(string text)
		{
			EditValue = text;
		}

		private void OnMaskBoxKeyPress(KeyPressEventArgs e)
		{
			OnKeyPress(e);
			if (e.Handled || char.IsControl(e.KeyChar)) { return; }
			string text = maskBox.Text.Substring(0, maskBox.SelectionStart) + e.KeyChar + maskBox.Text.Substring(maskBox.SelectionStart + maskBox.SelectionLength);
			if (!Properties.Mask.IsValidText(text)) { e.Handled = true; }
		}

		private MouseEventArgs TranslateMouse(MouseEventArgs e)
		{
			Point p = PointToClient(maskBox.PointToScreen(e.Location));
			return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
		}
	}
}
