/*
 * Abstract server that brokers one-click printing between two client callbacks and a single print
 * item created by a subclass. The caller first passes the print manager to Initialize and
 * registers both client interfaces through SetClient. OpenCatalogRequest then creates a catalog
 * handle and the item, subscribes to the item's events, answers the catalog client, and pushes the
 * built catalog and the item state. Catalog requests (apply configuration, reset status, close)
 * are checked against the stored handle, while print requests (prepare, next page, cancel) reach
 * the item through LookupItem and are answered on the print client. Item events come back through
 * the Handle* methods, which turn them into status, progress, page and finish notifications and
 * never let an exception escape.
 */
using System;
using System.Collections;
using System.Drawing;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using OneClickPrintService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using OneClickPrintCatalogService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;

using ServiceBase = CoDIA.Services.Implementation.ServiceBase;

namespace PelnoLor.Services.Ocp.Implementations
{
	/// <summary>
	/// Service server
	/// </summary>
	public abstract class OneClickPrintServerBase : ServiceBase, OneClickPrintService.IOneClickPrintServer, OneClickPrintCatalogService.IOneClickPrintCatalogServer
	{
		// Protected instance variables
		protected OneClickPrintCatalogService.IOneClickPrintCatalogClient _CatalogClient;
		/// <summary>
		/// _CatalogClient (above) and _Client are the two callbacks registered by SetClient.
		/// Catalog responses, status and progress go to the first; prepare, page, cancel and finish
		/// messages go to the second.
		/// </summary>
		protected OneClickPrintService.IOneClickPrintClient _Client;
		/// <summary>
		/// Set by Initialize and handed to OnCreatePrintItem when a catalog opens. CancelRequest
		/// and PrintNextPageRequest require it to be non-null.
		/// </summary>
		protected IPrintManagerBase _PrintManager;

		/// <summary>
		/// Doubles as the open flag: it is non-null only from the start of a successful
		/// OpenCatalogRequest until CloseCatalogRequest or Dispose. Every catalog request compares
		/// its handle argument with it.
		/// </summary>
		protected PrintCatalogHandle _CatalogHandle;
		/// <summary>
		/// Rebuilt by BuildCatalog on each open. ApplyConfigurationRequest writes the new
		/// configuration into its root item.
		/// </summary>
		protected OneClickPrintCatalogService.OneClickPrintCatalog _Catalog;
		/// <summary>
		/// The one print item this server manages. Both LookupItem overloads match only this item
		/// and both dereference it, so print requests rely on a catalog having been opened.
		/// </summary>
		protected IPrintItemBase _Item;


		// Construction/destruction
		protected OneClickPrintServerBase()
			: base()
		{
			// Only traces; all real setup happens in Initialize and OpenCatalogRequest.
			Log.Notice(this, "MethodEnter: OneClickPrintServerBase");

			try
			{
				// Do nothing

				// Trace method
				LogTrace.Method.TerminateNormally(this, "OneClickPrintServerBase");
			}
			catch (Exception exc)
			{
				LogTrace.Method.TerminateAbnormal(this, "OneClickPrintServerBase", exc.Message);
				throw;
			}
		}

		// Destructor
		~OneClickPrintServerBase()
		{
			// The finalizer calls Dispose(false), which only traces; clearing the fields is
			// reserved for the disposing path.
			Log.Notice(this, "MethodEnter: ~OneClickPrintServerBase");

			try
			{
				// Release resources
				Dispose(false);

				// Trace method
				LogTrace.Method.TerminateNormally(this, "~OneClickPrintServerBase");
			}
			catch (Exception exc)
			{
				LogTrace.Method.TerminateAbnormal(this, "~OneClickPrintServerBase", exc.Message);
				throw;
			}

			return;
		}


		// Public interface
		public void Initialize(IPrintManagerBase printManager)
		{
			// Must run before a catalog is opened, because OpenCatalogRequest passes _PrintManager
			// to OnCreatePrintItem. A null manager fails the contract check, and the catch then
			// disposes the whole instance before rethrowing, so stored clients and state are
			// cleared as well.
			Log.Notice(this, "MethodEnter: Initialize");

			try
			{
				// Check parameters
				DbC.RequireParameterNotNull(this, printManager);

				// Run-time initializations
				_PrintManager = printManager;

				// Trace method
				LogTrace.Method.TerminateNormally(this, "Initialize");
			}
			catch (Exception exc)
			{
				Dispose();

				LogTrace.Method.TerminateAbnormal(this, "Initialize", exc.Message);
				throw;
			}

			return;
		}


		/// <summary>
		/// Forwards to the virtual Dispose(true) so subclasses override a single place. Exceptions
		/// are traced and rethrown.
		/// </summary>
		public void Dispose()
		{
			Log.Notice(this, "MethodEnter: Dispose");

			try
			{
				// Release resources
				Dispose(true);

				// Trace method
				LogTrace.Method.TerminateNormally(this, "Dispose");
			}
			catch (Exception exc)
			{
				LogTrace.Method.TerminateAbnormal(this, "Dispose", exc.Message);
				throw;
			}

			return;
		}

		/// <summary>
		/// Subclass overrides should call this base; with disposing false nothing is cleared.
		/// Clearing only drops references. Afterwards _CatalogHandle is null, so any catalog
		/// request fails the handle check with InvalidHandleException.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			LogTrace.Method.Disposing(this);

			if (disposing)
			{
				// Clean up run-time variables
				_PrintManager = null;
				_CatalogClient = null;
				_Client = null;

				_CatalogHandle = null;
				_Catalog = null;
				_Item = null;
			}

			return;
		}


		/// <summary>
		/// Registers the catalog-side callback. It must be set before OpenCatalogRequest, whose
		/// success path calls it unconditionally. A later call replaces the earlier client.
		/// </summary>
		public void SetClient(OneClickPrintCatalogService.IOneClickPrintCatalogClient client)
		{
			DbC.RequireParameterNotNull(this, client);

			Log.Notice(this, "MethodEnter: SetClient - " + client.GetType());

			_CatalogClient = client;
		}

		/// <summary>
		/// Registers the print-side callback used by the prepare, next-page and cancel handlers and
		/// by the page and finish notifications. PreparePrintRequest, CancelRequest and
		/// PrintNextPageRequest check that it is set.
		/// </summary>
		public void SetClient(OneClickPrintService.IOneClickPrintClient client)
		{
			DbC.RequireParameterNotNull(this, client);

			Log.Notice(this, "MethodEnter: SetClient - " + client.GetType());

			_Client = client;
		}


		// Request handlers
		public virtual void OpenCatalogRequest(int requestId)
		{
			Log.Notice(this, "MethodEnter: OpenCatalogRequest, requestId: " + requestId);

			// Turns true just before the client call that carries the success response. If that
			// call or any later step throws, the catch sends no second response and only logs.
			bool callbackPending = false; // set after responding
			// Marks that this call got past the already-open check, so the catch clears only the
			// handle and item this call created. Without it, a duplicate open would wipe the
			// catalog that is already open.
			bool initialized = false;

			try
			{
				// Check current status
				if (_CatalogHandle != null)
				{
					Log.Error(this, "Catalog already opened");
					throw new OneClickPrintCatalogService.CatalogAlreadyOpenedException("Catalog already opened.");
				}

				initialized = true;

				// Initialize OCP
				_CatalogHandle = new PrintCatalogHandle();
				// The subclass builds the item from the print manager given to Initialize.
				// Subscribing immediately lets state changes raised during the rest of the open
				// reach the client.
				_Item = OnCreatePrintItem(_PrintManager);
				_Item.StateChanged += HandleItemStateChanged;
				_Item.ProgressChanged += HandleItemProgressChanged;
				_Item.PagePrinted += HandleItemPagePrinted;
				_Item.PrintFinished += HandleItemPrintFinished;

				// Respond to client
				Log.Debug(this, string.Format("Responding to client (id={0})", requestId));

				callbackPending = true;
				// The success response goes out before the catalog is built, so the client already
				// holds the handle when the catalog-changed notification arrives.
				_CatalogClient.OpenCatalogResponse(requestId, CoDIAException.Success, _CatalogHandle);

				//Request should block until the plugins complete their receiveConfiguration request, to ensure proper initial configuration
				_Catalog = BuildCatalog();
				// Sent under _CatalogHandle, the same handle just returned to the client.
				_CatalogClient.PrintCatalogChangedNotification(_CatalogHandle, _Catalog);
				//Really just need to notify plugin about item state (CA) -- should not block-hopefully
				NotifyAllItemStates();

				// Trace method
				LogTrace.Method.TerminateNormally(this, "OpenCatalogRequest");
			}
			catch (CoDIAException exc)
			{
				// Example: a second open while one is active throws CatalogAlreadyOpenedException
				// before initialized is set. The existing handle and item survive, and the client
				// receives that exception as its response.
				if (initialized)
				{
					// Clean-up
					_CatalogHandle = null;
					_Item = null;
				}

				// Respond to client
				if (_CatalogClient != null)
				{
					if (callbackPending)
						Log.Warn(this, "Exception after responding; no way to indicate that to our client", exc);
					else
					{
						Log.Debug(this, string.Format("Responding to client (id={0})", requestId), exc);
						_CatalogClient.OpenCatalogResponse(requestId, exc, null);
					}
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "OpenCatalogRequest", exc.Message);
			}
			catch (Exception exc)
			{
				if (initialized)
				{
					// Clean-up
					_CatalogHandle = null;
					_Item = null;
				}

				// Respond to client
				if (_CatalogClient != null)
				{
					// Non-CoDIA exceptions are wrapped in CannotOpenCatalogException, so the
					// client is always given a CoDIAException.
					CoDIAException clientError = new OneClickPrintCatalogService.CannotOpenCatalogException("Failed to open print catalog.", exc);

					if (callbackPending)
						Log.Warn(this, "Exception after responding; no way to indicate that to our client", exc);
					else
					{
						Log.Debug(this, string.Format("Responding to client (id={0})", requestId), clientError);
						_CatalogClient.OpenCatalogResponse(requestId, clientError, null);
					}
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "OpenCatalogRequest", exc.Message);
			}
		}

		public virtual void CloseCatalogRequest(int requestId, OneClickPrintCatalogService.OneClickPrintCatalogHandle handle)
		{
			// A closed catalog, or a handle from a different open, fails the check and is answered
			// with InvalidHandleException. Closing twice therefore fails the second time.
			Log.Notice(this, "MethodEnter: CloseCatalogRequest, requestId: " + requestId);

			bool callbackPending = false; // set after responding

			try
			{
				// Check current status
				if ((_CatalogHandle == null) || (!handle.Equals(_CatalogHandle)))
				{
					Log.Error(this, "Invalid one click print catalog handle)");
					throw new OneClickPrintCatalogService.InvalidHandleException("Invalid one click print catalog handle.");
				}

				//We have closed the catalog so invalidate the old handle now
				_CatalogHandle = null;

				// Clean up resources
				if (_Item != null)
				{
					// The handle was already cleared, so even if this cleanup or the response
					// throws, the catalog stays closed. Unsubscribing stops later item events from
					// producing notifications for a catalog that no longer exists.
					_Item.StateChanged -= HandleItemStateChanged;
					_Item.ProgressChanged -= HandleItemProgressChanged;
					_Item.PagePrinted -= HandleItemPagePrinted;
					_Item.PrintFinished -= HandleItemPrintFinished;
					_Item = null;
				}

				// Respond to client
				Log.Debug(this, string.Format("Responding to client (id={0})", requestId));

				callbackPending = true;
				_CatalogClient.CloseCatalogResponse(requestId, CoDIAException.Success);

				// Trace method
				LogTrace.Method.TerminateNormally(this, "CloseCatalogRequest");
			}
			catch (CoDIAException exc)
			{
				// Respond to client
				if (_CatalogClient != null)
				{
					if (callbackPending)
						Log.Warn(this, "Exception after responding; no way to indicate that to our client", exc);
					else
					{
						Log.Debug(this, string.Format("Responding to client (id={0})", requestId), exc);
						_CatalogClient.CloseCatalogResponse(requestId, exc);
					}
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "CloseCatalogRequest", exc.Message);
			}
			catch (Exception exc)
			{
				// Respond to client
				if (_CatalogClient != null)
				{
					// Non-CoDIA exceptions are wrapped in a plain CoDIAException before being
					// sent.
					CoDIAException clientError = new CoDIAException("Failed to close print catalog.", exc);

					if (callbackPending)
						Log.Warn(this, "Exception after responding; no way to indicate that to our client", exc);
					else
					{
						Log.Debug(this, string.Format("Responding to client (id={0})", requestId), clientError);
						_CatalogClient.CloseCatalogResponse(requestId, clientError);
					}
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "CloseCatalogRequest", exc.Message);
			}
		}


		public virtual void ApplyConfigurationRequest(int requestId, OneClickPrintCatalogService.OneClickPrintCatalogHandle handle, PrintItemIdentifier itemIdent, OneClickPrintConfiguration config)
		{
			Log.Notice(this, "MethodEnter: ApplyConfigurationRequest, requestId: " + requestId);

			bool callbackPending = false; // set after responding

			try
			{
				// Check current status
				if ((_CatalogHandle == null) || (!handle.Equals(_CatalogHandle)))
				{
					Log.Error(this, "Invalid one click print catalog handle)");
					throw new OneClickPrintCatalogService.InvalidHandleException("Invalid one click print catalog handle.");
				}

				// Any identifier other than the current item's raises ArgumentException. That is
				// not a CoDIAException, so it reaches the second catch and is reported as
				// InvalidConfigurationException. The configuration is then stored on the catalog's
				// root item, and the echoed value is read back from there.
				if (LookupItem(itemIdent) == null)
					throw new ArgumentException("Invalid print item identifier.", "itemIdent");

				// Apply new configuration
				_Catalog.RootPrintItem.Configuration = config;

				// Respond to client
				_CatalogClient.ConfigurationChangedNotification(handle, itemIdent, _Catalog.RootPrintItem.Configuration);
				// Both change notifications go out before the response, so the client has the new
				// configuration and catalog when it sees success. If either notification throws,
				// the response carries that error instead.
				_CatalogClient.PrintCatalogChangedNotification(handle, _Catalog);

				Log.Debug(this, string.Format("Responding to client (id={0})", requestId));

				callbackPending = true;
				_CatalogClient.ApplyConfigurationResponse(requestId, CoDIAException.Success);

				// Trace method
				LogTrace.Method.TerminateNormally(this, "ApplyConfigurationRequest");
			}
			catch (CoDIAException exc)
			{
				// Respond to client
				if (_CatalogClient != null)
				{
					if (callbackPending)
						Log.Warn(this, "Exception after responding; no way to indicate that to our client", exc);
					else
					{
						Log.Debug(this, string.Format("Responding to client (id={0})", requestId), exc);
						_CatalogClient.ApplyConfigurationResponse(requestId, exc);
					}
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "ApplyConfigurationRequest", exc.Message);
			}
			catch (Exception exc)
			{
				// Respond to client
				if (_CatalogClient != null)
				{
					CoDIAException clientError = new OneClickPrintCatalogService.InvalidConfigurationException("Failed to apply print item configuration.", exc);

					if (callbackPending)
						Log.Warn(this, "Exception after responding; no way to indicate that to our client", exc);
					else
					{
						Log.Debug(this, string.Format("Responding to client (id={0})", requestId), clientError);
						_CatalogClient.ApplyConfigurationResponse(requestId, clientError);
					}
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "ApplyConfigurationRequest", exc.Message);
			}
		}


		public virtual void ResetStatusRequest(int requestId, OneClickPrintCatalogService.OneClickPrintCatalogHandle handle, PrintItemIdentifier itemIdent)
		{
			Log.Notice(this, "MethodEnter: ResetStatusRequest, requestId: " + requestId);

			bool callbackPending = false; // set after responding

			try
			{
				// Check current status
				if ((_CatalogHandle == null) || (!handle.Equals(_CatalogHandle)))
				{
					Log.Error(this, "Invalid one click print catalog handle");
					throw new OneClickPrintCatalogService.InvalidHandleException("Invalid one click print catalog handle.");
				}

				// Here an unknown identifier raises a CoDIAException directly, so the first catch
				// passes it to the client unchanged rather than wrapping it.
				IPrintItemBase item = LookupItem(itemIdent);
				if (item == null)
					throw new CoDIAException("Invalid print item identifier.");

				// Reset item state
				item.ResetState();

				// Respond to client
				Log.Debug(this, string.Format("Responding to client (id={0})", requestId));

				callbackPending = true;
				_CatalogClient.ResetStatusResponse(requestId, CoDIAException.Success);

				// Trace method
				LogTrace.Method.TerminateNormally(this, "ResetStatusRequest");
			}
			catch (CoDIAException exc)
			{
				// Respond to client
				if (_CatalogClient != null)
				{
					if (callbackPending)
						Log.Warn(this, "Exception after responding; no way to indicate that to our client", exc);
					else
					{
						Log.Debug(this, string.Format("Responding to client (id={0})", requestId), exc);
						_CatalogClient.ResetStatusResponse(requestId, exc);
					}
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "ResetStatusRequest", exc.Message);
			}
			catch (Exception exc)
			{
				// Respond to client
				if (_CatalogClient != null)
				{
					CoDIAException clientError = new CoDIAException("Failed to reset print item state.", exc);

					if (callbackPending)
						Log.Warn(this, "Exception after responding; no way to indicate that to our client", exc);
					else
					{
						Log.Debug(this, string.Format("Responding to client (id={0})", requestId), clientError);
						_CatalogClient.ResetStatusResponse(requestId, clientError);
					}
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "ResetStatusRequest", exc.Message);
			}
		}


		public virtual void PreparePrintRequest(int requestId, PrintItemIdentifier itemIdent)
		{
			Log.Notice(this, "MethodEnter: PreparePrintRequest, requestId: " + requestId);

			bool callbackPending = false; // set after responding
			IPrintItemBase item = null;

			try
			{
				// Check current status
				DbC.RequireMemberNotNull(this, _Client);
				// Unlike the catalog requests, no catalog handle is checked; the item is found by
				// identifier alone. The null check comes first because LookupItem calls Equals on
				// the identifier.
				if (itemIdent == null)
					throw new ArgumentNullException("itemIdent", "No print item identifier given.");
				item = LookupItem(itemIdent);
				if (item == null)
					throw new ArgumentException("Invalid print item identifier.", "itemIdent");

				// Initialize printing
				item.InitPrint();

				// Respond to client
				Log.Debug(this, string.Format("Responding to client (id={0})", requestId));

				// The response carrying the item handle goes out after InitPrint and before Print.
				// callbackPending is set only once this response has been sent.
				_Client.PreparePrintResponse(requestId, CoDIAException.Success, item.Handle);

				callbackPending = true;

				// From here on, failures are reported as PrintPreparingFinishedNotification on the
				// item handle rather than as a response; item is non-null at this point, which the
				// catch relies on. A successful preparation is reported by HandleItemStateChanged
				// when the item leaves Preparing.
				item.Print();

				// Trace method
				LogTrace.Method.TerminateNormally(this, "PreparePrintRequest");
			}
			catch (CoDIAException exc)
			{
				// Respond to client
				if (_Client != null)
				{
					Log.Debug(this, string.Format("Responding to client (id={0})", requestId), exc);

					if (callbackPending)
						_Client.PrintPreparingFinishedNotification(item.Handle, exc);
					else
						_Client.PreparePrintResponse(requestId, exc, null);
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "PreparePrintRequest", exc.Message);
			}
			catch (Exception exc)
			{
				// Respond to client
				if (_Client != null)
				{
					// Non-CoDIA exceptions are wrapped in PrintInitializationFailedException.
					CoDIAException clientError = new OneClickPrintService.PrintInitializationFailedException("Failed to prepare printing.", exc);

					Log.Debug(this, string.Format("Responding to client (id={0})", requestId), clientError);

					if (callbackPending)
						_Client.PrintPreparingFinishedNotification(item.Handle, clientError);
					else
						_Client.PreparePrintResponse(requestId, clientError, null);
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "PreparePrintRequest", exc.Message);
			}
		}

		public virtual void CancelRequest(int requestId, OneClickPrintService.OneClickPrintHandle handle)
		{
			Log.Notice(this, "MethodEnter: CancelRequest, requestId: " + requestId);

			bool callbackPending = false; // set after responding

			try
			{
				// Check current status
				DbC.RequireMemberNotNull(this, _PrintManager);
				DbC.RequireMemberNotNull(this, _Client);
				// Print requests identify the item by its print handle, not by catalog handle or
				// identifier.
				IPrintItemBase item = LookupItem(handle);
				if (item == null)
				{
					Log.Error(this, "Invalid one click print handle");
					throw new OneClickPrintService.InvalidHandleException("Invalid one click print handle.");
				}

				// Cancel printing
				item.CancelPrint();

				// Respond to client
				Log.Debug(this, string.Format("Responding to client (id={0})", requestId));

				_Client.CancelResponse(requestId, CoDIAException.Success);

				callbackPending = true;

				// NotifyItemPrintFinished sends no finish notification for a cancellation without
				// error, so this call is the one that tells the client printing ended, with
				// Success.
				_Client.PrintFinishedNotification(handle, CoDIAException.Success);

				// Trace method
				LogTrace.Method.TerminateNormally(this, "CancelRequest");
			}
			catch (CoDIAException exc)
			{
				// Respond to client
				if (_Client != null)
				{
					if (callbackPending)
						Log.Warn(this, "Exception after responding; no way to indicate that to our client", exc);
					else
					{
						Log.Debug(this, string.Format("Responding to client (id={0})", requestId), exc);
						_Client.CancelResponse(requestId, exc);
					}
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "CancelRequest", exc.Message);
			}
			catch (Exception exc)
			{
				// Respond to client
				if (_Client != null)
				{
					if (callbackPending)
						Log.Warn(this, "Exception after responding; no way to indicate that to our client", exc);
					else
					{
						CoDIAException clientError = new CoDIAException("Failed to cancel printing.", exc);

						Log.Debug(this, string.Format("Responding to client (id={0})", requestId), clientError);
						_Client.CancelResponse(requestId, clientError);
					}
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "CancelRequest", exc.Message);
			}
		}


		public virtual void PrintNextPageRequest(int requestId, OneClickPrintService.OneClickPrintHandle handle, OneClickPrintService.OneClickPrintPage page)
		{
			Log.Notice(this, "MethodEnter: PrintNextPageRequest, requestId: " + requestId);

			bool callbackPending = false; // set after responding
			IPrintItemBase item = null;

			try
			{
				// Check current status
				DbC.RequireMemberNotNull(this, _PrintManager);
				DbC.RequireMemberNotNull(this, _Client);
				item = LookupItem(handle);
				if (item == null)
				{
					Log.Error(this, "Invalid one click print handle)");
					throw new OneClickPrintService.InvalidHandleException("Invalid one click print handle.");
				}

				// Respond to client
				Log.Debug(this, string.Format("Responding to client (id={0})", requestId));

				// The page request is acknowledged before drawing. Drawing errors after this point
				// are reported as PrintFinishedNotification on the item handle.
				_Client.PrintNextPageResponse(requestId, CoDIAException.Success);

				callbackPending = true;

				// Move the graphics unit to pixel so old files continue to be printed right
				Graphics context = page.Page.PrintContext;
				// Pixel units make VisibleClipBounds come back in pixels. Rectangle.Ceiling rounds
				// each value up, so bounds of 0, 0, 826.4, 1169.1 become 0, 0, 827, 1170.
				context.PageUnit = GraphicsUnit.Pixel;
				item.NextPage(context, Rectangle.Ceiling(context.VisibleClipBounds));

				// Trace method
				LogTrace.Method.TerminateNormally(this, "PrintNextPageRequest");
			}
			catch (CoDIAException exc)
			{
				// Respond to client
				if (_Client != null)
				{
					Log.Debug(this, string.Format("Responding to client (id={0})", requestId), exc);

					if (callbackPending)
						_Client.PrintFinishedNotification(item.Handle, exc);
					else
						_Client.PrintNextPageResponse(requestId, exc);
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "PrintNextPageRequest", exc.Message);
			}
			catch (Exception exc)
			{
				// Respond to client
				if (_Client != null)
				{
					CoDIAException clientError = new OneClickPrintService.CannotPrintPageException("Failed to print next page.", exc);

					Log.Debug(this, string.Format("Responding to client (id={0})", requestId), clientError);

					if (callbackPending)
						_Client.PrintFinishedNotification(item.Handle, clientError);
					else
						_Client.PrintNextPageResponse(requestId, clientError);
				}

				// Trace method
				LogTrace.Method.TerminateAbnormal(this, "PrintNextPageRequest", exc.Message);
			}
		}


		/// <summary>
		/// Wraps only the single item's OcpItem. Overrides of this method, of both LookupItem
		/// overloads and of NotifyAllItemStates must agree on which items exist, since the base
		/// versions all assume _Item alone.
		/// </summary>
		protected virtual OneClickPrintCatalogService.OneClickPrintCatalog BuildCatalog()
		{
			return new OneClickPrintCatalogService.OneClickPrintCatalog(_Item.OcpItem);
		}

		/// <summary>
		/// Returns _Item when the identifier Equals its Ident, and null otherwise. A null
		/// identifier throws on the Equals call, which is why PreparePrintRequest checks for null
		/// first.
		/// </summary>
		protected virtual IPrintItemBase LookupItem(PrintItemIdentifier itemIdent)
		{
			if (itemIdent.Equals(_Item.Ident))
				return _Item;
			return null;
		}
		/// <summary>
		/// Compares handles with the == operator rather than Equals. Any other handle yields null,
		/// which callers turn into InvalidHandleException.
		/// </summary>
		protected virtual IPrintItemBase LookupItem(OneClickPrintService.OneClickPrintHandle handle)
		{
			if (handle == _Item.Handle)
				return _Item;
			return null;
		}

		/// <summary>
		/// Sends one status notification per managed item; here that is just _Item.
		/// </summary>
		protected virtual void NotifyAllItemStates()
		{
			NotifyItemState(_Item);
		}

		// Notify client about state
		protected virtual void NotifyItemState(IPrintItemBase item) 
		{
			// Status goes to the catalog client under the current catalog handle.
			Log.Debug(this, string.Format("Indicating item state change to client (state={0})", item.State));

			_CatalogClient.StatusChangedNotification(_CatalogHandle, new OneClickPrintCatalogService.OneClickPrintStatus(item.Ident, item.State));
		}
		protected virtual void NotifyItemProgress(IPrintItemBase item, uint current, uint final, LocalizedString message)
		{
			// Percentage by integer division: 3 of 4 gives 300 / 4 = 75, and 1 of 3 gives 33,
			// truncated. A final of zero throws DivideByZeroException, which
			// HandleItemProgressChanged catches and logs, so no notification is sent.
			uint progress = current * 100 / final;

			Log.Debug(this, string.Format("Indicating progress change to client (progress={0})", progress));

			// Respond to client
			_CatalogClient.ProgressNotification(_CatalogHandle, new OneClickPrintService.OneClickPrintProgressInformation(message, progress));
		}
		/// <summary>
		/// Page notifications go to the print client. The sequence flag is true here and false for
		/// the last page in NotifyItemPrintFinished.
		/// </summary>
		protected virtual void NotifyItemPagePrinted(IPrintItemBase item)
		{
			Log.Debug(this, "Indicating page printed to client");

			// Respond to client
			_Client.PagePrintedNotification(item.Handle, CoDIAException.Success, new OneClickPrintService.OneClickPrintSequenceInformation(true) );
		}
		protected virtual void NotifyItemPrintFinished(IPrintItemBase item, bool canceled, Exception error)
		{
			// Notify last page
			if (item.IsPrintingPage)
			{
				// A page still in progress when printing ends is reported as printed, with the
				// sequence flag false.
				Log.Debug(this, "Indicating page printed to client");
				_Client.PagePrintedNotification(item.Handle, CoDIAException.Success, new OneClickPrintService.OneClickPrintSequenceInformation(false));
			}

			// Notify print result
			CoDIAException clientError;
			// No error maps to Success, a CoDIAException is passed through, and any other error is
			// wrapped. An error always clears canceled, so a canceled print that also failed is
			// still reported. A clean cancel sends nothing here, leaving the finish notification
			// to CancelRequest.
			if (error == null)
				clientError = CoDIAException.Success;
			else if (error is CoDIAException)
			{
				canceled = false; // After all, there was an error

				clientError = (CoDIAException)error;
			} 
			else
			{
				canceled = false; // After all, there was an error

				clientError = new CoDIAException("Printing failed.", error);
			}

			Log.Debug(this, "Indicating print finished in state: " + clientError.Message);
			if (!canceled)
				_Client.PrintFinishedNotification(item.Handle, clientError);
		}


		// Print item handler
		protected abstract IPrintItemBase OnCreatePrintItem(IPrintManagerBase printManager);
		
		/// <summary>
		/// Each item event handler logs and swallows every exception, so a failing client call
		/// never propagates back into the item that raised the event.
		/// </summary>
		protected virtual void HandleItemProgressChanged(IPrintItemBase item, uint current, uint final, LocalizedString message)
		{
			Log.Notice(this, "MethodEnter: HandleItemProgressChanged");

			try
			{
				NotifyItemProgress(item, current, final, message);

				// Trace method
				LogTrace.Method.TerminateNormally(this, "HandleItemProgressChanged");
			}
			catch (Exception exc)
			{
				LogTrace.Method.TerminateAbnormal(this, "HandleItemProgressChanged", exc.Message);
			}
		}

		protected virtual void HandleItemStateChanged(IPrintItemBase item, OneClickPrintCatalogService.PrintStatus oldState)
		{
			Log.Notice(this, "MethodEnter: HandleItemStateChanged");

			try
			{
				NotifyItemState(item);

				// Respond to client
				if (oldState == OneClickPrintCatalogService.PrintStatus.Preparing)
				{
					// Only a transition out of Preparing answers the pending preparation: Printing
					// gives Success, while Canceled and Failed give an error. Any other new state,
					// or a change from a different old state, sends only the status notification
					// above.
					switch (item.State)
					{
					case OneClickPrintCatalogService.PrintStatus.Printing:
						Log.Debug(this, "Indicating print preparing finished to client");
						_Client.PrintPreparingFinishedNotification(item.Handle, CoDIAException.Success);
						break;
					case OneClickPrintCatalogService.PrintStatus.Canceled:
						Log.Debug(this, "Indicating print preparing canceled to client");
						_Client.PrintPreparingFinishedNotification(item.Handle, new CoDIAException("Printing canceled."));
						break;
					case OneClickPrintCatalogService.PrintStatus.Failed:
						Log.Debug(this, "Indicating print preparing failed to client");

						CoDIAException exc;
						// A CoDIAException from the item is passed on as it is. Any other error,
						// including null, becomes the inner exception of a new one.
						if( item.Error is CoDIAException )
							exc = (CoDIAException)item.Error;
						else
							exc = new CoDIAException("Printing failed.", item.Error);

						_Client.PrintPreparingFinishedNotification(item.Handle, exc);
						break;
					}
				}

				// Trace method
				LogTrace.Method.TerminateNormally(this, "HandleItemStateChanged");
			}
			catch (Exception exc)
			{
				LogTrace.Method.TerminateAbnormal(this, "HandleItemStateChanged", exc.Message);
			}
		}

		protected virtual void HandleItemPagePrinted(IPrintItemBase item)
		{
			Log.Notice(this, "MethodEnter: HandleItemPagePrinted");

			try
			{
				// Same trace-and-swallow pattern as the other item handlers; the message itself is
				// built in NotifyItemPagePrinted.
				NotifyItemPagePrinted(item);

				// Trace method
				LogTrace.Method.TerminateNormally(this, "HandleItemPagePrinted");
			}
			catch (Exception exc)
			{
				LogTrace.Method.TerminateAbnormal(this, "HandleItemPagePrinted", exc.Message);
			}
		}

		protected virtual void HandleItemPrintFinished(IPrintItemBase item, bool canceled, Exception error)
		{
			// The error text is computed up front only for the log line; a null error logs as
			// -none-.
			string msg = ((error == null) ? "-none-" : error.Message);
			Log.Notice(this, string.Format("MethodEnter: HandleItemPrintFinished, canceled: {0}, error: {1}", canceled, msg));

			try
			{
				NotifyItemPrintFinished(item, canceled, error);

				// Trace method
				LogTrace.Method.TerminateNormally(this, "HandleItemPrintFinished");
			}
			catch (Exception exc)
			{
				LogTrace.Method.TerminateAbnormal(this, "HandleItemPrintFinished", exc.Message);
			}
		}


		// Private types
		// NOTE: This type must not directly or indirectly contain references to native printing API references
		//       as it will only live within the application side
		protected class PrintCatalogHandle : OneClickPrintCatalogService.OneClickPrintCatalogHandle
		{
			protected Guid _UniqueId;

			public PrintCatalogHandle()
				: base()
			{
				// Each handle gets a fresh Guid at construction.
				_UniqueId = Guid.NewGuid();
			}

			// Overrides framework class
			protected override void OnGetHashData(ArrayList customHashFields)
			{
				// Adds the Guid to the hash fields collected by the base handle class, so handles
				// from different opens differ in this data even when the base fields match.
				base.OnGetHashData(customHashFields);
				customHashFields.Add(_UniqueId);
			}
		}


	}
}
