// Stand-in for DevExpress.Utils.ToolTipControllerShowEventArgs (DevExpress): what a ToolTipController shows and where.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public class ToolTipControllerShowEventArgs : EventArgs
	{
		public ToolTipControllerShowEventArgs() { Show = true; ToolTipLocation = ToolTipLocation.Default; }

		public bool Show { get; set; }
		public string ToolTip { get; set; }
		public string Title { get; set; }
		public ToolTipLocation ToolTipLocation { get; set; }
		public ToolTipType ToolTipType { get; set; }
		public Control SelectedControl { get; set; }
		public object SelectedObject { get; set; }
		public bool ShowBeak { get; set; }
		public bool AutoHide { get; set; }
		public Point? Position { get; set; }

		public ToolTipLocation GetToolTipLocation() { return ToolTipLocation; }

		public ToolTipControllerShowEventArgs Clone() { return (ToolTipControllerShowEventArgs)MemberwiseClone(); }

		public override bool Equals(object obj)
		{
			ToolTipControllerShowEventArgs other = obj as ToolTipControllerShowEventArgs;
			return other != null && other.ToolTip == ToolTip && other.Title == Title && other.ToolTipLocation == ToolTipLocation && other.ToolTipType == ToolTipType && other.SelectedControl == SelectedControl && Equals(other.SelectedObject, SelectedObject);
		}

		public override int GetHashCode() { return (ToolTip ?? string.Empty).GetHashCode(); }
	}
}
