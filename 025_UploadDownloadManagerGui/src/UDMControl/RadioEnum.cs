using System;
using System.Drawing;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using DevExpress.XtraEditors;

namespace UploadDownloadManagerGui.UDMControl
{
	/// <summary>
	/// An enumeration shown as radio buttons in a group (its Text the group's caption): one button for each item of its list,
	/// the button of its value checked. A button the user checks tells its item's value (ValueChangedEvent).
	/// </summary>
	public class RadioEnum : GroupControl
	{
		public delegate void ValueChanged(CoDIAValue value);

		public event ValueChanged ValueChangedEvent;

		private EnumItemsList _List = null;
		private long _Value = 0;
		private bool _Setting = false;

		/// <summary>Shows the items of the list as radio buttons (their labels through the resource manager).</summary>
		public void SetEnumList(EnumItemsList list, IResourceManager resources)
		{
			_List = list;
			_Setting = true;
			Controls.Clear();
			if (list != null)
			{
				for (int i = 0; i < list.Count; i++)
				{
					IEnumListItem item = list[i];
					RadioButton button = new RadioButton();
					button.Text = resources == null ? item.Description.ToString() : resources.GetString(item.Description);
					button.Tag = item;
					button.Location = new Point(16, 20 + i * 20);
					button.Size = new Size(Math.Max(Width - 32, 100), 18);
					button.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
					button.Checked = item.Value == _Value;
					button.CheckedChanged += new EventHandler(Button_CheckedChanged);
					Controls.Add(button);
				}
			}
			_Setting = false;
		}

		/// <summary>Checks the button of the value.</summary>
		public void SetEnumValue(byte value)
		{
			_Value = value;
			_Setting = true;
			foreach (Control control in Controls)
			{
				RadioButton button = control as RadioButton;
				if (button != null)
					button.Checked = ((IEnumListItem)button.Tag).Value == value;
			}
			_Setting = false;
		}

		private void Button_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton button = (RadioButton)sender;
			if (_Setting || !button.Checked)
				return;
			_Value = ((IEnumListItem)button.Tag).Value;
			if (ValueChangedEvent != null)
				ValueChangedEvent(new U8Value((byte)_Value));
		}
	}
}
