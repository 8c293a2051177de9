// Stand-in for DevExpress.XtraBars.BarItems (DevExpress): the items of a BarManager, found by id or name.
using System.Collections;

namespace DevExpress.XtraBars
{
	public class BarItems : CollectionBase
	{
		private readonly BarManager manager;

		public BarItems(BarManager manager) { this.manager = manager; }

		public BarItem this[int index] { get { return (BarItem)List[index]; } }

		public BarItem this[string name] { get { foreach (BarItem item in List) { if (item.Name == name) { return item; } } return null; } }

		public int Add(BarItem item) { return List.Contains(item) ? List.IndexOf(item) : List.Add(item); }

		public void AddRange(BarItem[] items) { foreach (BarItem item in items) { Add(item); } }

		public void Remove(BarItem item) { if (List.Contains(item)) { List.Remove(item); } }

		public bool Contains(BarItem item) { return List.Contains(item); }

		public int IndexOf(BarItem item) { return List.IndexOf(item); }

		public BarItem FindById(int id)
		{
			foreach (BarItem item in List) { if (item.Id == id) { return item; } }
			return null;
		}

		protected override void OnInsertComplete(int index, object value)
		{
			BarItem item = (BarItem)value;
			item.Manager = manager;
			if (item.Id < 0) { item.Id = manager.GetNewItemId(); }
			else if (item.Id >= manager.MaxItemId) { manager.MaxItemId = item.Id + 1; }
		}
	}
}
