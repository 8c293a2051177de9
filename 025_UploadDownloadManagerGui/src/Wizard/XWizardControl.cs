using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace UploadDownloadManagerGui.Wizard
{
	/// <summary>
	/// The wizard: shows one page of its active page sequence at a time, above its buttons Back, Next, Confirm download and Close.
	/// Next shows the following page; on the last page it is the start button (its caption the finish caption) and tells the page
	/// to execute its action. Back shows the page before.
	/// </summary>
	public class XWizardControl : XtraUserControl
	{
		public SimpleButton _btnBack;
		public SimpleButton _btnNext;
		public SimpleButton _btnConfirmDownload;
		public SimpleButton _btnClose;

		private readonly PageCollection _Pages;
		private readonly PanelControl _pnlButtons;
		private int _PageIndex = -1;

		private string _ButtonNextCaption = "&Next >";
		private string _ButtonFinishCaption = "Fi&nish";

		public XWizardControl()
		{
			_Pages = new PageCollection(this);
			_pnlButtons = new PanelControl();
			_btnBack = new SimpleButton();
			_btnNext = new SimpleButton();
			_btnConfirmDownload = new SimpleButton();
			_btnClose = new SimpleButton();

			_pnlButtons.Dock = DockStyle.Bottom;
			_pnlButtons.Height = 40;
			SimpleButton[] buttons = new SimpleButton[] { _btnBack, _btnNext, _btnConfirmDownload, _btnClose };
			for (int i = 0; i < buttons.Length; i++)
			{
				buttons[i].Size = new Size(100, 24);
				buttons[i].Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
				_pnlButtons.Controls.Add(buttons[i]);
			}
			_btnBack.Name = "_btnBack";
			_btnNext.Name = "_btnNext";
			_btnConfirmDownload.Name = "_btnConfirmDownload";
			_btnClose.Name = "_btnClose";
			_btnConfirmDownload.VisibleChanged += new EventHandler(Buttons_Resize);
			_btnBack.Text = "< &Back";
			_btnNext.Text = _ButtonNextCaption;
			_btnClose.Text = "&Close";
			_btnConfirmDownload.Visible = false;
			_btnBack.Click += new EventHandler(Back_Click);
			_btnNext.Click += new EventHandler(Next_Click);
			_pnlButtons.Resize += new EventHandler(Buttons_Resize);
			Controls.Add(_pnlButtons);
		}

		/// <summary>The pages of the wizard (of its active sequence).</summary>
		public PageCollection Pages
		{
			get { return _Pages; }
		}

		/// <summary>The index of the page shown; setting it shows that page (-1: none).</summary>
		public int PageIndex
		{
			get { return _PageIndex; }
			set
			{
				_PageIndex = value;
				for (int i = 0; i < _Pages.Count; i++)
					_Pages[i].Visible = (i == value);
				UpdateButtons();
			}
		}

		/// <summary>The button that starts the action of the last page (the Next button there).</summary>
		public SimpleButton ButtonStart
		{
			get { return _btnNext; }
		}

		public string ButtonBackCaption
		{
			get { return _btnBack.Text; }
			set { _btnBack.Text = value; }
		}

		public string ButtonNextCaption
		{
			get { return _ButtonNextCaption; }
			set { _ButtonNextCaption = value; UpdateButtons(); }
		}

		public string ButtonFinishCaption
		{
			get { return _ButtonFinishCaption; }
			set { _ButtonFinishCaption = value; UpdateButtons(); }
		}

		public string ButtonCloseCaption
		{
			get { return _btnClose.Text; }
			set { _btnClose.Text = value; }
		}

		public string ButtonConfirmDownloadCaption
		{
			get { return _btnConfirmDownload.Text; }
			set { _btnConfirmDownload.Text = value; }
		}

		private bool IsLastPage
		{
			get { return _PageIndex == _Pages.Count - 1; }
		}

		/// <summary>The wizard starts on its first page (the pages' adding left it on the last).</summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			_pnlButtons.SendToBack();
			if (_Pages.Count > 0)
			{
				PageIndex = 0;
				_Pages[0].OnShowFromNext();
			}
		}

		private void UpdateButtons()
		{
			_btnBack.Enabled = _PageIndex > 0;
			_btnNext.Text = IsLastPage ? _ButtonFinishCaption : _ButtonNextCaption;
		}

		private void Next_Click(object sender, EventArgs e)
		{
			if (_PageIndex < 0 || _PageIndex >= _Pages.Count)
				return;
			if (IsLastPage)
			{
				_Pages[_PageIndex].OnExecuteAction();
				return;
			}
			PageIndex = _PageIndex + 1;
			_Pages[_PageIndex].OnShowFromNext();
		}

		private void Back_Click(object sender, EventArgs e)
		{
			if (_PageIndex <= 0)
				return;
			PageIndex = _PageIndex - 1;
			_Pages[_PageIndex].OnShowFromBack();
		}

		private void Buttons_Resize(object sender, EventArgs e)
		{
			int x = _pnlButtons.Width - 8;
			SimpleButton[] buttons = new SimpleButton[] { _btnClose, _btnConfirmDownload, _btnNext, _btnBack };
			foreach (SimpleButton button in buttons)
			{
				if (button == _btnConfirmDownload && !button.Visible)
					continue;
				x -= button.Width;
				button.Location = new Point(x, 8);
				x -= 8;
			}
		}
	}
}
