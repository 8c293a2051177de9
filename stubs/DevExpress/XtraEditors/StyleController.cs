// Stand-in for DevExpress.XtraEditors.StyleController (DevExpress): designer component holding a shared appearance and look-and-feel.
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
	public class StyleController : Component, IStyleController, System.ComponentModel.ISupportInitialize
	{
		private readonly AppearanceObject appearance = new AppearanceObject();
		private readonly UserLookAndFeel lookAndFeel;

		public StyleController() { lookAndFeel = new UserLookAndFeel(this); }
		public StyleController(IContainer container) : this() { if (container != null) { container.Add(this); } }

		public AppearanceObject Appearance { get { return appearance; } }
		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
		public BorderStyles BorderStyle { get; set; }
	
		/// <summary>
		/// Both brackets are empty in this stub, so changes made between them take effect at once;
		/// the DevExpress StyleController holds them back until EndInit.
		/// </summary>
		public void BeginInit() { }
		public void EndInit() { }
	}
}
