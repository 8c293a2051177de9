/*
 * Hands a telegram with two points of table 0 to a CodiaSDKControl and checks that the
 * TableEditorAX grid inside it shows one row per point, with the values given.
 */
using System.Linq;
using System.Windows.Forms;
using DortaVan.Common;
using DortaVan.GUI.CodiaSDK;
using PELNOLORSDKLINEARIZATIONLib;
using Xunit;

namespace DortaVan.GUI.CodiaSDK.Tests
{
	public class CodiaSDKControlTests
	{
		/// <summary>The form's parameter telegram reaches the table editor through its host: it shows the table's points.</summary>
		[Fact]
		public void AParameterTelegramHandedToTheHostIsShownByTheTableEditor()
		{
			using (CodiaSDKControl control = new CodiaSDKControl())
			{
				// Parameters are named by point index and axis (0X, 0Y, 1X, 1Y), so two points
				// give two grid rows; the second point's Y of 40 is the value checked.
				string telegram = "<Telegram><ParameterList>" +
					"<Parameter Name=\"0X\" TableID=\"0\"><ParameterAttribute Type=\"1\" Value=\"0\" /></Parameter><Parameter Name=\"0Y\" TableID=\"0\"><ParameterAttribute Type=\"1\" Value=\"5\" /></Parameter>" +
					"<Parameter Name=\"1X\" TableID=\"0\"><ParameterAttribute Type=\"1\" Value=\"50\" /></Parameter><Parameter Name=\"1Y\" TableID=\"0\"><ParameterAttribute Type=\"1\" Value=\"40\" /></Parameter>" +
					"</ParameterList></Telegram>";
				Assert.True(control.SetXmlTelegram(RequestID.eInitParameter, string.Empty, telegram));
				// Single fails unless the control holds exactly one child control, and that child
				// exactly one TableEditorAX.
				DataGridView grid = control.Controls.OfType<Control>().Single().Controls.OfType<TableEditorAX>().Single().Grid;
				Assert.Equal(2, grid.Rows.Count);
				Assert.Equal("40", grid.Rows[1].Cells["Y"].Value);
			}
		}
	}
}
