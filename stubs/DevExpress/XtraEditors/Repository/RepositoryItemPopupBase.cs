// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPopupBase (DevExpress): settings of an editor with a drop-down window.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItemPopupBase : RepositoryItemButtonEdit
	{
		private int popupFormWidth;
		private ShowDropDown showDropDown = ShowDropDown.SingleClick;

		public event CancelEventHandler QueryPopUp;
		public event EventHandler Popup;
		public event CancelEventHandler QueryCloseUp;
		public event CloseUpEventHandler CloseUp;
		public event ClosedEventHandler Closed;

		public int PopupFormWidth { get { return popupFormWidth; } set { popupFormWidth = value; OnPropertiesChanged(); } }
		public Size PopupFormSize { get; set; }
		public Size PopupFormMinSize { get; set; }
		public bool PopupSizeable { get; set; }
		public bool CloseOnOuterMouseClick { get; set; }
		/// <summary>
		/// Starts false in this stub, while DevExpress shows the popup shadow by default.
		/// </summary>
		public bool ShowPopupShadow { get; set; }
		public ShowDropDown ShowDropDown { get { return showDropDown; } set { showDropDown = value; } }
		public PopupBorderStyles PopupBorderStyle { get; set; }

		protected override EditorButton CreateDefaultButton() { return new EditorButton(ButtonPredefines.Combo); }

		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			RepositoryItemPopupBase source = item as RepositoryItemPopupBase;
			if (source == null) { return; }
			popupFormWidth = source.popupFormWidth; showDropDown = source.showDropDown;
			QueryPopUp = source.QueryPopUp; Popup = source.Popup; QueryCloseUp = source.QueryCloseUp; CloseUp = source.CloseUp; Closed = source.Closed;
		}

		protected internal virtual void RaiseQueryPopUp(object sender, CancelEventArgs e) { if (QueryPopUp != null) { QueryPopUp(sender, e); } }
		protected internal virtual void RaisePopup(object sender, EventArgs e) { if (Popup != null) { Popup(sender, e); } }
		protected internal virtual void RaiseQueryCloseUp(object sender, CancelEventArgs e) { if (QueryCloseUp != null) { QueryCloseUp(sender, e); } }
		protected internal virtual void RaiseCloseUp(object sender, CloseUpEventArgs e) { if (CloseUp != null) { CloseUp(sender, e); } }
		protected internal virtual void RaiseClosed(object sender, ClosedEventArgs e) { if (Closed != null) { Closed(sender, e); } }
	}
}
