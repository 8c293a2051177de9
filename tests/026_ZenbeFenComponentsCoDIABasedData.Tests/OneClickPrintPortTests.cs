/*
 * Starts a main port and the comparison's print port with empty required services, then opens the
 * print catalog through the port's catalog server from inside a coroutine sequence. The response
 * must succeed and carry a handle, and PrintCatalogChanged must have delivered a catalog with a
 * root item.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using Xunit;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Ports;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

public class OneClickPrintPortTests
{
	[Fact]
	public void OpeningThePrintCatalogAnswersWithAHandleAndTheComparisonCatalog()
	{
		ModuleMainPort main = new ModuleMainPort();
		main.Start(new RequiredServices());
		OneClickPrintPort port = new OneClickPrintPort { MainPort = main };
		port.Start(new RequiredServices());
		OneClickPrintCatalogClient client = new OneClickPrintCatalogClient();
		OneClickPrintCatalog catalog = null;
		client.PrintCatalogChanged += (h, c) => catalog = c;
		IOneClickPrintCatalogServer server = port.GetService((IOneClickPrintCatalogClient)client);

		ExecutionResult answer = null;
		SequenceContext request = new SequenceContext();
		request.ContextInformation.SequenceFunction = delegate(SequenceContext c)
		{
			if (c.ExecutionPosition == 0)
			{
				// The request is sent from inside the sequence with that sequence's own
				// RequestIdentifier, so the port's answer is matched to it.
				server.OpenCatalogRequest(c.RequestIdentifier);
				c.Yield();
				if (c.WaitForResponse(1))
					return;
			}
			answer = c.ExecutionResult;
			c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		};
		CoRoutine.ExecuteSequence(request);

		// The answer is checked right after ExecuteSequence with no pumping, so the port must have
		// answered before that call returned.
		Assert.NotNull(answer);
		Assert.True(answer.IsSuccessful());
		Assert.NotNull(OneClickPrintCatalogClientData.OpenCatalogResponse.FromResult(answer).Handle);
		Assert.NotNull(catalog);
		Assert.NotNull(catalog.RootPrintItem);
	}
}
