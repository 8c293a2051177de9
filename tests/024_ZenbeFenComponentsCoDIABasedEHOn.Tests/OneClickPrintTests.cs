/*
 * Checks the one-click print catalog types. Cloning a catalog must copy every item and
 * configuration while sharing the item ids. A catalog client's response must resume the coroutine
 * sequence waiting on that request id. The second class builds a device module, takes it online
 * with a logbook file, and checks two things: the frame's print host finds exactly one printable
 * module, and it renders pages into image files that are not blank.
 */
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using Xunit;

public class OneClickPrintTests
{
	/// <summary>
	/// An empty subclass, because the test only needs a handle instance whose identity can be
	/// compared after the round trip.
	/// </summary>
	private class CatalogHandle : OneClickPrintCatalogHandle { }

	/// <summary>
	/// Builds a tree node with a fixed configuration and null as its second argument. Children keep
	/// the order given, so Children[1] in the test is Events.
	/// </summary>
	private static OneClickPrintItem Item(string name, params OneClickPrintItem[] children)
	{
		return new OneClickPrintItem(new LocalizedString(name), null,
			new OneClickPrintConfiguration(true, true, true, false, PrintPageOrientation.Portrait), children);
	}

	[Fact]
	public void CatalogCopyKeepsItemIdentitiesAndCopiesTheTree()
	{
		OneClickPrintCatalog catalog = new OneClickPrintCatalog(Item("Report", Item("Curves"), Item("Events", Item("History"))));

		OneClickPrintCatalog copy = (OneClickPrintCatalog)catalog.Clone();

		Assert.NotSame(catalog.RootPrintItem, copy.RootPrintItem);
		Assert.Same(catalog.RootPrintItem.PrintItemId, copy.RootPrintItem.PrintItemId);
		// History sits two levels below the root, so this check shows the copy reaches through the
		// whole tree and does not stop at the root.
		Assert.NotSame(catalog.RootPrintItem.Children[1].Children[0], copy.RootPrintItem.Children[1].Children[0]);
		Assert.Same(catalog.RootPrintItem.Children[1].Children[0].PrintItemId, copy.RootPrintItem.Children[1].Children[0].PrintItemId);
		Assert.NotSame(catalog.RootPrintItem.Configuration, copy.RootPrintItem.Configuration);
		// A null root item breaks the constructor's contract.
		Assert.Throws<ContractException>(() => new OneClickPrintCatalog(null));
	}

	[Fact]
	public void CatalogAnswerContinuesTheWaitingRequestWithItsTypedData()
	{
		OneClickPrintCatalogClient client = new OneClickPrintCatalogClient();
		CatalogHandle handle = new CatalogHandle();
		ExecutionResult answer = null;
		SequenceContext request = new SequenceContext();
		// At position 0 the sequence yields, and it returns when WaitForResponse(1) reports that
		// it must wait. The response re-enters the sequence past that point, where it stores
		// ExecutionResult and marks itself finished.
		request.ContextInformation.SequenceFunction = delegate(SequenceContext c)
		{
			if (c.ExecutionPosition == 0)
			{
				c.Yield();
				if (c.WaitForResponse(1))
					return;
			}
			answer = c.ExecutionResult;
			c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		};
		CoRoutine.ExecuteSequence(request);
		// The identifier is read after ExecuteSequence, so the response below is addressed to the
		// sequence that is now waiting.
		int requestId = request.RequestIdentifier;

		// With null in the error position and the handle given, the answer must be successful and
		// must carry this same handle.
		client.OpenCatalogResponse(requestId, null, handle);

		Assert.Same(handle, OneClickPrintCatalogClientData.OpenCatalogResponse.FromResult(answer).Handle);
		Assert.True(answer.IsSuccessful());
		// An answer of another request type breaks the contract instead of passing on as null.
		Assert.Throws<ContractException>(() => OneClickPrintCatalogClientData.ResetStatusResponse.FromResult(answer));
	}
}

/// <summary>The frame's one-click print of device DTM 005: the printable modules its configuration joins to it, printed into files.</summary>
public class FrameOneClickPrintTests
{
	[Fact]
	public void TheFramePrintsThePrintableModulesOfTheDtmIntoPageFiles()
	{
		var device = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ModuleBuilder.CreateModule(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset));
		string logbook = System.IO.Path.GetTempFileName();
		// One event line is written as the logbook the device is given for this module.
		System.IO.File.WriteAllText(logbook, "HistoROM.Event=0010d02h00m00;62;129\n");
		device.GoOnline(Device.SimulatedDevice.ForModule(device, logbook));
		Frame.OneClickPrintHost host = new Frame.OneClickPrintHost(Frame.DeviceDtmWindow.CreateFunctionModules(device));
		string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString());

		var files = host.PrintAll(folder);

		Assert.Equal("Event list", Assert.Single(host.Printable).ModuleName);
		Assert.NotEmpty(files);
		using (var page = new System.Drawing.Bitmap(files[0]))
		{
			Assert.Equal(Frame.OneClickPrintHost.Page, page.Size);
			bool printed = false;
			// Scans every third pixel in both directions and stops at the first pixel that is not
			// white. A blank page leaves printed false.
			for (int x = 0; x < page.Width && !printed; x += 3)
				for (int y = 0; y < page.Height && !printed; y += 3)
					printed = page.GetPixel(x, y).ToArgb() != System.Drawing.Color.White.ToArgb();
			Assert.True(printed);
		}
		System.IO.Directory.Delete(folder, true);
	}
}
