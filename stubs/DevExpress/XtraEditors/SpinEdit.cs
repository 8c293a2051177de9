// Stand-in for DevExpress.XtraEditors.SpinEdit (DevExpress): a number editor with up/down stepping; Value is a decimal.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class SpinEdit : ButtonEdit
	{
		public SpinEdit()
		{
			SetEditValueSilently(0m);
			UpdateDisplayText();
		}

		public event EventHandler ValueChanged;

		public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

		public override string EditorTypeName { get { return "SpinEdit"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }

		public decimal Value
		{
			get
			{
				object v = EditValue;
				if (v == null || v is DBNull) { return 0m; }
				try { return Convert.ToDecimal(v, CultureInfo.CurrentCulture); }
				catch (FormatException) { return 0m; }
				catch (OverflowException) { return 0m; }
			}
			set { EditValue = Properties.CheckValue(value); }
		}

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			if (ValueChanged != null) { ValueChanged(this, EventArgs.Empty); }
		}

		protected override bool IsSpinButton(EditorButton button) { return Properties.Buttons.IndexOf(button) == 0; }

		protected override void OnMaskBoxTextTyped(string text)
		{
			decimal d;
			// Typed text goes straight into EditValue here without Properties.CheckValue, so it is
			// not held to the range the way setting Value is, unlike DevExpress, which keeps an
			// entered number within MinValue and MaxValue.
			if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out d)) { EditValue = d; }
		}

		protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
		{
			if (!Properties.ReadOnly)
			{
				int direction = SpinDirection(buttonInfo);
				if (direction != 0) { Value = Value + direction * Properties.Increment; }
			}
			base.OnClickButton(buttonInfo);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled || Properties.ReadOnly) { return; }
			if (e.KeyCode == Keys.Up) { Value = Value + Properties.Increment; e.Handled = true; }
			else if (e.KeyCode == Keys.Down) { Value = Value - Properties.Increment; e.Handled = true; }
		}

		protected override string GetDisplayTextCore()
		{
			object v = EditValue;
			if (v == null || v is DBNull) { return string.Empty; }
			string mask = Properties.Mask.EditMask;
			IFormattable f = v as IFormattable;
			if (f != null && !string.IsNullOrEmpty(mask) && Properties.Mask.MaskType != Mask.MaskType.RegEx)
			{
				try { return f.ToString(mask, CultureInfo.CurrentCulture); } catch (FormatException) { }
			}
			return base.GetDisplayTextCore();
		}
	}
}
