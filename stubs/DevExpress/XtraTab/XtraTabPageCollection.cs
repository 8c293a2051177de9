// Stand-in for DevExpress.XtraTab.XtraTabPageCollection (DevExpress): the pages of an XtraTabControl.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraTab
{
	public class XtraTabPageCollection : CollectionBase
	{
		private readonly XtraTabControl tabControl;

		public XtraTabPageCollection(XtraTabControl tabControl) { this.tabControl = tabControl; }

		public event CollectionChangeEventHandler CollectionChanged;

		public XtraTabControl TabControl { get { return tabControl; } }

		public XtraTabPage this[int index] { get { return (XtraTabPage)List[index]; } }

		protected virtual XtraTabPage CreatePage() { return new XtraTabPage(); }

		public XtraTabPage Add() { XtraTabPage page = CreatePage(); Add(page); return page; }

		public XtraTabPage Add(string text) { XtraTabPage page = CreatePage(); page.Text = text; Add(page); return page; }

		public void Add(XtraTabPage page) { if (!List.Contains(page)) { List.Add(page); } }

		public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage page in pages) { Add(page); } }

		public void Insert(int index, XtraTabPage page) { if (!List.Contains(page)) { List.Insert(index, page); } }

		public void Remove(XtraTabPage page) { if (List.Contains(page)) { List.Remove(page); } }

		public bool Contains(XtraTabPage page) { return List.Contains(page); }

		public int IndexOf(XtraTabPage page) { return List.IndexOf(page); }

		public XtraTabPage[] ToArray() { XtraTabPage[] a = new XtraTabPage[Count]; List.CopyTo(a, 0); return a; }

		protected override void OnInsertComplete(int index, object value)
		{
			tabControl.OnPageAdded((XtraTabPage)value);
			Raise(CollectionChangeAction.Add, value);
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			tabControl.OnPageRemoved((XtraTabPage)value);
			Raise(CollectionChangeAction.Remove, value);
		}

		protected override void OnClear()
		{
			ArrayList pages = new ArrayList(InnerList); InnerList.Clear();
			foreach (XtraTabPage page in pages) { tabControl.OnPageRemoved(page); }
		}

		protected override void OnClearComplete() { Raise(CollectionChangeAction.Refresh, null); }

		private void Raise(CollectionChangeAction action, object element)
		{
			if (CollectionChanged != null) { CollectionChanged(this, new CollectionChangeEventArgs(action, element)); }
		}
	}
}
