// Stand-in for the Iocomp plot object collections (Iocomp plotting): channels, axes, limits, labels and data views of a Plot.
using System.Collections.Generic;
using Iocomp.Instrumentation.Plotting;

namespace Iocomp.Classes
{
	public class PlotObjectCollection<T> : List<T> where T : PlotObject
	{
		private readonly Plot plot;

		public PlotObjectCollection(Plot plot) { this.plot = plot; }

		public new int Add(T item)
		{
			item.Plot = plot;
			if (string.IsNullOrEmpty(item.Name)) { item.Name = typeof(T).Name + " " + (Count + 1); }
			base.Add(item);
			plot.Invalidate();
			return Count - 1;
		}

		public new void Remove(T item) { base.Remove(item); plot.Invalidate(); }

		public new void Clear() { base.Clear(); plot.Invalidate(); }

		public T this[string name] { get { foreach (T item in this) { if (item.Name == name) { return item; } } return null; } }
	}
}
