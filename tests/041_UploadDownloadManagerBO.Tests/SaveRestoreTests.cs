/*
 * Tests saving and restoring device values. The device module is built from the TCP Dataset type
 * and taken online against a SimulatedDevice fed from a value file in a temporary folder of its
 * own. The modules of the function UDM_Dialog are joined to it through ComponentDtmWindow, and the
 * first of them serves as the business object. Its UploadDownloadMainPort exposes the manager
 * whose data root is both input (file name, folder, Upload or Download flag) and output (running
 * functions, info text and its classification). Functions start through the shared
 * DtmFunctionManager and are polled until none runs. xUnit builds a fresh instance per test and
 * calls Dispose after it, removing the folder and every file in it.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using Device;
using EH.DeviceModel.DataAccess.Data;
using EH.DeviceModel.DataAccess.Data.BinaryHeader;
using Frame;
using UploadDownloadManager.Common;
using UploadDownloadManagerBO.Data;
using UploadDownloadManagerBO.Port;
using Xunit;
using DeviceDataset = ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset;

/// <summary>Save/Restore of device DTM 006: its function "UDM_Dialog" joined to the DTM as the frame joins it, online against the device stand-in.</summary>
public class SaveRestoreTests : IDisposable
{
	/// <summary>
	/// The path as the value file and OnlineDataAccess use it; inside a saved file the same value
	/// is found under the name without the leading "$.".
	/// </summary>
	private const string Contrast = "$.Parameters.DISP_Contrast_1";
	/// <summary>
	/// A new Guid per instance keeps each test's files in a folder of their own, so repeated or
	/// parallel runs do not share files.
	/// </summary>
	private readonly string _Dir = Path.Combine(Path.GetTempPath(), "udm" + Guid.NewGuid().ToString("N"));
	private readonly DeviceApplicationModule _Dtm;
	private readonly DeviceApplicationModule _Bo;
	private readonly UploadDownloadMainPort _Main;
	private readonly DtmFunctionManager _Functions = new DtmFunctionManager();

	public SaveRestoreTests()
	{
		Directory.CreateDirectory(_Dir);
		string values = Path.Combine(_Dir, "device.txt");
		// Contrast starts at 55, the value the tests later expect in the saved file and after a
		// restore.
		File.WriteAllText(values, Contrast + "=55\n$.Parameters.STD_UDLVerificationDelay_1=0\n");
		_Dtm = ModuleBuilder.CreateModule(typeof(DeviceDataset));
		_Dtm.GoOnline(SimulatedDevice.ForModule(_Dtm, values));
		FunctionConfiguration function = _Dtm.Configuration.Functions.Single(f => f.Name == "UDM_Dialog");
		// The same _Functions instance is handed to the join, so Run's InvokeFunctionRequest on it
		// reaches the joined functions; index 0 is taken as the business object.
		_Bo = ComponentDtmWindow.JoinFunctionModules(function, _Dtm, new HostInformationServer(), new HostMessagingServer(), new HostProgressServer(), _Functions)[0];
		_Main = _Bo.Ports.OfType<UploadDownloadMainPort>().Single();
	}

	public void Dispose()
	{
		Directory.Delete(_Dir, true);
	}

	private UDMDataRoot Root { get { return _Main.Manager.DataSet.Root; } }

	/// <summary>Runs the function as the wizard does (through the DTM's function manager) and waits for its end.</summary>
	private void Run(string function)
	{
		// TickCount may be negative and % keeps the sign, so the request id lies between 989001
		// and 990999.
		_Functions.InvokeFunctionRequest(990000 + Environment.TickCount % 1000, new FunctionIdentifier(function));
		// Polls every 100 ms for at most 300 rounds, about 30 seconds; the assert below fails if a
		// function still runs after that.
		for (int i = 0; i < 300 && Root.RunningFunctions.Value > 0; i++) Thread.Sleep(100);
		Assert.Equal(0, Root.RunningFunctions.Value);
	}

	private string Save()
	{
		// The target folder and name are set on the data root before the function runs; the
		// returned path is built from the same two values, so callers can open the file that was
		// written.
		Root.SaveFile.DirectoryName.Value = _Dir;
		Root.SaveFile.FileName.Value = "saved.deh";
		Root.Upload.Value = true;
		Run("UDM_SaveFile");
		return Path.Combine(_Dir, "saved.deh");
	}

	/// <summary>Selects the file to restore as the wizard does: its name and folder written together to the business object's data port, which checks the file.</summary>
	private void Select(string file)
	{
		IDataAccessServer data = _Bo.Ports.OfType<DataAccessServerPort>().Single().GetService(new DataAccessClient());
		// Both values go in one request, with client references 0 and 1; the selection is checked
		// there, so the info text reflects the chosen file without running a function.
		data.WriteDataObjectsRequest(980001, new[] {
			new WriteRequestData(new DataObjectReferenceValue("LoadFile.FileName"), 0, new StringValue(Path.GetFileName(file))),
			new WriteRequestData(new DataObjectReferenceValue("LoadFile.DirectoryName"), 1, new StringValue(Path.GetDirectoryName(file))) });
	}

	[Fact]
	public void SavesTheDevicesValuesWithItsIdentificationToAFile()
	{
		DEHFile file = new DEHFile(Save(), Protocol.CDI);

		Assert.True(file.Error.NoError(), file.Error.ToString());
		Assert.Equal("1051", file.CompressedFile.Content.Header.Device.DeviceID);
		Assert.Equal("17", file.CompressedFile.Content.Header.Device.Manufacturer);
		Assert.Equal("55", file.CompressedFile.Content.FindValue("Parameters.DISP_Contrast_1"));
		Assert.Equal("Saving finished successfully", Root.UDMgrInfo.Value.ToString());
	}

	[Fact]
	public void RestoresTheSavedValuesIntoTheDevice()
	{
		string saved = Save();
		// Writing 25 first means that reading 55 at the end can only come from the restore.
		_Dtm.OnlineDataAccess.WriteValue(Contrast, 25f);
		Assert.Equal(25f, _Dtm.OnlineDataAccess.ReadValue(Contrast));

		Select(saved);
		Root.Download.Value = true;
		Run("UDM_RestoreFile");

		Assert.Equal(55f, _Dtm.OnlineDataAccess.ReadValue(Contrast));
	}

	[Fact]
	public void ASelectedFileOfAnotherDeviceTypeIsRefused()
	{
		DEHFile file = new DEHFile(Save(), Protocol.CDI);
		// Only the header's DeviceID is changed before writing the copy, so the file stays
		// readable but names another device type.
		file.CompressedFile.Content.Header.Device.DeviceID = "103A";
		string other = Path.Combine(_Dir, "other.deh");
		file.CompressedFile.Write(other);

		Select(other);

		Assert.StartsWith("File content not compatible", Root.UDMgrInfo.Value.ToString());
		Assert.Equal((byte)InfoTextClassification.Error, Root.UDMgrInfoClassification.Value);
	}

	[Fact]
	public void ASelectedDamagedFileIsRefused()
	{
		string damaged = Path.Combine(_Dir, "damaged.deh");
		// Five arbitrary bytes make a file that cannot be extracted, the case the exact error text
		// below answers.
		File.WriteAllBytes(damaged, new byte[] { 1, 2, 3, 4, 5 });

		Select(damaged);

		Assert.Equal("The selected File is corrupt and could not be extracted – please select another file.", Root.UDMgrInfo.Value.ToString());
		Assert.Equal((byte)InfoTextClassification.Error, Root.UDMgrInfoClassification.Value);
	}
}
