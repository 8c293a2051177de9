using System.Collections;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.Prinitng;
using Xunit;

public class PrintTableTests
{
	/// <summary>A table of a fixed 20 mm column and a column taking the rest of the page width.</summary>
	private class ParameterTable : PrintTableBase
	{
		public ParameterTable(params string[][] rows) : base(null)
		{
			_Columns = new ArrayList();
			_Columns.Add(new TableColumn(20, true, 1, 1, false, TableColumnAlignment.Left));
			_Columns.Add(new TableColumn(100, false, 1, 1, false, TableColumnAlignment.Left));
			_Rows = new ArrayList();
			foreach (string[] cells in rows)
			{
				TableRow row = new TableRow(false);
				foreach (string cell in cells)
					row.AddItem(new TableItem(cell));
				_Rows.Add(row);
			}
		}

		public TableRow Row(int index) { return (TableRow)_Rows[index]; }
	}

	[Fact]
	public void RowsAreLaidOutInColumnsDownThePage()
	{
		using (Bitmap page = new Bitmap(800, 1100))
		using (Graphics pad = Graphics.FromImage(page))
		{
			pad.PageUnit = GraphicsUnit.Millimeter;
			PrintContextBase context = new PrintContextBase(pad, new Rectangle(0, 0, 200, 280), false);
			ParameterTable table = new ParameterTable(new[] { "Tank height", "10.000 m" }, new[] { "Sensor type", "FMR" });

			Assert.True(table.DoPrint(context));

			TableRow first = table.Row(0), second = table.Row(1);
			TableItem label = (TableItem)first.Items[0], value = (TableItem)first.Items[1];
			// 20 mm fixed, the rest of the 200 mm page for the percentage column.
			Assert.Equal(0, label.X);
			Assert.Equal(20, label.Width);
			Assert.Equal(20, value.X);
			Assert.Equal(180, value.Width);
			Assert.Equal(200, first.Area.Width);
			// The second row starts below the first.
			Assert.True(second.Area.Top >= first.Area.Bottom);
			Assert.True(context.LogYPos >= second.Area.Bottom);
		}
	}
}
