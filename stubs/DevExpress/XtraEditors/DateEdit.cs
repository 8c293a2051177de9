// Stand-in for DevExpress.XtraEditors.DateEdit (DevExpress): a date editor whose drop-down is a month calendar.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class DateEdit : PopupBaseEdit
	{
		public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

		public override string EditorTypeName { get { return "DateEdit"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }

		protected override PopupBaseForm CreatePopupForm() { return new CalendarForm(this); }

		public event EventHandler DateTimeChanged;

		public DateTime DateTime
		{
			get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
			set { EditValue = value; }
		}

		public override string Text
		{
			get { return base.Text; }
			set
			{
				DateTime d;
				if (DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) { EditValue = d; }
				else if (string.IsNullOrEmpty(value)) { EditValue = null; }
			}
		}

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			if (DateTimeChanged != null) { DateTimeChanged(this, EventArgs.Empty); }
		}

		protected override string GetDisplayTextCore()
		{
			object v = EditValue;
			if (!(v is DateTime)) { return v == null ? string.Empty : v.ToString(); }
			string mask = Properties.Mask.EditMask;
			return ((DateTime)v).ToString(string.IsNullOrEmpty(mask) ? "d" : mask, CultureInfo.CurrentCulture);
		}

		protected override void OnMaskBoxTextTyped(string text)
		{
			DateTime d;
			if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) { EditValue = d; }
		}

		private sealed class CalendarForm : PopupBaseForm
		{
			/// <summary>
			/// The drop-down here is a Windows Forms MonthCalendar, unlike DevExpress's DateEdit,
			/// which uses its own calendar control, so that control's look and features are not
			/// reproduced.
			/// </summary>
			private readonly MonthCalendar calendar = new MonthCalendar();

			public CalendarForm(DateEdit owner) : base(owner)
			{
				calendar.MaxSelectionCount = 1;
				calendar.Location = new Point(1, 1);
				calendar.DateSelected += delegate { owner.ClosePopup(); };
				Controls.Add(calendar);
			}

			protected override bool ShowWithoutActivation { get { return false; } }

			public override object ResultValue { get { return calendar.SelectionStart.Date; } }

			protected override Size CalcFormSizeCore() { return new Size(calendar.Width + 2, calendar.Height + 2); }

			public override void ShowPopupForm()
			{
				DateTime d = ((DateEdit)OwnerEdit).DateTime;
				if (d != DateTime.MinValue) { calendar.SetDate(d); }
				base.ShowPopupForm();
				Activate();
				calendar.Focus();
			}
		}
	}
}
