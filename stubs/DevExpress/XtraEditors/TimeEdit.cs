// Stand-in for DevExpress.XtraEditors.TimeEdit (DevExpress): a time-of-day editor; Time is a DateTime, shown by the mask (e.g. HH:mm:ss).
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class TimeEdit : ButtonEdit
	{
		public TimeEdit()
		{
			SetEditValueSilently(DateTime.Today);
			UpdateDisplayText();
		}

		public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }

		public override string EditorTypeName { get { return "TimeEdit"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }

		public DateTime Time
		{
			get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
			set { EditValue = value; }
		}

		private string Format { get { string m = Properties.Mask.EditMask; return string.IsNullOrEmpty(m) ? "T" : m; } }

		protected override string GetDisplayTextCore()
		{
			object v = EditValue;
			return v is DateTime ? ((DateTime)v).ToString(Format, CultureInfo.CurrentCulture) : v == null ? string.Empty : v.ToString();
		}

		public override string Text
		{
			get { return base.Text; }
			set { OnMaskBoxTextTyped(value); }
		}

		protected override bool IsSpinButton(EditorButton button) { return Properties.Buttons.IndexOf(button) == 0; }

		protected override void OnMaskBoxTextTyped(string text)
		{
			DateTime d;
			if (DateTime.TryParseExact(text, Format, CultureInfo.CurrentCulture, DateTimeStyles.None, out d) || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
			{
				EditValue = Time.Date == DateTime.MinValue.Date ? d : Time.Date + d.TimeOfDay;
			}
		}

		protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
		{
			if (!Properties.ReadOnly)
			{
				int direction = SpinDirection(buttonInfo);
				// Each spin click moves the time by one minute in this stub, while DevExpress
				// TimeEdit steps the hour, minute or second part where the caret sits.
				if (direction != 0) { Time = Time.AddMinutes(direction); }
			}
			base.OnClickButton(buttonInfo);
		}
	}
}
