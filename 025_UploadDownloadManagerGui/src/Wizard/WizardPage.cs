using System;
using DevExpress.XtraEditors;

namespace UploadDownloadManagerGui.Wizard
{
	/// <summary>
	/// A page of the wizard. The wizard tells it when it is shown by its Next button (ShowFromNext) or by its Back
	/// button (ShowFromBack), and when the start (finish) button is pressed on it (ExecuteAction).
	/// </summary>
	public class WizardPage : XtraUserControl
	{
		private bool _IsFinishPage = false;

		public event EventHandler ShowFromNext;
		public event EventHandler ShowFromBack;
		public event EventHandler ExecuteAction;

		/// <summary>True when the page ends the wizard.</summary>
		public bool IsFinishPage
		{
			get { return _IsFinishPage; }
			set { _IsFinishPage = value; }
		}

		internal void OnShowFromNext()
		{
			if (ShowFromNext != null)
				ShowFromNext(this, EventArgs.Empty);
		}

		internal void OnShowFromBack()
		{
			if (ShowFromBack != null)
				ShowFromBack(this, EventArgs.Empty);
		}

		internal void OnExecuteAction()
		{
			if (ExecuteAction != null)
				ExecuteAction(this, EventArgs.Empty);
		}
	}
}
