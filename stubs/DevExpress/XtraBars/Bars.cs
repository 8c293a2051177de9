// Stand-in for DevExpress.XtraBars.Bars (DevExpress): the bars of a BarManager.
using System.Collections;

namespace DevExpress.XtraBars
{
	public class Bars : CollectionBase
	{
		private readonly BarManager manager;

		public Bars(BarManager manager) { this.manager = manager; }

		public Bar this[int index] { get { return (Bar)List[index]; } }

		public Bar this[string name] { get { foreach (Bar bar in List) { if (bar.BarName == name) { return bar; } } return null; } }

		public int Add(Bar bar) { return List.Contains(bar) ? List.IndexOf(bar) : List.Add(bar); }

		public void AddRange(Bar[] bars) { foreach (Bar bar in bars) { Add(bar); } }

		public void Remove(Bar bar) { List.Remove(bar); }

		protected override void OnInsertComplete(int index, object value)
		{
			((Bar)value).Manager = manager;
			manager.UpdateBars();
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			((Bar)value).DisposeStrip();
			((Bar)value).Manager = null;
		}
	}
}
