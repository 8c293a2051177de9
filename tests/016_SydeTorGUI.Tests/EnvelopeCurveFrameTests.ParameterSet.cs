using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Frame;
using SydeTor.GUI.Presentation;
using Xunit;

/// <summary>A parameter set loaded from a file in the parameter dialog, from the frame.</summary>
public partial class EnvelopeCurveFrameTests
{
	/// <summary>
	/// Device > Parameters... online, Load of a set file that holds a path the device DTM does not have: the dialog lists the valid parameters
	/// (their validity read in one multi-read through the business object's port), not the unknown one, and OK sets the two.
	/// </summary>
	[Fact]
	public void OnlineALoadedSetListsItsValidParametersWithoutTheUnknownOneAndOkSetsThem()
	{
		string[] valid = { "$.Parameters.DISP_PrivateCode_1", "$.Parameters.TIC_PresetQuantity_1" };
		string file = Path.Combine(Path.GetTempPath(), "ParameterSet" + Guid.NewGuid().ToString("N") + ".xml");
		File.WriteAllText(file, "<CustomParameters>\n" + string.Concat(valid.Concat(new[] { "$.Parameters.NoSuchParam_1" })
			.Select(id => "<Parameter uniqueId=\"" + id + "\" />\n")) + "</CustomParameters>\n");
		try
		{
			using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
			{
				ComponentDtmWindow window = Open(device);
				EnvelopeCurveForm form = (EnvelopeCurveForm)window.Control;
				SydeTor.BO.EnvelopeCurveBusinessObject bo = BusinessObject(window);
				var before = bo.CustomParameters = new PelnoLor.DataTypes.EC.Implementations.BoParameterIdSet(new string[0]);

				Func<string[]> listed = AnswerParameterDialog(2);
				// Load, once the dialog has read its (empty) set and shows the device's tree; the file chosen in the file dialog.
				Timer timer = new Timer { Interval = 50 };
				timer.Tick += (s, e) =>
				{
					var dialog = Application.OpenForms.OfType<SydeTor.GUI.Presentation.Dialogs.EnvelopeCurveEditParamDialog>().FirstOrDefault(f => f.Visible);
					if (dialog == null || All(dialog).OfType<DevExpress.XtraTreeList.TreeList>().All(t => t.Nodes.Count == 0)) return;
					timer.Dispose();
					AnswerFileDialog(file, "Open");
					((IButtonControl)All(dialog).First(c => c.Name == "loadButton")).PerformClick();
				};
				timer.Start();
				form.MenuBar.DelegateMenuClickById("idEditParameters");
				WaitFor(() => listed() != null && bo.CustomParameters != before);

				Assert.Equal(new[] { "Define access code", "Preset value 1" }, listed());
				Assert.Equal(valid, bo.CustomParameters.ParameterIds);
			}
		}
		finally { File.Delete(file); }
	}
}
