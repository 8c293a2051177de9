// Stand-in for DevExpress.XtraEditors.CheckEdit (DevExpress): a check box (or radio button) with caption; EditValue is ValueChecked/ValueUnchecked.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class CheckEdit : BaseEdit
	{
		private bool hot;

		public CheckEdit()
		{
			BorderStyle = BorderStyles.NoBorder;
			SetEditValueSilently(Properties.ValueUnchecked);
			BackColor = Color.Transparent;
		}

		public event EventHandler CheckedChanged;
		public event EventHandler CheckStateChanged;

		public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

		public override string EditorTypeName { get { return "CheckEdit"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }

		public virtual bool Checked
		{
			get { return CheckState == CheckState.Checked; }
			set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
		}

		public CheckState CheckState
		{
			get
			{
				object v = EditValue;
				if (Equals(v, Properties.ValueChecked)) { return CheckState.Checked; }
				if (Properties.AllowGrayed && Equals(v, Properties.ValueGrayed)) { return CheckState.Indeterminate; }
				return CheckState.Unchecked;
			}
			set { EditValue = value == CheckState.Checked ? Properties.ValueChecked : value == CheckState.Indeterminate ? Properties.ValueGrayed : Properties.ValueUnchecked; }
		}

		public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			if (Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
			{
				foreach (Control c in Parent.Controls)
				{
					CheckEdit other = c as CheckEdit;
					if (other != null && other != this && other.Properties.RadioGroupIndex == Properties.RadioGroupIndex && other.Checked) { other.Checked = false; }
				}
			}
			Properties.RaiseCheckedChanged(this);
			Properties.RaiseCheckStateChanged(this);
			OnCheckedChanged(EventArgs.Empty);
			if (CheckStateChanged != null) { CheckStateChanged(this, EventArgs.Empty); }
			Invalidate();
		}

		protected virtual void OnCheckedChanged(EventArgs e)
		{
			if (CheckedChanged != null) { CheckedChanged(this, e); }
		}

		/// <summary>Moves to the next check state, as a click does.</summary>
		public virtual void Toggle()
		{
			if (Properties.ReadOnly) { return; }
			if (Properties.RadioGroupIndex >= 0) { Checked = true; return; }
			switch (CheckState)
			{
				case CheckState.Unchecked: CheckState = CheckState.Checked; break;
				case CheckState.Checked: CheckState = Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked; break;
				default: CheckState = CheckState.Unchecked; break;
			}
		}

		protected override void OnClick(EventArgs e)
		{
			if (Properties.AllowFocused && CanFocus) { Focus(); }
			Toggle();
			base.OnClick(e);
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			if (e.KeyCode == Keys.Space) { Toggle(); }
		}

		protected override void OnMouseEnter(EventArgs e) { hot = true; UpdateViewInfoState(true); base.OnMouseEnter(e); }
		protected override void OnMouseLeave(EventArgs e) { hot = false; UpdateViewInfoState(true); base.OnMouseLeave(e); }

		/// <summary>Recomputes the hot/pressed look from the mouse.</summary>
		protected virtual void UpdateViewInfoState(bool useValidMouse) { Invalidate(); }

		protected override Size DefaultSize { get { return new Size(75, 19); } }

		private Size GlyphSize { get { return new Size(13, 13); } }

		public override Size CalcBestSize()
		{
			Image picture = CurrentPicture;
			Size glyph = picture != null ? picture.Size : GlyphSize;
			Size text = TextRenderer.MeasureText(Properties.Caption ?? string.Empty, Appearance.GetFont(Font));
			return new Size(glyph.Width + 4 + text.Width + 2, Math.Max(glyph.Height, text.Height) + 4);
		}

		private Image CurrentPicture
		{
			get
			{
				if (Properties.CheckStyle != CheckStyles.UserDefined) { return null; }
				switch (CheckState)
				{
					case CheckState.Checked: return Properties.PictureChecked;
					case CheckState.Indeterminate: return Properties.PictureGrayed ?? Properties.PictureUnchecked;
					default: return Properties.PictureUnchecked;
				}
			}
		}

		/// <summary>
		/// This stub paints with the Windows Forms CheckBoxRenderer, RadioButtonRenderer and
		/// TextRenderer and ignores LookAndFeel and skins, whereas DevExpress's CheckEdit draws
		/// through its own look-and-feel painters, so the look here need not match it.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			if (Appearance.Options.UseBackColor) { g.Clear(Appearance.BackColor); }
			else if (Parent != null && BackColor == Color.Transparent) { g.Clear(Parent.BackColor); }
			else { g.Clear(BackColor); }
			Image picture = CurrentPicture;
			Size glyph = picture != null ? picture.Size : GlyphSize;
			bool right = Properties.GlyphAlignment == DevExpress.Utils.HorzAlignment.Far;
			int x = right ? Width - glyph.Width - 2 : 2;
			Rectangle glyphRect = new Rectangle(x, (Height - glyph.Height) / 2, glyph.Width, glyph.Height);
			if (picture != null)
			{
				g.DrawImage(picture, glyphRect);
			}
			else if (Properties.CheckStyle == CheckStyles.Radio || Properties.RadioGroupIndex >= 0)
			{
				RadioButtonState state = Checked ? (Enabled ? (hot ? RadioButtonState.CheckedHot : RadioButtonState.CheckedNormal) : RadioButtonState.CheckedDisabled) : (Enabled ? (hot ? RadioButtonState.UncheckedHot : RadioButtonState.UncheckedNormal) : RadioButtonState.UncheckedDisabled);
				RadioButtonRenderer.DrawRadioButton(g, glyphRect.Location, state);
			}
			else
			{
				CheckBoxState state;
				switch (CheckState)
				{
					case CheckState.Checked: state = Enabled ? (hot ? CheckBoxState.CheckedHot : CheckBoxState.CheckedNormal) : CheckBoxState.CheckedDisabled; break;
					case CheckState.Indeterminate: state = Enabled ? CheckBoxState.MixedNormal : CheckBoxState.MixedDisabled; break;
					default: state = Enabled ? (hot ? CheckBoxState.UncheckedHot : CheckBoxState.UncheckedNormal) : CheckBoxState.UncheckedDisabled; break;
				}
				CheckBoxRenderer.DrawCheckBox(g, glyphRect.Location, state);
			}
			Rectangle text = right ? new Rectangle(2, 0, Math.Max(0, x - 4), Height) : new Rectangle(glyphRect.Right + 4, 0, Math.Max(0, Width - glyphRect.Right - 4), Height);
			TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | (Appearance.TextOptions.WordWrap == DevExpress.Utils.WordWrap.Wrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
			Color fore = Enabled ? Appearance.GetForeColor(ForeColor) : SystemColors.GrayText;
			TextRenderer.DrawText(g, Properties.Caption, Appearance.GetFont(Font), text, fore, flags);
			if (Focused && Properties.AllowFocused) { ControlPaint.DrawFocusRectangle(g, Properties.FullFocusRect ? ClientRectangle : text); }
		}

		protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
		protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
	}
}
