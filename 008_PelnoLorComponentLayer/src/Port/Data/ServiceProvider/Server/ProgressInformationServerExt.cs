/*
 * Keeps a bounded local table of progress information handles, keyed by handle name, and passes
 * any request it refuses on to a parent progress information server. Create, update and close
 * requests are first checked against that table. Accepted creates and closes change the table, and
 * accepted updates go straight to the client as progress notifications. A refused request starts a
 * two-step coroutine sequence: it calls the parent server, yields until the answer is available,
 * and then reports the response code to the client. Each sequence has a starter that prepares a
 * SequenceContext, a proxy that unpacks the stored parameters and closes the diagnostic thread,
 * and an implementation that runs at context.ExecutionPosition 0 or 1. Progress events from parent
 * clients registered in SetClient are relayed to the same client, and Dispose detaches them and
 * empties the table.
 */
using System;
using System.Diagnostics;
using System.Collections.Specialized;
using System.Collections.Generic;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.Interface.Port.Data.ServiceProvider.Client;
using PelnoLor.Interface.Port.Data.Exceptions;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.Interface.UserInteraction;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using AutomaticBreakpoints = CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints;

namespace PelnoLor.ComponentLayer.Port.Data.ServiceProvider.Server
{
    ///<summary>
    ///
    /// ProgressInformationService
    ///
    ///</summary>

    public class ProgressInformationServerExt : ServiceBase, IProgressInformationServer, IDisposable
    {
        ///<summary>
        ///
        /// Constructor
        ///
        ///</summary>
        public ProgressInformationServerExt(int lim)
        {
            // A negative limit turns the capacity check in CreateProgressRequest off, and zero
            // sends every create to the parent server.
            this.limit = lim;
            // Keys are the handle name strings (name.ToString()) and values are the
            // ProgressInformationHandle created for them, so two handles whose names render to the
            // same string count as one entry.
            this._progressInfoDictionary = new HybridDictionary();
        }

        ///<summary>
        ///
        /// Sets the limitation of the maximum number of progress information entities
        ///
        ///</summary>
        ///<param name="lim">
        /// Upper limitation of progress information entities
        ///</param>
        public void SetLimitation(int lim)
        {
            // Only the threshold changes and entries already held stay. For example, with 5
            // entries and a new limit of 2, four closes are needed before the next create is
            // accepted locally, because acceptance needs Count below the limit.
            limit = lim;
        }

        ///<summary>
        ///
        /// Sets the client and registers for progress notifications of the parent clients
        ///
        ///</summary>
        ///<param name="clientInterface">
        /// Client interface to be notified
        ///</param>
        ///<param name="parentClients">
        /// Parent clients whose progress notifications are forwarded
        ///</param>
        public void SetClient(IProgressInformationClient clientInterface,
                              params IProgressInformationClient[] parentClients)
        {
            // The client must implement IProgressInformationClientExt, because updates, relayed
            // notifications and the sequence responses all go through that extended interface.
            DbC.Require(this, clientInterface is IProgressInformationClientExt,
                        "Unknown progress information client");
            // With no parents, only the client is set and no events are relayed.
            if (parentClients.Length > 0)
            {
                // Only the first parent is checked against the concrete ProgressInformationClient
                // type. Every parent is later cast to IProgressInformationClientExt with an
                // explicit cast, which throws InvalidCastException for one that does not implement
                // it.
                DbC.Require(this, parentClients[0] is ProgressInformationClient,
                            "Unknown parent progress information client");
            }
            
            // Replaces any earlier client, and that client becomes the target of all later
            // responses and notifications.
            client = clientInterface as IProgressInformationClientExt;
            foreach (IProgressInformationClient parent in parentClients)
            {
                IProgressInformationClientExt progressInformationClientExt = (IProgressInformationClientExt)parent;
                // Each call adds a subscription, so passing the same parent in two calls relays
                // each of its events twice. Dispose removes one subscription per list entry, which
                // matches this count.
                progressInformationClientExt.Progressed += new ProgressEventHandler(this.OnProgressNotification);
                // Dispose walks this list to undo the subscriptions.
                _parentClients.Add(progressInformationClientExt);
            }
        }

        ///<summary>
        ///
        /// Server interface
        ///
        ///</summary>
        ///<param name="service">
        /// Server interface to be connected for service
        ///</param>
        public void SetServer(IProgressInformationServer service)
        {
            // A null server makes every forwarded sequence finish at once without a response to
            // the client.
            server = service;
        }

        ///<summary>
        ///
        /// Called to start progress information handling for a client
        ///
        ///</summary>
        ///<param name="requestId">
        /// requestIdentifier
        ///</param>
        ///<param name="name">
        /// Name of the progress information handle
        ///</param>
        public void CreateProgressRequest(int requestId,
                                          LocalizedStringValue name)
        {
            // Success marks the accepted path, and any other value sends the request to the parent
            // server.
            CoDIAException response = CoDIAException.Success;
            // The handle is built before the checks and is stored only when the request is
            // accepted. A refused request drops it.
            ProgressInformationHandle handle = new ProgressInformationHandle(name);

            // The create is refused once 'limit' or more entries are held, also after a lower
            // limit is set. For example, with a limit of 3, the fourth distinct name goes to the parent.
            if (limit >= 0 && _progressInfoDictionary.Count >= limit)
            {
                // The exception object only marks the refusal. It is neither thrown nor sent on,
                // because only the comparison with Success below reads it.
                response = new CreateProgressInformationException("Limitation of progress information reached!");
            }
            else if (_progressInfoDictionary.Contains(name.ToString()))
            {
                // Duplicate names are refused locally and offered to the parent server instead of
                // replacing the stored handle.
                response = new CreateProgressInformationException("Progress information handler already exists!");
            }
            else
            {
                // An accepted create only records the handle, and nothing is sent to the client
                // from here.
                _progressInfoDictionary.Add(name.ToString(), handle);
            }

            // Every refused case, whatever its reason, takes the same path to the parent server.
            if (CoDIAException.Success != response)
            {
                // A null context makes the starter create a fresh SequenceContext, so each
                // forwarded request runs as its own sequence. requestId travels with it and is
                // used for the client response once the parent answers.
                Sequence_CreateProgressRequest(null, requestId, name);
            }
        }

        ///<summary>
        ///
        /// Service interfaces coming from the client to the server
        ///</summary>
        ///<param name="requestId">
        /// requestIdentifier
        ///</param>
        ///<param name="handle">
        /// Specifies which progress information handle has to be notified
        ///</param>
        ///<param name="text">
        /// Progress information text
        ///</param>
        ///<param name="percent">
        /// Value of progress information in percent
        ///</param>
        public void UpdateProgressRequest(int requestId,
                                          ProgressInformationHandle handle,
                                          LocalizedStringValue text, uint percent)
        {
            CoDIAException response = CoDIAException.Success;

            // Membership is tested by name string, so a handle object this server never stored
            // still passes if its name matches a stored key.
            if (!_progressInfoDictionary.Contains(handle.Name.ToString()))
            {
                response = new UpdateProgressHandleException("Progress information handle doesn't exists!");
            }
            else if ((percent < 0) || (percent > 100))
            {
                // Because percent is unsigned, the lower test never holds. Only values above 100,
                // such as 150, take this branch, and that update is then forwarded to the parent
                // server as given.
                response = new UpdateProgressValueException("Wrong progress information value!");
            }
            else
            {
                // An accepted update becomes a progress notification carrying only handle and
                // percent. The text is not passed on in this path, and no update response is sent
                // to the client.
                client.ProgressNotification(handle, percent);
            }

            if (CoDIAException.Success != response)
            {
                // The text goes with the forwarded request, and the update sequence replaces a
                // null text with an empty LocalizedStringValue before calling the parent.
                Sequence_UpdateProgressRequest(null, requestId, handle, text, percent);
            }
        }

        ///<summary>
        ///
        /// Ending progress information handling for a client
        ///
        ///</summary>
        ///<param name="requestId">
        /// requestIdentifier
        ///</param>
        ///<param name="handle">
        /// Specifies which progress information handle is to be closed
        ///</param>
        public void CloseProgressRequest(int requestId,
                                         ProgressInformationHandle handle)
        {
            CoDIAException response = CoDIAException.Success;
 
            // As with updates, the name string decides whether the handle is held here.
            if (!_progressInfoDictionary.Contains(handle.Name.ToString()))
            {
                // The update-handle exception type serves only as a refusal marker for the
                // comparison below.
                response = new UpdateProgressHandleException("Progress information handle doesn't exists!");
            }
            else
            {
                // Removing the entry frees one slot for the capacity check in
                // CreateProgressRequest. No close response is sent to the client on this path.
                _progressInfoDictionary.Remove(handle.Name.ToString());
            }

            if (CoDIAException.Success != response)
            {
                // A handle unknown here is passed to the parent server through the close sequence.
                Sequence_CloseProgressRequest(null, requestId, handle);
            }
        }

        /////<summary>
        /////
        ///// Service implementation for CreateProgressRequest
        /////
        /////</summary>
        ///<param name="context">
        /// Context information about sequence execution.
        /// This parameter can be set to ‘null’, a new context object
        /// is created automatically.
        /// If Sequence is already finished, ObjectDisposedException is thrown
        ///</param>
        ///<param name="requestId">
        /// requestIdentifier
        ///</param>
        ///<param name="name">
        /// Name of the progress information handle
        ///</param>
        private void Sequence_CreateProgressRequest_Impl_4d6aae69(SequenceContext context,
                                                                  int requestId,
                                                                  LocalizedStringValue name)
        {
            // Holds the response object kept on the context stack between the two execution
            // positions. On the first pass it keeps its default value.
            ProgressInformationClientData.CreateProgressResponse response = default(ProgressInformationClientData.CreateProgressResponse);
            // Only the diagnostic thread repeats the loop, after waiting on its event. The owning
            // thread leaves through a return or through the break after the client call.
            while (true)
            {
                // A position below zero means the sequence was never started. Positions 0 and 1
                // are the request and response steps, and anything above 1 means the sequence
                // already ended.
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }
                // Only the thread that owns the context sets the state and pops stacked data. The
                // diagnostic thread reads the stacked response with PeekObjects further down
                // instead.
                if ((context.ContextInformation.DiagnosticThread == null) ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // The state stays WaitForResponse until one of the ending paths sets Finished.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.WaitForResponse;
                    if (context.ExecutionPosition != 0)
                    {
                        // When resumed at position 1, this pops the object pushed before the
                        // yield, which keeps pushes and pops balanced on the context stack.
                        response = (ProgressInformationClientData.CreateProgressResponse)(context.PopObject());
                    } // hack: in diagthread context this is set in else branch below
                }
                // continue switch
                if (context.ExecutionPosition != 1)
                {
                    // Position 0 runs the request step inside this block, and position 1 skips
                    // straight to the response handling after it.
                    if (context.ExecutionPosition > 1)
                    {
                        // A third entry after the response step finds nothing left to run.
                        throw new ExecutionFinishedException();
                    }
                    // The diagnostic thread mirrors the sequence without calling the server: it
                    // reports ready, blocks on its wait event and reruns the loop when released.
                    if ((context.ContextInformation.DiagnosticThread != null) &&
                        context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        // GoOn false ends the mirror thread here.
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }
                    else
                    {
                        // A diagnostic thread is created only on the request step and only when
                        // diagnostic threads are enabled. It runs the same proxy on this context.
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread =
                                new SequenceDiagnosticThread(context.ToString(),
                                                             Sequence_CreateProgressRequest_Proxy_4d6aae69,
                                                             context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        // A configured automatic breakpoint stops an attached debugger before the
                        // server is called.
                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            Debugger.Break();
                        }
                        if (server != null)
                        {
                            // The parent server gets context.RequestIdentifier, while the caller's
                            // requestId is kept for the client response on the next step.
                            server.CreateProgressRequest(context.RequestIdentifier, name);
                            context.Yield();
                            // When WaitForResponse(1) returns true, the response placeholder and
                            // the original arguments are stored in the context and the method
                            // returns. The proxy reads them back from SequenceParameters on the
                            // next step.
                            if (context.WaitForResponse(1))
                            {
                                // Pushed here and popped at position 1. The parameter slots must
                                // match the indices the proxy casts: requestId at 0 and name at 1.
                                context.PushObject(response);
                                ((object[])context.SequenceParameters)[0] = requestId;
                                ((object[])context.SequenceParameters)[1] = name;

                                if (context.ContextInformation.DiagnosticThread != null)
                                {
                                    // Lets the diagnostic thread follow the sequence past this
                                    // yield before the method returns.
                                    context.ContextInformation.DiagnosticThread.GotoNextYield();
                                }
                                return;
                            }
                            else
                            {
                                // When no wait is needed, the flag is set and execution falls
                                // through to the response handling below in the same call.
                                context.BreakAfterYield = true;
                            }
                        } // server != null
                        else
                        {
                            // Without a parent server the sequence ends with no response sent to
                            // the client, so a refused create gets no answer.
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    } // else diag thred null
                } // switch
                // At the response step, the diagnostic thread reads the response by peeking at the
                // context stack and leaves it for the owning thread to pop.
                if ((context.ContextInformation.DiagnosticThread !=null) &&
                    context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    response = (ProgressInformationClientData.CreateProgressResponse)
                        (((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                    // TempLocals is cleared right after use, so the peeked objects are not kept on
                    // the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return; // close this thread, Reason -> context has been closed
                    }
                    continue;
                } // diag thread == actual context
                if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    Debugger.Break();
                }
                // The parent's answer is read from context.ExecutionResult.Result and overwrites
                // the placeholder popped earlier.
                response = context.ExecutionResult.Result as ProgressInformationClientData.CreateProgressResponse;
                // A failed response is logged and then still passed to the client with its code,
                // so the client is told of both outcomes.
                if (!response.IsSuccessful())
                {
                    Log.Warn(this, "CreateProgressRequest failed!");
                }
                // The client response carries the caller's requestId together with the parent's
                // response code and handle.
                client.CreateProgressResponse(requestId, response.ResponseCode,
                                              response.Handle);
                break;
            } // while(true)
            // Reached only after the client call. The proxy tests for Finished to decide whether
            // to close the diagnostic thread.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return; // context container has been closed! avoid direct access to the context object, if you don't know it
        }

        /// <summary>
        /// Set as the context's SequenceFunction and handed to the diagnostic thread. It unpacks
        /// SequenceParameters by slot (requestId at 0, name at 1) and calls the implementation.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Normal)]
        private void Sequence_CreateProgressRequest_Proxy_4d6aae69(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            
            try
            {
                // The casts throw InvalidCastException if the slots hold other types or were
                // filled in another order.
                Sequence_CreateProgressRequest_Impl_4d6aae69(context,
                                                             (int)(sequenceParameters[0]),
                                                             (LocalizedStringValue)(sequenceParameters[1]));
            }
            catch // Justification: swallow no exception, but ensure diag thread closing
            {
               // Only the owning thread closes the diagnostic thread, and the exception is
               // rethrown unchanged after this cleanup.
               if ((context.ContextInformation.DiagnosticThread != null) &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // After a normal return, the diagnostic thread is closed only if the sequence reached
            // Finished. While the sequence still waits for the parent's answer, the thread stays
            // for the next step.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) &&
                (context.ContextInformation.DiagnosticThread != null) &&
                !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts the create sequence. A null context is replaced by a new one, a disposed one is
        /// refused, and the arguments are handed to CoRoutine.ExecuteSequence in the order
        /// requestId, name.
        /// </summary>
        private void Sequence_CreateProgressRequest(SequenceContext context,
                                                    int requestId,
                                                    LocalizedStringValue name)
        {
            SequenceFunction sequenceFunction = Sequence_CreateProgressRequest_Proxy_4d6aae69;

            if (context == null)
            {
                context = new SequenceContext();
            }
            // A context from a finished sequence cannot be reused, and callers pass null to get a
            // new one.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException
                    ("SequenceContext",
                     "Sequence execution is already finished and SequenceContext"
                       + " object is disposed. Re-create the"
                       + " SequenceContext object or set it to null to start sequence"
                       + " again.");
            }

            // The context carries the proxy as its function, which is set before ExecuteSequence
            // runs the sequence.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(
                context,
                requestId,
                name);
        }

        /////<summary>
        /////
        ///// Service implementation for UpdateProgressRequest
        /////
        /////</summary>
        ///<param name="context">
        /// Context information about sequence execution.
        /// This parameter can be set to ‘null’, a new context object
        /// is created automatically.
        /// If Sequence is already finished, ObjectDisposedException is thrown
        ///</param>
        ///<param name="requestId">
        /// requestIdentifier
        ///</param>
        ///<param name="handle">
        /// Specifies which progress information handle has to be notified
        ///</param>
        ///<param name="text">
        /// Progress information text
        ///</param>
        ///<param name="percent">
        /// Value of progress information in percent
        ///</param>
        private void Sequence_UpdateProgressRequest_Impl_ae80f324(SequenceContext context,
                                                                  int requestId,
                                                                  ProgressInformationHandle handle,
                                                                  LocalizedStringValue lsv,
                                                                  uint percent)
        {
            // Follows the same two-step coroutine as the create sequence, with four parameters and
            // an UpdateProgressResponse kept on the context stack.
            ProgressInformationClientData.UpdateProgressResponse response = default(ProgressInformationClientData.UpdateProgressResponse);
            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }
                if ((context.ContextInformation.DiagnosticThread == null) ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.WaitForResponse;
                    if (context.ExecutionPosition != 0)
                    {
                        // At position 1 this pops the placeholder pushed before the yield, as in
                        // the create sequence.
                        response = (ProgressInformationClientData.UpdateProgressResponse)(context.PopObject());
                    } // hack: in diagthread context this is set in else branch below
                }
                // continue switch
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }
                    if ((context.ContextInformation.DiagnosticThread != null) &&
                        context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }
                    else
                    {
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread =
                                new SequenceDiagnosticThread(context.ToString(),
                                                             Sequence_UpdateProgressRequest_Proxy_ae80f324,
                                                             context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            Debugger.Break();
                        }
                        if (server != null)
                        {
                            // A null text is replaced before the parent call, and the replacement
                            // is what gets stored in slot 2 for the next step.
                            if (lsv == null)
                            {
                                lsv = new LocalizedStringValue();
                            }
                            // As in the create sequence, the parent receives
                            // context.RequestIdentifier. Handle and percent are passed unchanged,
                            // so a percent over 100 reaches the parent as given.
                            server.UpdateProgressRequest(context.RequestIdentifier, handle,
                                                         lsv, percent);
                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                // Slots 0 to 3 must follow the order the update proxy casts:
                                // requestId, handle, text, percent.
                                context.PushObject(response);
                                ((object[])context.SequenceParameters)[0] = requestId;
                                ((object[])context.SequenceParameters)[1] = handle;
                                ((object[])context.SequenceParameters)[2] = lsv;
                                ((object[])context.SequenceParameters)[3] = percent;

                                if (context.ContextInformation.DiagnosticThread != null)
                                {
                                    context.ContextInformation.DiagnosticThread.GotoNextYield();
                                }
                                return;
                            }
                            else
                            {
                                context.BreakAfterYield = true;
                            }
                        } // server != null
                        else
                        {
                            // Without a parent server, a refused update ends here and the client
                            // gets no update response.
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    } // else diag thred null
                } // switch
                if ((context.ContextInformation.DiagnosticThread !=null) &&
                    context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    response = (ProgressInformationClientData.UpdateProgressResponse)
                        (((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return; // close this thread, Reason -> context has been closed
                    }
                    continue;
                } // diag thread == actual context
                if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    Debugger.Break();
                }
                // As in the create sequence, the parent's result replaces the popped placeholder.
                response = context.ExecutionResult.Result as ProgressInformationClientData.UpdateProgressResponse;
                if (!response.IsSuccessful())
                {
                    Log.Warn(this, "UpdateProgressRequest failed!");
                }
                // Only the response code is reported, because the update response has no handle.
                client.UpdateProgressResponse(requestId, response.ResponseCode);
                break;
            } // while(true)
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return; // context container has been closed! avoid direct access to the context object, if you don't know it
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Normal)]
        private void Sequence_UpdateProgressRequest_Proxy_ae80f324(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            
            try
            {
                // Slot 3 is unboxed as uint, so it must hold a boxed uint; a boxed int would throw
                // InvalidCastException.
                Sequence_UpdateProgressRequest_Impl_ae80f324(context, (int)(sequenceParameters[0]),
                                                             (ProgressInformationHandle)(sequenceParameters[1]),
                                                             (LocalizedStringValue)(sequenceParameters[2]),
                                                             (uint)(sequenceParameters[3]));
            }
            catch // Justification: swallow no exception, but ensure diag thread closing
            {
               if ((context.ContextInformation.DiagnosticThread != null) &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // As in the create proxy, the diagnostic thread is closed only once the sequence has
            // finished.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) &&
                (context.ContextInformation.DiagnosticThread != null) &&
                !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        private void Sequence_UpdateProgressRequest(SequenceContext context,
                                                    int requestId,
                                                    ProgressInformationHandle handle,
                                                    LocalizedStringValue lsv,
                                                    uint percent)
        {
            // Has the same starter shape as the create sequence, with the arguments in the order
            // requestId, handle, text, percent.
            SequenceFunction sequenceFunction = Sequence_UpdateProgressRequest_Proxy_ae80f324;

            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException
                    ("SequenceContext",
                     "Sequence execution is already finished and SequenceContext"
                       + " object is disposed. Re-create the"
                       + " SequenceContext object or set it to null to start sequence"
                       + " again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(
                context,
                requestId,
                handle,
                lsv,
                percent);
        }

        /////<summary>
        /////
        ///// Service implementation for CloseProgressRequest
        /////
        /////</summary>
        ///<param name="context">
        /// Context information about sequence execution.
        /// This parameter can be set to ‘null’, a new context object
        /// is created automatically.
        /// If Sequence is already finished, ObjectDisposedException is thrown
        ///</param>
        ///<param name="requestId">
        /// requestIdentifier
        ///</param>
        ///<param name="handle">
        /// Specifies which progress information handle is to be closed
        ///</param>
        private void Sequence_CloseProgressRequest_Impl_b0e04c99(SequenceContext context,
                                                                 int requestId,
                                                                 ProgressInformationHandle handle)
        {
            // Follows the same two-step pattern, with two parameters and a CloseProgressResponse
            // kept on the context stack.
            ProgressInformationClientData.CloseProgressResponse response = default(ProgressInformationClientData.CloseProgressResponse);
            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }
                if ((context.ContextInformation.DiagnosticThread == null) ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.WaitForResponse;
                    if (context.ExecutionPosition != 0)
                    {
                        response = (ProgressInformationClientData.CloseProgressResponse)(context.PopObject());
                    } // hack: in diagthread context this is set in else branch below
                }
                // continue switch
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }
                    if ((context.ContextInformation.DiagnosticThread != null) &&
                        context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }
                    else
                    {
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread =
                                new SequenceDiagnosticThread(context.ToString(),
                                                             Sequence_CloseProgressRequest_Proxy_b0e04c99,
                                                             context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            Debugger.Break();
                        }
                        if (server != null)
                        {
                            // The parent receives the handle to close together with
                            // context.RequestIdentifier.
                            server.CloseProgressRequest(context.RequestIdentifier, handle);
                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                // Slots 0 and 1 hold requestId and handle in the order the close
                                // proxy reads them.
                                context.PushObject(response);
                                ((object[])context.SequenceParameters)[0] = requestId;
                                ((object[])context.SequenceParameters)[1] = handle;

                                if (context.ContextInformation.DiagnosticThread != null)
                                {
                                    context.ContextInformation.DiagnosticThread.GotoNextYield();
                                }
                                return;
                            }
                            else
                            {
                                context.BreakAfterYield = true;
                            }
                        } // server != null
                        else
                        {
                            // With no server, a refused close ends without a close response.
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    } // else diag thred null
                } // switch
                if ((context.ContextInformation.DiagnosticThread !=null) &&
                    context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    response = (ProgressInformationClientData.CloseProgressResponse)
                        (((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return; // close this thread, Reason -> context has been closed
                    }
                    continue;
                } // diag thread == actual context
                if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    Debugger.Break();
                }
                response = context.ExecutionResult.Result as ProgressInformationClientData.CloseProgressResponse;
                if (!response.IsSuccessful())
                {
                    Log.Warn(this, "CloseProgressRequest failed!");
                }
                // The parent's code is passed on with the caller's requestId. The local table is
                // left unchanged, since the handle was not held here.
                client.CloseProgressResponse(requestId, response.ResponseCode);
                break;
            } // while(true)
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return; // context container has been closed! avoid direct access to the context object, if you don't know it
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Normal)]
        private void Sequence_CloseProgressRequest_Proxy_b0e04c99(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            
            try
            {
                // Slot 0 is unboxed as int and slot 1 is cast to the handle type, so the starter's
                // argument order must stay requestId, handle.
                Sequence_CloseProgressRequest_Impl_b0e04c99(context,
                                                            (int)(sequenceParameters[0]),
                                                            (ProgressInformationHandle)(sequenceParameters[1]));
            }
            catch // Justification: swallow no exception, but ensure diag thread closing
            {
               if ((context.ContextInformation.DiagnosticThread != null) &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) &&
                (context.ContextInformation.DiagnosticThread != null) &&
                !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        private void Sequence_CloseProgressRequest(SequenceContext context,
                                                   int requestId,
                                                   ProgressInformationHandle handle)
        {
            // Has the same starter shape as the create sequence, with the arguments in the order
            // requestId, handle.
            SequenceFunction sequenceFunction = Sequence_CloseProgressRequest_Proxy_b0e04c99;

            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException
                    ("SequenceContext",
                     "Sequence execution is already finished and SequenceContext"
                       + " object is disposed. Re-create the"
                       + " SequenceContext object or set it to null to start sequence"
                       + " again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(
                context,
                requestId,
                handle);
        }

        /// <summary>
        /// Handles the Progressed event of each parent client and relays the parent's progress to
        /// this server's client without checking the local table, so handles created by a parent
        /// are reported too.
        /// </summary>
        private void OnProgressNotification(ProgressInformationHandle handle, uint percent)
        {
            // A null handle is refused before it reaches the client.
            DbC.Require(this, handle != null, "Unknown handler");

            // The client is read when the event fires, so a later SetClient sends relayed progress
            // to the new client.
            client.ProgressNotification(handle, percent);
        }

        ///<summary>
        ///
        /// Reset all member variables
        ///
        ///</summary>
        public void Dispose()
        {
            // After Dispose, any further request that reaches the client raises
            // NullReferenceException. Subscriptions made in SetClient are removed here.
            foreach (IProgressInformationClientExt parent in _parentClients)
            {
                // A new delegate with the same target and method compares equal, so this removes
                // the subscription added in SetClient.
                parent.Progressed -= new ProgressEventHandler(this.OnProgressNotification);
            }
            // Once the list is cleared, a second Dispose has nothing left to unsubscribe.
            _parentClients.Clear();
            client = null;
            // All local handles are forgotten, so later updates or closes for them go to the
            // parent server.
            _progressInfoDictionary.Clear();
        }

        /// <summary>
        /// Capacity for _progressInfoDictionary, where a negative value means unlimited.
        /// </summary>
        private int limit;
        /// <summary>
        /// Set by SetClient and cleared by Dispose. It receives the notifications and the responses
        /// to forwarded requests.
        /// </summary>
        protected IProgressInformationClientExt client;
        /// <summary>
        /// Parent server for requests this instance refuses; it may stay null.
        /// </summary>
        protected IProgressInformationServer server;
        protected HybridDictionary _progressInfoDictionary;
        /// <summary>
        /// Parents whose Progressed events this instance handles, with one entry per subscription.
        /// </summary>
        private List<IProgressInformationClientExt> _parentClients = new List<IProgressInformationClientExt>();
    }
}
