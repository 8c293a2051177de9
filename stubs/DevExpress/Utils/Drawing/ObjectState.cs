// Stand-in for DevExpress.Utils.Drawing.ObjectState (DevExpress): hot/pressed/disabled state of a drawn element.
using System;

namespace DevExpress.Utils.Drawing
{
	[Flags]
	public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }
}
