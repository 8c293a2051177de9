// Stand-in for DevExpress.Utils.AppearanceOptions (DevExpress): which appearance settings are in force.
namespace DevExpress.Utils
{
	public class AppearanceOptions
	{
		private readonly AppearanceObject owner;
		private bool useBackColor, useForeColor, useFont, useTextOptions, useBorderColor, useImage;

		public AppearanceOptions(AppearanceObject owner) { this.owner = owner; }

		public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; Changed(); } }
		public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; Changed(); } }
		public bool UseFont { get { return useFont; } set { useFont = value; Changed(); } }
		public bool UseTextOptions { get { return useTextOptions; } set { useTextOptions = value; Changed(); } }
		public bool UseBorderColor { get { return useBorderColor; } set { useBorderColor = value; Changed(); } }
		public bool UseImage { get { return useImage; } set { useImage = value; Changed(); } }

		private void Changed()
		{
			if (owner != null) { owner.RaiseChanged(); }
		}
	}
}
