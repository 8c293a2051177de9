// Stand-in for DevExpress.XtraBars.BarItemLinkCollection (DevExpress): the links of a bar, sub-menu or popup menu.
using System;
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraBars
{
	public class BarItemLinkCollection : IEnumerable
	{
		private readonly List<BarItemLink> list = new List<BarItemLink>();

		public BarItemLinkCollection(Bar bar) { Bar = bar; }

		public event EventHandler CollectionChanged;

		public Bar Bar { get; private set; }
		public int Count { get { return list.Count; } }
		public BarItemLink this[int index] { get { return list[index]; } }

		public BarItemLink Add(BarItem item) { return Add(item, false); }

		public BarItemLink Add(BarItem item, bool beginGroup)
		{
			BarItemLink link = item.CreateLink(this);
			link.BeginGroup = beginGroup;
			list.Add(link);
			item.AddLink(link);
			OnChanged();
			return link;
		}

		public void AddRange(BarItem[] items) { foreach (BarItem item in items) { Add(item); } }

		public BarItemLink Insert(int index, BarItem item)
		{
			BarItemLink link = item.CreateLink(this);
			list.Insert(Math.Max(0, Math.Min(index, list.Count)), link);
			item.AddLink(link);
			OnChanged();
			return link;
		}

		public void Remove(BarItemLink link)
		{
			if (!list.Remove(link)) { return; }
			link.Item.RemoveLink(link);
			OnChanged();
		}

		public void RemoveAt(int index) { Remove(list[index]); }

		public int IndexOf(BarItemLink link) { return list.IndexOf(link); }

		public void Clear()
		{
			foreach (BarItemLink link in list.ToArray()) { link.Item.RemoveLink(link); }
			list.Clear();
			OnChanged();
		}

		public IEnumerator GetEnumerator() { return list.ToArray().GetEnumerator(); }

		internal void OnChanged() { if (CollectionChanged != null) { CollectionChanged(this, EventArgs.Empty); } }
	}
}
