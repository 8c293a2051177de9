/*
 * Tests the envelope curve business object joined to the TCP 5x1B device module. The constructor
 * takes the device online against a SimulatedDevice loaded from Curves.txt beside the test
 * assembly, then creates and activates the EC_Dialog function's modules. It activates the
 * EnvelopeCurvePort connection and opens its data and function services for a single Gui client.
 * Functions answer asynchronously, so Invoke waits for Gui's next InvokeFunctionResponse. Tests
 * then read records by sequential number, special records by name, and the record count. Others
 * use the port's persistence, export, extraction and curve-loading services on records made by
 * ReadCurve.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using Device;
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.Services.EC.DataReferences;
using PelnoLor.Services.EC.Implementations.Clients;
using SydeTor.BO;
using Xunit;

/// <summary>The envelope curve user interface's side: keeps the answers of the data it reads and of the functions it invokes.</summary>
class Gui : IDataAccessClient, IFunctionExecutionClient
{
	/// <summary>
	/// Overwritten by each read response; Read takes the single object from the latest one.
	/// </summary>
	public object[] Read;
	public CoDIAException Written;
	/// <summary>
	/// Responses are added under a lock on the list, and Invoke counts and takes the last one under
	/// the same lock.
	/// </summary>
	public readonly List<CoDIAException> Functions = new List<CoDIAException>();
	public void ReadDataObjectsResponse(int requestId, CoDIAException result, object[] dataObjects) { Read = dataObjects; }
	public void WriteDataObjectsResponse(int requestId, CoDIAException result, int[] clientRefIds) { Written = result; }
	public void SetAccessModeResponse(int requestId, CoDIAException result) { }
	public void CommitResponse(int requestId, CoDIAException result) { }
	public void RollbackResponse(int requestId, CoDIAException result) { }
	public void FreezeResponse(int requestId, CoDIAException result) { }
	public void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { lock (Functions) Functions.Add(result); }
	public void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult) { }
	public void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { }
	public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent) { }
}

/// <summary>The envelope curve of device DTM 005 as its configuration joins it: the business object (044), the HistoROM adapter (039 with 012 for CDI), the DTM online against the device stand-in holding the curves of Curves.txt.</summary>
public class EnvelopeCurveTests
{
	readonly DeviceApplicationModule Dtm;
	readonly SimulatedDevice DeviceStandIn;
	readonly Gui Gui = new Gui();
	readonly IDataAccessServer Data;
	readonly IFunctionExecutionServer Functions;
	readonly EnvelopeCurvePort Port;

	public EnvelopeCurveTests()
	{
		ModuleConfiguration configuration = ModuleBuilder.ReadConfigurations(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset).Assembly)[0];
		Dtm = ModuleBuilder.CreateModule(configuration);
		// Curves.txt must sit in the test assembly's folder; the SimulatedDevice's curves come
		// from it.
		DeviceStandIn = SimulatedDevice.ForModule(Dtm, Path.Combine(Path.GetDirectoryName(typeof(EnvelopeCurveTests).Assembly.Location), "Curves.txt"));
		Dtm.GoOnline(DeviceStandIn);
		DeviceApplicationModule[] modules = configuration.Functions.Single(f => f.Name == "EC_Dialog").ModuleConfigurations().Select(m => ModuleBuilder.CreateModule(m, Dtm)).ToArray();
		foreach (DeviceApplicationModule module in modules) module.Activate();
		Port = modules.SelectMany(m => m.Ports).OfType<EnvelopeCurvePort>().Single();
		// The connection is activated before the data and function services are requested from the
		// ports.
		Port.PortConnectClient.RequestActivate();
		Data = Port.GetService((IDataAccessClient)Gui);
		Functions = modules.SelectMany(m => m.Ports).OfType<EnvelopeCurveFunctionExecutionPort>().Single().GetService(Gui);
	}

	/// <summary>Invokes a function as the DTM's function manager does (the module's name of EC_...) and waits for its answer.</summary>
	CoDIAException Invoke(string function, FunctionParameters parameters)
	{
		// Counting before the request lets the wait end on a new answer rather than on an earlier
		// one.
		int answers = Gui.Functions.Count;
		Functions.InvokeFunctionRequest(1, new FunctionIdentifier(function), parameters);
		// Waits up to 600 × 50 ms, about 30 seconds; on timeout the newest earlier answer is
		// returned, or Last throws when there is none.
		for (int i = 0; i < 600 && Gui.Functions.Count == answers; i++) Thread.Sleep(50);
		lock (Gui.Functions) return Gui.Functions.Last();
	}

	object Read(DataObjectReferenceValue reference)
	{
		// Client reference 7 identifies the single data reference; Single fails unless exactly one
		// object comes back.
		Data.ReadDataObjectsRequest(2, new[] { new DataReference(reference, 7) });
		return ((ReadResponseData)Assert.Single(Gui.Read)).Value;
	}

	/// <summary>
	/// Sequential records are numbered from 1, as the first ReadCurve produces record 1.
	/// </summary>
	BoRecord Record(uint number) { return ((BoRecordValue)Read(new BoSequentialRecordReferenceValue(number))).Value; }
	static BoCurve Curve(BoRecord record, string id) { return (BoCurve)record.Curves[id]; }
	uint Count() { return ((U32Value)Read(new BoSequentialRecordCountReferenceValue())).Value; }

	[Fact]
	public void ReadCurveMakesARecordOfTheDevicesEnvelopeCurveAndMap()
	{
		Assert.True(Invoke("ReadCurve", new InstanceParameters("Envelopecurve")).IsSuccess());

		BoRecord record = Record(1);
		BoCurve envelope = Curve(record, "crvEnv");
		// 101 envelope points; point 60 must be near (6, 48.1) within PointComparer's tolerances.
		Assert.Equal(101, envelope.Points1.Count);
		Assert.Equal(new PointF(6, 48.1f), (PointF)envelope.Points1[60], new PointComparer());
		Assert.Equal(11, Curve(record, "crvMap").Points1.Count);
		Assert.Equal(1u, Count());
	}

	[Fact]
	public void CyclicReadAddsARecordEachCycleUntilStopped()
	{
		Assert.True(Invoke("CyclicReadCurve", new InstanceParameters("Envelopecurve")).IsSuccess());
		// Waits up to 100 × 50 ms for three records before cancelling the cyclic read.
		for (int i = 0; i < 100 && Count() < 3; i++) Thread.Sleep(50);
		Functions.CancelRequest(3, null);
		// 300 ms lets the cancel take effect; the count must then stay the same over a further 1.5
		// s.
		Thread.Sleep(300);
		uint stopped = Count();
		Thread.Sleep(1500);

		Assert.True(stopped >= 3);
		Assert.Equal(stopped, Count());
	}

	[Fact]
	public void ReadReferenceCurveGivesTheSpecialRecordCrvRef()
	{
		Assert.True(Invoke("ReadReferenceCurve", new StringParameters("Envelopecurve", "crvRef:0")).IsSuccess());

		BoCurve reference = Curve(((BoRecordValue)Read(new BoSpecialRecordReferenceValue("crvRef"))).Value, "crvRef");
		Assert.Equal(101, reference.Points1.Count);
		Assert.Equal(42.4f, ((PointF)reference.Points1[60]).Y, 1);
	}

	/// <summary>The map read with the curves, its amplitudes raised as the map editor does, written back as the special curve.</summary>
	CoDIAException WriteMap(float raise, float xmax)
	{
		Assert.True(Invoke("ReadCurve", new InstanceParameters("Envelopecurve")).IsSuccess());
		BoRecord map = new BoRecord();
		BoCurve curve = new BoCurve("crvMap");
		// Each map point's X is scaled by xmax / 10 and its Y raised by raise: with xmax 10 the X
		// stay, with 12 a point at X 10 moves to 12.
		foreach (PointF point in Curve(Record(1), "crvMap").Points1) curve.Points1.Add(new PointF(point.X * xmax / 10, point.Y + raise));
		EnvelopeCurveDataSet.SetRange(curve);
		map.AddCurve(curve);
		// The edited record first goes to the special record crvMap; WriteSpecialCurve then takes
		// it to the device, and that function's result is what WriteMap returns.
		Data.WriteDataObjectsRequest(3, new[] { new WriteRequestData(new BoSpecialRecordReferenceValue("crvMap"), 8, new BoRecordValue(map)) });
		Assert.True(Gui.Written.IsSuccess());
		return Invoke("WriteSpecialCurve", new StringParameters("Envelopecurve", "crvMap"));
	}

	[Fact]
	public void TheEditedMapIsWrittenToTheDevice()
	{
		// Map point 10 as the SimulatedDevice held it before; afterwards it must be 3 higher, to
		// three decimals.
		float before = DeviceStandIn.Curves.Map[10];

		Assert.True(WriteMap(3, 10).IsSuccess());

		Assert.Equal(before + 3, DeviceStandIn.Curves.Map[10], 3);
	}

	[Fact]
	public void AMapTheDeviceRefusesEndsInAnError()
	{
		float[] before = DeviceStandIn.Curves.Map;

		// Beyond the measuring range (10 m).
		CoDIAException error = WriteMap(3, 12);

		Assert.False(error.IsSuccess());
		// Assert.Equal compares the arrays element by element, so no map value may have changed.
		Assert.Equal(before, DeviceStandIn.Curves.Map);
	}

	[Fact]
	public void CurvesSavedAsADataSetAreLoadedAgain()
	{
		Invoke("ReadCurve", new InstanceParameters("Envelopecurve"));
		Invoke("ReadCurve", new InstanceParameters("Envelopecurve"));
		string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".curves");
		BoPersistenceProviderClient persistence = new BoPersistenceProviderClient();
		// After saving, NewDataSetRequest empties the records (count 0), so the two records found
		// after OpenDataSetRequest can only come from the file.
		Port.GetService(persistence).SaveAsDataSetRequest(4, file, false);
		Port.GetService(persistence).NewDataSetRequest(5);
		Assert.Equal(0u, Count());

		Port.GetService(persistence).OpenDataSetRequest(6, file);

		Assert.Equal(2u, Count());
		Assert.Equal(101, Curve(Record(2), "crvEnv").Points1.Count);
		Assert.Equal(48.1f, ((PointF)Curve(Record(2), "crvEnv").Points1[60]).Y, 1);
	}

	[Fact]
	public void ExportWritesTheRecordsCurvesAsCsv()
	{
		Invoke("ReadCurve", new InstanceParameters("Envelopecurve"));
		string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
		CoDIAException completed = null;
		BoRecordExportingClient export = new BoRecordExportingClient();
		export.ExportCompletedEvent += delegate(Guid id, CoDIAException error) { completed = error; };

		Port.GetService(export).ExportAllRequest(4, Guid.NewGuid(), file, false, true);

		// The handler must already have run when ExportAllRequest returns, as completed is checked
		// right after.
		Assert.True(completed.IsSuccess());
		string[] lines = File.ReadAllLines(file);
		Assert.Equal("Record;Curve;X;Y", lines[0]);
		Assert.Contains("1;crvEnv;6;48.1", lines);
		// One header line, then one line per point: 101 envelope and 11 map points.
		Assert.Equal(1 + 101 + 11, lines.Length);
	}

	[Fact]
	public void ExtractByExpressionKeepsTheRecordsItSelects()
	{
		for (int i = 0; i < 3; i++) Invoke("ReadCurve", new InstanceParameters("Envelopecurve"));
		// Records from number 2 on, as the record stepper's expression reads.
		BoExpression expression = new BoExpression(new BoExpressionRelational(BoExpressionRelationalKind.GreaterThanOrEqual, new BoExpressionRecordNumber(), new BoExpressionVariable(new I32Value(2))));

		// Time stamps taken before the extraction identify the kept records once they are
		// renumbered.
		DateTime[] selected = { Record(2).Info.TimeStamp, Record(3).Info.TimeStamp };

		Port.GetService(new BoRecordExtractingClient()).ExtractByExpressionRequest(4, Guid.NewGuid(), expression);

		Assert.Equal(2u, Count());
		// The records kept, numbered from 1 again as the user interface steps through them.
		Assert.Equal(selected, new[] { Record(1).Info.TimeStamp, Record(2).Info.TimeStamp });
		Assert.Equal(new uint[] { 1, 2 }, new[] { Record(1).SeqNumber, Record(2).SeqNumber });
	}

	[Fact]
	public void AnIdealEchoCurveCsvGivesTheCurvesPointsOfItsLastRecord()
	{
		// As the export writes it: its parameters first, then per record the curves' points.
		string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
		// The file holds crvIdealEcho points in records 1 and 2; only the last record's three
		// points are expected, so record 1's points and record 2's crvEnv line are left out.
		File.WriteAllText(file, "Record;Time;Level\n1;2026-12-14 10:00:00;3\nRecord;Curve;X;Y\n1;crvIdealEcho;0;50\n1;crvIdealEcho;10;30\n"
			+ "2;crvEnv;0;60\n2;crvIdealEcho;0;80\n2;crvIdealEcho;5;70\n2;crvIdealEcho;10;60\n");
		try
		{
			Port.GetService(new BoCurveLoadingClient()).LoadCurveRequest(4, file, "crvIdealEcho");

			BoCurve curve = Curve(((BoRecordValue)Read(new BoSpecialRecordReferenceValue("crvIdealEcho"))).Value, "crvIdealEcho");
			Assert.Equal(new[] { new PointF(0, 80), new PointF(5, 70), new PointF(10, 60) }, curve.Points1.Cast<PointF>());
		}
		finally { File.Delete(file); }
	}

	/// <summary>
	/// Tolerances are 0.01 on X and 0.1 on Y; GetHashCode returns 0 for every point, so points
	/// equal within tolerance always share a hash and equality rests on Equals alone.
	/// </summary>
	class PointComparer : IEqualityComparer<PointF>
	{
		public bool Equals(PointF a, PointF b) { return Math.Abs(a.X - b.X) < 0.01 && Math.Abs(a.Y - b.Y) < 0.1; }
		public int GetHashCode(PointF p) { return 0; }
	}
}
