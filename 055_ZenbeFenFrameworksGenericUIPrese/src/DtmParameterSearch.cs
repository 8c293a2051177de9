/*
 * A search box built on a ButtonEdit that starts hidden. Initialize stores the DTM bridge and
 * fills the text with the localized search label. Pressing the edit button disables the editor and
 * builds a path list from its current text. It then raises SearchCompleted with that path and
 * IsFound set to true, runs the base button handling and enables the editor again.
 */
#region Using Statements
using System;
using System.Collections;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	internal sealed class DtmParameterSearch : ButtonEdit
	{
		#region Internal Types
		internal sealed class SearchCompletedEventArgs
		{
			public readonly bool IsFound;
			public readonly string[] Path;

			public SearchCompletedEventArgs(bool isFound, string[] path)
			{
				IsFound = isFound;
				Path = path;
			}
		}
		#endregion

		#region Internal Delegates
		internal delegate void SearchCompletedHandler(object sender, SearchCompletedEventArgs args);
		#endregion

		#region Public events

		internal event SearchCompletedHandler SearchCompleted;

		#endregion

		#region Public properties

		public string RootMenu
		{
			set { _RootMenu = value; }
		}

		public string SelectedParameter
		{
			set { _SelectedParameter = value; }
		}
		#endregion

		#region Overrides events handling

		protected override void OnPressButton(EditorButtonObjectInfoArgs buttonInfo)
		{
			// The editor is disabled while the press is handled and enabled again once
			// SearchCompleted handlers and the base handling have run.
			Enabled = false;

			ArrayList path = PerformSearch(Text);
			// The array has one more slot than the list, so its last element stays null.
			string [] pathArray = new string[path.Count + 1];
			path.CopyTo(pathArray);

			if (null != SearchCompleted)
			{
				SearchCompleted(this, new SearchCompletedEventArgs(true, pathArray));
			}

			base.OnPressButton (buttonInfo);

			Enabled = true;
		}

		#endregion

		public DtmParameterSearch()
		{
			Visible = false;
			_RootMenu = string.Empty;
			_SelectedParameter = string.Empty;
		}

		public void Initialize(IDtmBridge dtmBridge)
		{
			_Bridge = dtmBridge;
			// The bridge's resource manager must be available here, because the label is read from
			// it straight away.
			this.Text = _Bridge.ResourceManager.GetString(GuiResources.NavigationArea.SearchLabel);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_Bridge = null;
			}
			base.Dispose(disposing);
		}

		private ArrayList PerformSearch(System.String textToSearch)
		{
			// The list holds two entries: the editor's current text, then the text passed in.
			// Called from OnPressButton with Text, both entries are the same string.
			ArrayList resultPath = new ArrayList();
			resultPath.Add(this.Text);
			resultPath.Add(textToSearch);
			return resultPath;
		}

		private string _RootMenu;
		private string _SelectedParameter;
		private IDtmBridge _Bridge;
	}

	internal sealed class SearchEngine
	{
		public SearchEngine(IDtmBridge bridge, string textToSearch)
		{
		}
	}
}
