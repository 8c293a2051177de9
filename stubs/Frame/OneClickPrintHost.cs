// Stand-in for the FDT frame application: its one-click print, the host's part. It collects the printable modules of a DTM (the function modules' ports
// that serve the one-click print catalog and print services), opens each catalog and prints its root item page by page through the service clients;
// each page is drawn on a bitmap of an A4 page and saved as a PNG file (the frame's printer).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace Frame
{
	public class OneClickPrintHost
	{
		/// <summary>An A4 page at 100 dots per inch.</summary>
		public static readonly Size Page = new Size(827, 1169);

		/// <summary>The printable modules' ports: those that provide both one-click print services.</summary>
		public List<AbstractPort> Printable { get; private set; }

		public OneClickPrintHost(IEnumerable<DeviceApplicationModule> modules)
		{
			Printable = modules.SelectMany(m => m.Ports).Where(p => Provides(p, typeof(IOneClickPrintCatalogServer)) && Provides(p, typeof(IOneClickPrintServer))).ToList();
		}

		private static bool Provides(AbstractPort port, Type server)
		{
			return Attribute.GetCustomAttributes(port.GetType(), typeof(ProvidedServiceAttribute), true).Cast<ProvidedServiceAttribute>().Any(a => a.ServerInterface == server);
		}

		/// <summary>Prints every printable module into the folder (one PNG file a page, named after the module and the page); gives the files.</summary>
		public List<string> PrintAll(string folder)
		{
			Directory.CreateDirectory(folder);
			List<string> files = new List<string>();
			foreach (AbstractPort port in Printable) files.AddRange(Print(port, Path.Combine(folder, port.ModuleName.Replace(' ', '_'))));
			return files;
		}

		/// <summary>Opens the port's catalog, prints its root item and closes the catalog; a failure of the print is thrown.</summary>
		public static List<string> Print(AbstractPort port, string filePrefix)
		{
			OneClickPrintCatalogClient catalogClient = new OneClickPrintCatalogClient();
			OneClickPrintClient printClient = new OneClickPrintClient();
			OneClickPrintCatalog catalog = null;
			PrintStatus status = PrintStatus.Unknown;
			CoDIAException failure = null;
			bool finished = false;
			catalogClient.PrintCatalogChanged += (h, c) => catalog = c;
			catalogClient.StatusChanged += (h, s) => status = s.Status;
			printClient.PrintFinished += (h, result) => { finished = true; if (result != null && !result.IsSuccess()) failure = result; };
			printClient.PrintPreparingFinished += (h, result) => { if (result != null && !result.IsSuccess()) failure = result; };
			IOneClickPrintCatalogServer catalogServer = FdtHost.Connect<IOneClickPrintCatalogServer>(port, catalogClient);
			IOneClickPrintServer printServer = FdtHost.Connect<IOneClickPrintServer>(port, printClient);

			SequenceContext request = new SequenceContext();
			catalogServer.OpenCatalogRequest(request.RequestIdentifier);
			request.Yield();
			OneClickPrintCatalogClientData.OpenCatalogResponse opened = OneClickPrintCatalogClientData.OpenCatalogResponse.FromResult(request.ExecutionResult);
			if (!opened.IsSuccessful()) throw opened.ResponseCode;
			List<string> files = new List<string>();
			try
			{
				request = new SequenceContext();
				printServer.PreparePrintRequest(request.RequestIdentifier, catalog.RootPrintItem.PrintItemId);
				request.Yield();
				OneClickPrintClientData.PreparePrintResponse prepared = OneClickPrintClientData.PreparePrintResponse.FromResult(request.ExecutionResult);
				if (!prepared.IsSuccessful()) throw prepared.ResponseCode;
				// The item asks for each page (its state PageRequested) until its job has printed all.
				while (!finished && failure == null && status == PrintStatus.PageRequested)
				{
					using (Bitmap bitmap = new Bitmap(Page.Width, Page.Height))
					{
						bitmap.SetResolution(100, 100);
						using (Graphics graphics = Graphics.FromImage(bitmap))
						{
							graphics.Clear(Color.White);
							request = new SequenceContext();
							status = PrintStatus.Unknown;
							printServer.PrintNextPageRequest(request.RequestIdentifier, prepared.Handle, new OneClickPrintPage(new OneClickPrintContext(graphics)));
							request.Yield();
							OneClickPrintClientData.PrintNextPageResponse page = OneClickPrintClientData.PrintNextPageResponse.FromResult(request.ExecutionResult);
							if (!page.IsSuccessful()) throw page.ResponseCode;
						}
						string file = filePrefix + "-page" + (files.Count + 1) + ".png";
						bitmap.Save(file, ImageFormat.Png);
						files.Add(file);
					}
				}
				if (failure != null) throw failure;
			}
			finally
			{
				request = new SequenceContext();
				catalogServer.CloseCatalogRequest(request.RequestIdentifier, opened.Handle);
				request.Yield();
			}
			return files;
		}
	}
}
