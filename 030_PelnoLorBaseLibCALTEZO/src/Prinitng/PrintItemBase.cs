/*
 * Drives one printable item through a print cycle as a state machine over PrintStatus, linking the
 * caller's calls to a print job created by the print manager. A caller calls InitPrint, then
 * Print, which moves to InitialRequested and starts the job. The job's page requests move the item
 * to PageRequested, after which the caller supplies each page through NextPage. Job completion or
 * CancelPrint ends the cycle in Canceled, Failed or Completed, detaches the job's handlers and
 * raises PrintFinished. Derived classes supply the catalog item and may replace job creation.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using OneClickPrintService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using OneClickPrintCatalogService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;


namespace PelnoLor.BaseLib.CALTEZO.Prinitng
{
    /// <summary>
    /// Initial, Canceled, Completed and Failed count as idle states that allow a new cycle, and
    /// InitialRequested and PageRequested count as active ones. Each public entry point rejects the
    /// other listed statuses as not initialized or not started, and any unlisted value as invalid.
    /// </summary>
    public abstract class PrintItemBase : IPrintItemBase
    {
        #region Fields

        /// <summary>
        /// Current position in the print cycle; change it only through ChangeState so that
        /// StateChanged fires.
        /// </summary>
        protected OneClickPrintCatalogService.PrintStatus _State;
        /// <summary>
        /// Job of the current cycle, set by RunPrintJob and kept after the job stops; only
        /// ResetPrintJob, through InitPrint, clears it. Job handlers compare against it to drop
        /// notifications from any other job.
        /// </summary>
        protected IPrintJobBase _Job;
        protected IPrintManagerBase _PrintManager;
        protected OneClickPrintCatalogService.OneClickPrintItem _OcpItem;
        /// <summary>
        /// Created anew by each InitPrint, so one handle stands for one print cycle.
        /// </summary>
        protected PrintHandle _Handle;
        /// <summary>
        /// Error reported by the last completion; InitPrint clears it, and a cancel through
        /// CancelPrint stores null.
        /// </summary>
        protected Exception _Error;
        /// <summary>
        /// True from the moment NextPage hands a page to the job until the job asks for the
        /// following page.
        /// </summary>
        protected bool _PrintingPage;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// OnCreateOcpItem runs here, before any derived constructor body, so overrides cannot rely
        /// on fields that body sets. The item starts in Initial without raising StateChanged.
        /// </summary>
        protected PrintItemBase(IPrintManagerBase printManager, OneClickPrintConfiguration config)
        {
            _PrintManager = printManager;
            _OcpItem = OnCreateOcpItem(config);
            _State = OneClickPrintCatalogService.PrintStatus.Initial;
        }

        protected abstract OneClickPrintCatalogService.OneClickPrintItem OnCreateOcpItem(OneClickPrintConfiguration config);

        #endregion Constructors
        #region Methods

        /// <summary>
        /// The default ignores config and passes an empty argument array. The job is stored in _Job
        /// as well as returned, and RunPrintJob stores the result again.
        /// </summary>
        protected virtual IPrintJobBase OnCreateJob(bool colored, bool landscape, OneClickPrintConfiguration config)
        {
            _Job = _PrintManager.CreateJob(colored, landscape, new object[0]);
            return _Job;
        }

        /// <summary>
        /// Does nothing when the state is unchanged, so listeners get one StateChanged per real
        /// transition, carrying the previous state. The field is updated before the event, so
        /// handlers already read the new value from State.
        /// </summary>
        protected virtual void ChangeState(OneClickPrintCatalogService.PrintStatus state)
        {
            if (state == _State) return;
            OneClickPrintCatalogService.PrintStatus oldState = _State;
            _State = state;
            if (StateChanged != null)
                StateChanged(this, oldState);
        }
        /// <summary>
        /// Runs when the job asks for a page. The first request after Print turns InitialRequested
        /// into PageRequested, which unlocks NextPage. Any later request means the previous page
        /// was taken, so the page flag is cleared and PagePrinted fires. Requests in other states
        /// are only logged.
        /// </summary>
        protected virtual void NeedPage()
        {
            switch (_State)
            {
                case OneClickPrintCatalogService.PrintStatus.InitialRequested:
                    ChangeState(OneClickPrintCatalogService.PrintStatus.PageRequested);
                    break;
                case OneClickPrintCatalogService.PrintStatus.PageRequested:
                    _PrintingPage = false;
                    if (PagePrinted != null)
                        PagePrinted(this);
                    break;
                default:
                    Log.Warn(this, string.Format("Page request cannot be satisfied in current state (state={0})",
                                                 _State));
                    break;
            }
        }
        /// <summary>
        /// Ends an active cycle; completions outside InitialRequested and PageRequested are logged
        /// and ignored. Cancel wins over error: canceled=true with an error gives Canceled, though
        /// the error is still kept in _Error. The state changes first, then the job is detached and
        /// canceled, and PrintFinished fires last with the same arguments.
        /// </summary>
        protected virtual void CompletePrint(bool canceled, Exception error)
        {
            switch (_State)
            {
                case OneClickPrintCatalogService.PrintStatus.InitialRequested:
                case OneClickPrintCatalogService.PrintStatus.PageRequested:
                    break;
                default:
                    Log.Debug(this, string.Format("Ignoring print completion (state={0})",
                                                  _State));
                    return;
            }
            _Error = error;

            if (canceled) ChangeState(OneClickPrintCatalogService.PrintStatus.Canceled);
            else if (error != null) ChangeState(OneClickPrintCatalogService.PrintStatus.Failed);
            else
                ChangeState(OneClickPrintCatalogService.PrintStatus.Completed);
            StopPrintJob();
            if (PrintFinished != null)
                PrintFinished(this, canceled, error);
        }
        /// <summary>
        /// Passes job progress unchanged to ProgressChanged listeners, with no check that current
        /// stays within final.
        /// </summary>
        protected virtual void NotifyPrintJobProgress(uint current, uint final, LocalizedString message)
        {
            if (ProgressChanged != null)
                ProgressChanged(this, current, final, message);
        }
        /// <summary>
        /// Clears the job reference so that RunPrintJob may start a new job; StopPrintJob leaves it
        /// set.
        /// </summary>
        protected virtual void ResetPrintJob()
        {
            _Job = null;
        }
        /// <summary>
        /// Takes color and orientation from the current configuration: Landscape gives
        /// landscape=true, and any other orientation gives false. It refuses to run while _Job is
        /// still set, so InitPrint must come between cycles. Handlers are attached before RunJob so
        /// that no event from the started job is missed. Exceptions are traced and rethrown.
        /// </summary>
        protected virtual void RunPrintJob()
        {
            try
            {
                if (_Job != null) throw new CoDIAException("Job already running.");

                OneClickPrintConfiguration config = _OcpItem.Configuration;
                bool colored = config.HasColors;
                bool landscape = config.PrintPageOrientation == PrintPageOrientation.Landscape;

                _Job = OnCreateJob(colored, landscape, config);
                if (_Job == null) throw new CoDIAException("Job is not existent.");

                _Job.ProgressChanged += HandlePrintJobProgressChanged;
                _Job.NewPageRequired += HandlePrintJobNewPageRequired;
                _Job.Completed += HandlePrintJobCompleted;

                _PrintManager.RunJob(_Job);
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                throw;
            }
        }
        /// <summary>
        /// Detaches this item's handlers before canceling, so events raised by the cancel do not
        /// reach this item; _Job stays set. Without a job it returns at once.
        /// </summary>
        protected virtual void StopPrintJob()
        {
            if (_Job == null) return;
            _Job.ProgressChanged -= HandlePrintJobProgressChanged;
            _Job.NewPageRequired -= HandlePrintJobNewPageRequired;
            _Job.Completed -= HandlePrintJobCompleted;
            _Job.Cancel();
        }

        #region Properties

        public OneClickPrintCatalogService.PrintStatus State
        {
            get { return _State; }
        }
        public PrintHandle Handle
        {
            get { return _Handle; }
        }
        public Exception Error
        {
            get { return _Error; }
        }
        public bool IsPrintingPage
        {
            get { return _PrintingPage; }
        }
        /// <summary>
        /// Comes from the catalog item, so it changes when Config replaces that item.
        /// </summary>
        public PrintItemIdentifier Ident
        {
            get { return _OcpItem.PrintItemId; }
        }
        public OneClickPrintConfiguration Config
        {
            get { return _OcpItem.Configuration; }
            // Builds a new catalog item through OnCreateOcpItem instead of changing the current
            // one; Ident and OcpItem then reflect the new item. The state and any running job are
            // left as they are.
            set { _OcpItem = OnCreateOcpItem(value); }
        }
        public OneClickPrintCatalogService.OneClickPrintItem OcpItem
        {
            get { return _OcpItem; }
        }

        #endregion Properties

        #region PrintItem Interface

        /// <summary>
        /// Returns an idle item to Initial. Active items throw PrintingBusyException, and the other
        /// statuses throw CoDIAException. From Initial no event fires, because ChangeState skips
        /// unchanged states. The handle, error and job are not touched.
        /// </summary>
        public virtual void ResetState()
        {
            Log.Notice(this, "MethodEnter: ResetState");
            try
            {
                switch (_State)
                {
                    case OneClickPrintCatalogService.PrintStatus.Initial:
                    case OneClickPrintCatalogService.PrintStatus.Canceled:
                    case OneClickPrintCatalogService.PrintStatus.Completed:
                    case OneClickPrintCatalogService.PrintStatus.Failed:
                        break;
                    case OneClickPrintCatalogService.PrintStatus.Invalid:
                    case OneClickPrintCatalogService.PrintStatus.InitialPrinting:
                    case OneClickPrintCatalogService.PrintStatus.PageProvided:
                    case OneClickPrintCatalogService.PrintStatus.Busy:
                    case OneClickPrintCatalogService.PrintStatus.Unavailable:
                        Log.Error(this, "The print item is not initialized");
                        throw new CoDIAException("The print item is not initialized.");
                    case OneClickPrintCatalogService.PrintStatus.InitialRequested:
                    case OneClickPrintCatalogService.PrintStatus.PageRequested:
                        Log.Error(this, "The print item is currently being printed");
                        throw new OneClickPrintService.PrintingBusyException("The print item is currently being printed.");
                    default:
                        Log.Error(this, string.Format("Invalid state (state={0})", _State));
                        throw new CoDIAException(string.Format("Invalid state {0}.", _State));
                }

                ChangeState(OneClickPrintCatalogService.PrintStatus.Initial);

                LogTrace.Method.TerminateNormally(this, "ResetState");
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "ResetState", e.Message, null);
                throw;
            }
        }
        /// <summary>
        /// Prepares a new cycle from an idle state: a fresh handle, no error, no page in progress
        /// and no job. The state itself is not changed, so a Completed item stays Completed until
        /// Print runs.
        /// </summary>
        public virtual void InitPrint()
        {
            switch (_State)
            {
                case OneClickPrintCatalogService.PrintStatus.Initial:
                case OneClickPrintCatalogService.PrintStatus.Canceled:
                case OneClickPrintCatalogService.PrintStatus.Completed:
                case OneClickPrintCatalogService.PrintStatus.Failed:
                    break;
                case OneClickPrintCatalogService.PrintStatus.InitialRequested:
                case OneClickPrintCatalogService.PrintStatus.PageRequested:
                    Log.Error(this, "The print item is being printed already");
                    throw new OneClickPrintService.PrintingBusyException("The print item is being printed already.");
                case OneClickPrintCatalogService.PrintStatus.Invalid:
                case OneClickPrintCatalogService.PrintStatus.InitialPrinting:
                case OneClickPrintCatalogService.PrintStatus.PageProvided:
                case OneClickPrintCatalogService.PrintStatus.Busy:
                case OneClickPrintCatalogService.PrintStatus.Unavailable:
                    Log.Error(this, "The print item is not initialized");
                    throw new CoDIAException("The print item is not initialized.");
                default:
                    Log.Error(this, string.Format("Invalid state (state={0})", _State));
                    throw new CoDIAException(string.Format("Invalid state {0}.", _State));
            }

            _Handle = new PrintHandle();
            _Error = null;
            _PrintingPage = false;
            ResetPrintJob();
        }
        /// <summary>
        /// Allowed only from an idle state. The state becomes InitialRequested before the job
        /// starts, so that a page request raised by the job finds the state that NeedPage expects.
        /// </summary>
        public virtual void Print()
        {
            try
            {
                switch (_State)
                {
                    case OneClickPrintCatalogService.PrintStatus.Initial:
                    case OneClickPrintCatalogService.PrintStatus.Canceled:
                    case OneClickPrintCatalogService.PrintStatus.Completed:
                    case OneClickPrintCatalogService.PrintStatus.Failed:
                        break;
                    case OneClickPrintCatalogService.PrintStatus.InitialRequested:
                    case OneClickPrintCatalogService.PrintStatus.PageRequested:
                        Log.Error(this, "The print item is being printed already");
                        throw new OneClickPrintService.PrintingBusyException("The print item is being printed already.");
                    case OneClickPrintCatalogService.PrintStatus.Invalid:
                    case OneClickPrintCatalogService.PrintStatus.InitialPrinting:
                    case OneClickPrintCatalogService.PrintStatus.PageProvided:
                    case OneClickPrintCatalogService.PrintStatus.Busy:
                    case OneClickPrintCatalogService.PrintStatus.Unavailable:
                        Log.Error(this, "The print item is not initialized");
                        throw new CoDIAException("The print item is not initialized.");
                    default:
                        Log.Error(this, string.Format("Invalid state (state={0})", _State));
                        throw new CoDIAException(string.Format("Invalid state {0}.", _State));
                }

                ChangeState(OneClickPrintCatalogService.PrintStatus.InitialRequested);
                RunPrintJob();
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                throw;
            }
        }
        /// <summary>
        /// Allowed only while active; each idle or uninitialized status maps to its own
        /// PrintNotStartedException message. The cancel goes through CompletePrint with no error,
        /// so the item ends in Canceled, the job is detached and canceled, and PrintFinished
        /// reports canceled=true.
        /// </summary>
        public virtual void CancelPrint()
        {
            switch (_State)
            {
                case OneClickPrintCatalogService.PrintStatus.InitialRequested:
                case OneClickPrintCatalogService.PrintStatus.PageRequested:
                    break;
                case OneClickPrintCatalogService.PrintStatus.Invalid:
                case OneClickPrintCatalogService.PrintStatus.Initial:
                case OneClickPrintCatalogService.PrintStatus.InitialPrinting:
                case OneClickPrintCatalogService.PrintStatus.PageProvided:
                case OneClickPrintCatalogService.PrintStatus.Busy:
                case OneClickPrintCatalogService.PrintStatus.Unavailable:
                    Log.Error(this, "Printing has not been started");
                    throw new OneClickPrintService.PrintNotStartedException("Printing has not been started.");
                case OneClickPrintCatalogService.PrintStatus.Completed:
                case OneClickPrintCatalogService.PrintStatus.Failed:
                    Log.Error(this, "Printing has finished already");
                    throw new OneClickPrintService.PrintNotStartedException("Printing has finished already.");
                case OneClickPrintCatalogService.PrintStatus.Canceled:
                    Log.Error(this, "Printing has been canceled");
                    throw new OneClickPrintService.PrintNotStartedException("Printing has been canceled.");
                default:
                    Log.Error(this, string.Format("Invalid state (state={0})", _State));
                    throw new CoDIAException(string.Format("Invalid state {0}.", _State));
            }
            CompletePrint(true, null);
        }
        /// <summary>
        /// Hands one page to the job and is allowed only in PageRequested, that is, after the job
        /// has asked for a page. Canceled throws PrintCanceledException rather than
        /// PrintNotStartedException. The flag is set before ProvidePage, so IsPrintingPage is true
        /// while the job draws. The landscape flag is read again from the current configuration.
        /// </summary>
        public virtual void NextPage(Graphics pad, Rectangle area)
        {
            switch (_State)
            {
                case OneClickPrintCatalogService.PrintStatus.PageRequested:
                    break;
                case OneClickPrintCatalogService.PrintStatus.Invalid:
                case OneClickPrintCatalogService.PrintStatus.InitialPrinting:
                case OneClickPrintCatalogService.PrintStatus.PageProvided:
                case OneClickPrintCatalogService.PrintStatus.Busy:
                case OneClickPrintCatalogService.PrintStatus.Initial:
                case OneClickPrintCatalogService.PrintStatus.Unavailable:
                    Log.Error(this, "Printing has not been started");
                    throw new OneClickPrintService.PrintNotStartedException("Printing has not been started.");
                case OneClickPrintCatalogService.PrintStatus.InitialRequested:
                    Log.Error(this, "Printing is still being prepared");
                    throw new OneClickPrintService.PrintNotStartedException("Printing is still being prepared.");
                case OneClickPrintCatalogService.PrintStatus.Canceled:
                    Log.Error(this, "Printing has been canceled");
                    throw new OneClickPrintService.PrintCanceledException("Printing has been canceled.");
                case OneClickPrintCatalogService.PrintStatus.Completed:
                case OneClickPrintCatalogService.PrintStatus.Failed:
                    Log.Error(this, "Printing has finished already");
                    throw new OneClickPrintService.PrintNotStartedException("Printing has finished already.");
                default:
                    Log.Error(this, string.Format("Invalid state (state={0})", _State));
                    throw new CoDIAException(string.Format("Invalid state {0}.", _State));
            }
            _PrintingPage = true;
            _Job.ProvidePage(pad, area, _OcpItem.Configuration.PrintPageOrientation == PrintPageOrientation.Landscape);
        }

        #endregion PrintItem Interface

        #region PrintJob Handling


        /// <summary>
        /// The three job handlers share one pattern. A notification from any job other than _Job is
        /// logged and dropped, and exceptions are traced and swallowed, so they never propagate
        /// back into the job's event raising.
        /// </summary>
        void HandlePrintJobProgressChanged(IPrintJobBase job, uint current, uint final, LocalizedString message)
        {
            Log.Notice(this, "MethodEnter: HandlePrintJobProgressChanged");
            try
            {

                if (job != _Job)
                {
                    Log.Warn(this, "Stray job notification");
                    LogTrace.Method.TerminateNormally(this, "HandlePrintJobProgressChanged");
                    return;
                }
                NotifyPrintJobProgress(current, final, message);

                LogTrace.Method.TerminateNormally(this, "HandlePrintJobProgressChanged");
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandlePrintJobProgressChanged", e.Message, null);
            }
        }

        void HandlePrintJobNewPageRequired(IPrintJobBase job)
        {
            Log.Notice(this, "MethodEnter: HandlePrintJobNewPageRequired");
            try
            {

                if (job != _Job)
                {
                    Log.Warn(this, "Stray job notification");
                    LogTrace.Method.TerminateNormally(this, "HandlePrintJobNewPageRequired");
                    return;
                }
                NeedPage();
                LogTrace.Method.TerminateNormally(this, "HandlePrintJobNewPageRequired");
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandlePrintJobNewPageRequired", e.Message, null);
            }
        }

        /// <summary>
        /// Detaches the job before CompletePrint, which takes canceled and error from the job and
        /// ignores the call if the cycle is no longer active.
        /// </summary>
        void HandlePrintJobCompleted(IPrintJobBase job)
        {
            Log.Notice(this, "MethodEnter: HandlePrintJobCompleted");
            try
            {

                if (job != _Job)
                {
                    Log.Warn(this, "Stray job notification");
                    LogTrace.Method.TerminateNormally(this, "HandlePrintJobCompleted");
                    return;
                }
                StopPrintJob();
                CompletePrint(job.Canceled, job.Error);

                LogTrace.Method.TerminateNormally(this, "HandlePrintJobCompleted");
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandlePrintJobCompleted", e.Message, null);
            }
        }

        #endregion PrintJob Handling

        #region Events

        /// <summary>
        /// Fires when the job requests a page after one was provided, which means the previous page
        /// was consumed.
        /// </summary>
        public event PrintItemBaseDelegates.PagePrintedHandler PagePrinted;

        /// <summary>
        /// Carries the previous state; the new one is read from State.
        /// </summary>
        public event PrintItemBaseDelegates.StateChangedHandler StateChanged;

        public event PrintItemBaseDelegates.PrintFinishedHandler PrintFinished;

        public event PrintItemBaseDelegates.ProgressChangedHandler ProgressChanged;

        #endregion  Events

        #endregion Methods
    }
}
