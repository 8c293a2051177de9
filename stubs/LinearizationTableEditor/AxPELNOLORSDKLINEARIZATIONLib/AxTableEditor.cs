// Stand-in for AxPELNOLORSDKLINEARIZATIONLib.AxTableEditor (ActiveX wrapper of the native linearization table editor, not to be had): a plain control showing the editor object (a grid).
using System.ComponentModel;
using System.Windows.Forms;
using PELNOLORSDKLINEARIZATIONLib;

namespace AxPELNOLORSDKLINEARIZATIONLib
{
	public class AxTableEditor : UserControl, ISupportInitialize
	{
		private readonly TableEditorAX _Ocx = new TableEditorAX();

		public AxTableEditor()
		{
			_Ocx.Dock = DockStyle.Fill;
			Controls.Add(_Ocx);
		}

		/// <summary>The persisted state of the ActiveX; kept, as nothing native reads it.</summary>
		public AxHost.State OcxState { get; set; }

		/// <summary>The hosted editor object.</summary>
		public object GetOcx()
		{
			return _Ocx;
		}

		public void BeginInit() { }

		public void EndInit() { }
	}
}
