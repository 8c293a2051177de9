// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel (DevExpress): style settings of a control; defaults to the application-wide one.
using System;

namespace DevExpress.LookAndFeel
{
	public class UserLookAndFeel
	{
		private static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel(null);
		private LookAndFeelStyle style = LookAndFeelStyle.Flat;
		private string skinName = "Caramel";
		private bool useDefaultLookAndFeel = true;
		private bool useWindowsXPTheme;

		public UserLookAndFeel(object owner) { Owner = owner; }

		public static UserLookAndFeel Default { get { return defaultLookAndFeel; } }

		public event EventHandler StyleChanged;

		public object Owner { get; private set; }
		public UserLookAndFeel ParentLookAndFeel { get; set; }

		/// <summary>
		/// When UseDefaultLookAndFeel is set, this stub always reads the settings of Default and
		/// never of ParentLookAndFeel, while DevExpress takes them from ParentLookAndFeel whenever
		/// one is assigned.
		/// </summary>
		public LookAndFeelStyle Style { get { return useDefaultLookAndFeel && this != defaultLookAndFeel ? defaultLookAndFeel.style : style; } set { style = value; OnChanged(); } }
		public string SkinName { get { return useDefaultLookAndFeel && this != defaultLookAndFeel ? defaultLookAndFeel.skinName : skinName; } set { skinName = value; OnChanged(); } }
		public bool UseDefaultLookAndFeel { get { return useDefaultLookAndFeel; } set { useDefaultLookAndFeel = value; OnChanged(); } }
		public bool UseWindowsXPTheme { get { return useWindowsXPTheme; } set { useWindowsXPTheme = value; OnChanged(); } }

		/// <summary>The style really used for drawing.</summary>
		public LookAndFeelStyle ActiveStyle { get { return Style; } }

		public void SetFlatStyle() { SetStyle(LookAndFeelStyle.Flat, false, false); }
		public void SetUltraFlatStyle() { SetStyle(LookAndFeelStyle.UltraFlat, false, false); }
		public void SetStyle3D() { SetStyle(LookAndFeelStyle.Style3D, false, false); }
		public void SetSkinStyle(string skin) { skinName = skin; SetStyle(LookAndFeelStyle.Skin, false, false); }

		public void SetStyle(LookAndFeelStyle style, bool useWindowsXPTheme, bool useDefaultLookAndFeel)
		{
			this.style = style;
			this.useWindowsXPTheme = useWindowsXPTheme;
			this.useDefaultLookAndFeel = useDefaultLookAndFeel;
			OnChanged();
		}

		public void Assign(UserLookAndFeel source)
		{
			if (source == null) { return; }
			SetStyle(source.style, source.useWindowsXPTheme, source.useDefaultLookAndFeel);
		}

		protected virtual void OnChanged()
		{
			if (StyleChanged != null) { StyleChanged(this, EventArgs.Empty); }
		}
	}
}
