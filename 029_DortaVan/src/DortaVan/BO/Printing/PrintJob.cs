using System;
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
// using CoDIA.Extension.DataTypes.DataObjects.Basic;
using CoDIA.Extension.DataTypes.DataObjects;

using CoDIA.Infrastructure.AsynchronousExecution;

using CoDIA.Services;


using PelnoLor.BaseLib.CALTEZO.Prinitng;
using PelnoLor.BaseLib.CALTEZO.Diagram;
using PelnoLor.BaseLib.CALTEZO.Diagram.Curve;        // used in building diagram curves using CurveData and CurvePoint
// using PelnoLor.BaseLib.CALTEZO.Diagram.Axis;
using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
// using PelnoLor.BaseLib.CALTEZO.Diagram.Helper;
using PelnoLor.BaseLib.CALTEZO.Diagram.PresentationLayer;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using System.Diagnostics;

using DortaVan.BO.DataObjects;
using DortaVan.BO.Interfaces;
using DortaVan.BO.DataModel;

using PelnoLor.BaseLib.GUI.Helper;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;

namespace DortaVan.BO.Printing
{
	/// <summary>
	/// This class contains the code to print
	/// a diagram (graphic representation of device values),
	/// and the corresponding table (list of device values).
	/// </summary>
	public partial class PrintJob : PrintJobBase
	{
		#region Private Members

		/// <summary>
		/// Pointer to device
		/// </summary>
		protected BOLinDataset _Dataset;

		/// <summary>
		/// Diagram information
		/// </summary>
		protected PelnoLor.BaseLib.CALTEZO.Diagram.Common.CurveInformation _CurveInfo;

		/// <summary>
		/// Print table of the diagram legend
		/// </summary>
		protected LegendPrintTable _LegendTable;

		/// <summary>
		/// Print table of the parameters
		/// </summary>
		protected ParameterPrintTable _ParameterTable;

		#endregion


		#region Public Methods

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="businessObject">business object (EH device) to print data from</param>
		/// <param name="settings">settings used while printing</param>
		public PrintJob(
			PelnoLor.BaseLib.CALTEZO.Interfaces.IBusinessObjectBase businessObject,
			PelnoLor.BaseLib.CALTEZO.Interfaces.Printing.IPrintSettingsBase settings)
			: base(businessObject, settings)
		{
		}

		#endregion


		#region Protected Methods

		/// <summary>
		/// The concrete method starts the job.
		/// </summary>
		protected override void OnRun()
		{
			if (HasBusinessObjInterface)
			{
				// now gather available data, processing is continued once asynchronously on event...
				if (!StartWaitForReadingAvailable())
					ProceedAfterWaitForReadingAvailable(GetBusinessObjInterface().IsAvailable);
			}
		}


		/// <summary>
		/// The concrete method cancels the job.
		/// </summary>
		protected override void OnCancel()
		{
			StopWaitForReadingAvailable();
			StopReadLinTable(true);

			if (HasBusinessObjInterface && !GetBusinessObjInterface().IsReadWriteRunning)
			{
				// signal completion of job
				Complete(true, null);
			}
		}

		/// <summary>
		/// The concrete method handles error in the job.
		/// </summary>
		protected override void OnRunError()
		{
			StopWaitForReadingAvailable();
			StopReadLinTable(false);
		}

		/// <summary>
		/// The concrete method constructs and loads the diagram. 
		/// </summary>
		protected override void OnLoadDataIntoDiagram()
		{
			// read curve data but store into diagram later...
			CurveData curveData = BuildDiagramCurves();

			// simple case: put data into diagram
			((DiagramPrinter)_Diagram).AddRecord(1, new CurveData[] { curveData });

			((DiagramPrinter)_Diagram).CurrentRecord = 1;
		}

		/// <summary>
		/// The concrete method notifies an intermediate phase progress.
		/// </summary>
		/// <param name="current">current progress value</param>
		/// <param name="final">final progress value</param>
		protected override void OnNotifyReadPhaseProgress(uint current, uint final)
		{
			LocalizedString localizedString = DortaVan.BO.Localization.Printing.General.ReadRecordPhase;

			uint not_used32 = System.UInt32.MaxValue;
			NotifyProgress(current, final, localizedString, not_used32, not_used32, not_used32);
		}

		/// <summary>
		/// The concrete method handles the pagination of the job.
		/// </summary>
		/// <param name="context">print context; helps to print paginated document.</param>
		/// <returns>true: No more pages are expected; false: More pages are expected</returns>
		protected override bool OnPrint(PelnoLor.BaseLib.CALTEZO.Interfaces.Printing.IPrintContextBase context)
		{
			Log.Notice(this, "MethodEnter: OnPrint");

			try
			{
				if (_RenderState == RenderState.Start)
				{
					string rootLabel = string.Empty;

					if (HasBusinessObjInterface)
					{
						rootLabel = _BusinessObject.ResourceManager.GetString(GetBusinessObjInterface().DataAccessPortInterface.IsOnlinePort ?
							DortaVan.BO.Localization.Printing.General.RootLabelOnline :
							DortaVan.BO.Localization.Printing.General.RootLabelOffline);
					}

					PrintTitle(context, rootLabel);

					Log.Debug(this, "Title rendered");

					_RenderState = RenderState.Title;
				}

				if (_RenderState == RenderState.Title)
				{
					PrintDiagram(context);

					Log.Debug(this, "Diagram rendered");

					_RenderState = RenderState.Diagram;
				}

				if (_RenderState == RenderState.Diagram)
				{
					// print diagram legend
					PrintTable(context, _LegendTable);

					Log.Debug(this, "Legend completely rendered");

					_RenderState = RenderState.Legend;

					// stop here, processing is continued once a new page is created...
					return false;
				}

				if (_RenderState == RenderState.Legend)
				{
					// print corresponding table
					if (!PrintTable(context, _ParameterTable))
					{
						Log.Debug(this, "Parameters not completely rendered yet");

						LogTrace.Method.TerminateNormally(this, "PrintLinearization");
						return false;
					}
					else
					{
						Log.Debug(this, "Parameters completely rendered");

						// pagination done...
						_RenderState = RenderState.Done;
					}
				}

				LogTrace.Method.TerminateNormally(this, "OnPrint");

				return true;
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPrint", ex.Message);
				throw;
			}
		}

		/// <summary>
		/// Wait for local available linearization data.
		/// </summary>
		protected bool StartWaitForReadingAvailable()
		{
			bool tmpRetCode = HasBusinessObjInterface;

			if (tmpRetCode)
			{
				IBusinessObject bo = GetBusinessObjInterface();

				if (bo.IsReadWriteRunning)
					return false;

				_JobState = PrintJobState.WaitAvailable;

				bo.AvailabilityEvent += new AvailabilityChangedEventHandler(OnAvailabilityChanged);

				if (!bo.HasInitialActivateVerification)
				{
					bo.StartInitialActivateVerification();
				}
				else
				{
					return false;
				}
			}

			return tmpRetCode;
		}

		/// <summary>
		/// Stop waiting for local available linearization data.
		/// </summary>
		protected void StopWaitForReadingAvailable()
		{
			if (_JobState != PrintJobState.WaitAvailable)
				return;

			if (HasBusinessObjInterface)
			{
				GetBusinessObjInterface().AvailabilityEvent -= new AvailabilityChangedEventHandler(OnAvailabilityChanged);
			}
		}

		/// <summary>
		/// The concrete method handles the event if the local available linearization data are available.
		/// </summary>
		protected void OnAvailabilityChanged(bool available)
		{
			Log.Notice(this, "MethodEnter: OnAvailabilityChanged");

			try
			{
				if (_JobState != PrintJobState.WaitAvailable)
				{
					Log.Warn(this, "Not waiting for reading available");
					LogTrace.Method.TerminateNormally(this, "OnAvailabilityChanged");
					return;
				}

				StopWaitForReadingAvailable();

				ProceedAfterWaitForReadingAvailable(available);

				LogTrace.Method.TerminateNormally(this, "OnAvailabilityChanged");
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnAvailabilityChanged", ex.Message);
			}
		}

		#region CoRoutine code for sequence "Sequence_StartReadingSequence". This code was automatically generated. Do not edit.

		#region Plain sequence implementation

		/// <summary>
		/// Sequence "Sequence_StartReadingSequence" implementation with plain CoRoutine code. 
		/// </summary>
		/// <param name="context">Sequence context object.</param>
       /// <param name="businessObject">Business object</param>
       /// <param name="InstanceName">Instane Name</param>

		private void Sequence_StartReadingSequence_Impl_7340db8e(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context,
   DortaVan.BO.Interfaces.IBusinessObject businessObject,
   String InstanceName)
		{
			int __lbl;
			while (true)
			{
				// Catch position -1 indicating an error in the sequence processing engine.
				if (context.ExecutionPosition < 0)
					throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

				// Mark current code position to be the start position.
				if (context.ContextInformation.DiagnosticThread == null  ||  !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;

					if (context.ExecutionPosition != 0) 
						__lbl = (Int32)context.PopObject();
				}

				// Decide where execution is to continue.
				if (context.ExecutionPosition == 1) {/* Continue at the point when the sequence continues.*/}
				else if (context.ExecutionPosition > 1)
				{
					// CoRoutine state machine indicates no more code parts to execute. 
					// If thrown exception is no being handled by user code the CoRoutine engine finishes the sequence execution.
					throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				}
				else
				{
					// Enter the sequence (code part before first yield statement).
					if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
					{
						context.ContextInformation.DiagnosticThread.DiagThreadReady();
						context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
						if (!context.ContextInformation.DiagnosticThread.GoOn)
							return;
						continue;
					}
					if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
					{
						context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_StartReadingSequence_Proxy_7340db8e), context);
						context.ContextInformation.DiagnosticThread.Start();
					}
					if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
						Debugger.Break();
	__lbl = businessObject.GetHashCode(); InstanceName = string.Format("{0}{1}", InstanceName, __lbl.ToString());
	businessObject.Manager.FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier("LIN_ReadTable"), new PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters.InstanceParameters(InstanceName));
					context.Yield();
				    if (context.WaitForResponse(1))
					{
						context.PushObject(__lbl);
						((object[])context.SequenceParameters)[0] = businessObject;
						((object[])context.SequenceParameters)[1] = InstanceName;
						if (context.ContextInformation.DiagnosticThread != null)
							context.ContextInformation.DiagnosticThread.GotoNextYield();
						return;
					}
				    context.BreakAfterYield = true;
				}

				// Break code execution here if an automatic break point is hit.
				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
					__lbl = (int)(context.ContextInformation.DiagnosticThread.TempLocals[0]);
					context.ContextInformation.DiagnosticThread.TempLocals = null;
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (!context.ContextInformation.DiagnosticThread.GoOn)
						return;
				}
				else
					break;
			}

			if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
				Debugger.Break();

			if (context.ExecutionResult.IsSuccessful())
				businessObject.Manager.LogOutput(PelnoLor.BaseLib.CALTEZO.UserInteraction.LogType.Information, null, "Sequence_StartReadingSequence passed");
			else
				businessObject.Manager.LogOutput(PelnoLor.BaseLib.CALTEZO.UserInteraction.LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_StartReadingSequence failed");

			context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		#endregion

		#region Wrapper/Proxy code for the CoRoutine sequence implementation "Sequence_StartReadingSequence"

		[CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.PersistentSequence)]
		private void Sequence_StartReadingSequence_Proxy_7340db8e(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			try
			{
				Sequence_StartReadingSequence_Impl_7340db8e(context,
   (DortaVan.BO.Interfaces.IBusinessObject)sequenceParameters[0],
   (String)sequenceParameters[1]);
			}
			catch
			{
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished  &&  context.ContextInformation.DiagnosticThread != null &&  !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}

		#endregion

		#region CoRoutine sequence start code.

		/// <summary>
		/// Synchronous sequence "Sequence_StartReadingSequence" based on continuations with CoRoutine. 
		/// </summary>
		private void Sequence_StartReadingSequence(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, DortaVan.BO.Interfaces.IBusinessObject businessObject, String InstanceName)
		{
			CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction CoRoutineFunction = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_StartReadingSequence_Proxy_7340db8e);
			if (context == null)
				context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();

			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = CoRoutineFunction;
			CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
   businessObject,
   InstanceName);
		}

		#endregion

		#endregion
		/// <summary>
		/// Starts reading linearization data from local business object.
		/// </summary>
		protected bool StartReadLinTable()
		{
			bool tmpRetCode = HasBusinessObjInterface;

			if (tmpRetCode)
			{
				IBusinessObject bo = GetBusinessObjInterface();

				tmpRetCode = !bo.IsReadWriteRunning;
				if (tmpRetCode)
				{
					// calling the custom initialization sequence
					((IBusinessObject)bo).StartInitSequence();

					bo.ProgressChangedEvent +=
						new ProgressChangedEventHandler(this.OnProgressChangedEvent);
					bo.ReadingCompletedEvent +=
						new ReadingCompletedEventHandler(this.OnReadingCompletedEvent);

					_ReadSequenceStarted = true;
					_JobState = PrintJobState.ReadTable;
					String whichPort = (bo.DataAccessPortInterface as DataAccessPort).IsOnlinePort ? "OnlinePort" : "OfflinePort";
					Sequence_StartReadingSequence(null, bo, whichPort);
				}
			}

			return tmpRetCode;
		}


		/// <summary>
		/// Stops reading linearization data from local business object.
		/// </summary>
		protected void StopReadLinTable(bool cancel)
		{
			if (_JobState != PrintJobState.ReadTable)
				return;

			if (HasBusinessObjInterface)
			{
				IBusinessObject bo = GetBusinessObjInterface();

				bo.ProgressChangedEvent -= new ProgressChangedEventHandler(this.OnProgressChangedEvent);
				bo.ReadingCompletedEvent -= new ReadingCompletedEventHandler(this.OnReadingCompletedEvent);

				if (_ReadSequenceStarted)
					bo.HasAborted = cancel;
			}
		}

		/// <summary>
		/// Processing is continued after waiting for local available linearization data.
		/// </summary>
		protected void ProceedAfterWaitForReadingAvailable(bool available)
		{
			Log.Notice(this, "MethodEnter: ProceedAfterWaitForReadingAvailable");

			try
			{
				if (!available)
				{
					Log.Error(this, "Reading linearization table is not available");

					Exception exception = new CoDIAException(
						"There is no linearization table. Service is unavailable.");
					Complete(false, exception);

					LogTrace.Method.TerminateNormally(this, "ProceedAfterWaitForReadingAvailable");
					return;
				}

				if (!StartReadLinTable())
					ProceedAfterReadLinTable(null, false);

				LogTrace.Method.TerminateNormally(this, "ProceedAfterWaitForReadingAvailable");
			}
			catch (Exception ex)
			{
				Complete(false, ex);
				LogTrace.Method.TerminateAbnormal(this, "ProceedAfterWaitForReadingAvailable", ex.Message);
			}
		}

		/// <summary>
		/// Processing is continued after reading linearization data from local business object.
		/// </summary>
		protected void ProceedAfterReadLinTable(Exception error, bool cancel)
		{
			Log.Notice(this, "MethodEnter: ProceedAfterReadLinTable");

			try
			{
				if (error != null)
				{
					Complete(cancel, error);
					LogTrace.Method.TerminateNormally(this, "ProceedAfterReadLinTable");
					return;
				}

				_RenderState = RenderState.Start;

				if (_Diagram == null)
					CreateDiagram();
				else
					((DiagramPrinter)_Diagram).ClearContent();

				if (HasBusinessObjInterface)
				{
					_LegendTable = new LegendPrintTable(GetBusinessObjInterface().RootData, _BusinessObject.ResourceManager, _CurveInfo, _Settings.Colored, Color.Black);
					_LegendTable.Caption = _BusinessObject.ResourceManager.GetString(DortaVan.BO.Localization.Printing.General.LegendCaption);

					_ParameterTable = new ParameterPrintTable(GetBusinessObjInterface().RootData, _BusinessObject.ResourceManager);
					_ParameterTable.Caption = _BusinessObject.ResourceManager.GetString(DortaVan.BO.Localization.Printing.General.TableCaption);

					StartProvideNewPage();
				}

				LogTrace.Method.TerminateNormally(this, "ProceedAfterReadLinTable");
			}
			catch (Exception ex)
			{
				Complete(false, ex);
				LogTrace.Method.TerminateAbnormal(this, "ProceedAfterReadRecord", ex.Message);
			}
		}

		/// <summary>
		/// The concrete method handles the event if linearization data from local business object are completely read.
		/// </summary>
		protected override void OnReadingCompletedEvent(bool cancel)
		{
			Log.Notice(this, "MethodEnter: OnReadingCompletedEvent");

			try
			{
				if (_JobState != PrintJobState.ReadTable)
				{
					Log.Warn(this, "Not reading linearization table");
					LogTrace.Method.TerminateNormally(this, "OnReadingCompletedEvent");
					return;
				}

				StopReadLinTable(cancel);

				ProceedAfterReadLinTable(cancel ?
					new Exception("Reading linearization has aborted.", null)
					: null, cancel);

				LogTrace.Method.TerminateNormally(this, "OnReadingCompletedEvent");
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnReadingCompletedEvent", ex.Message);
			}
		}

		/// <summary>
		/// Creates the diagram class with its included axis an curve that is used to display the HART data table
		/// </summary>
		private void CreateDiagram()
		{
			Log.Notice(this, "MethodEnter: CreateDiagram");

			try
			{
				if (HasBusinessObjInterface && HasSettingsInterface)
				{
					int idx = 0;
					// max required number of points 
					uint maxCnt = 0;

					DiagramDisplayRange rng = new DiagramDisplayRange();

					String xLabel = GetSettingsInterface().DiagramXUnit;
					String yLabel = GetSettingsInterface().DiagramYUnit;

					if (GetSettingsInterface().DeriveDiagramSettings)
					{
						// Fetch instance from main entry point
						EHInstance ehInstance = GetBusinessObjInterface().RootData as EHInstance;
						// Fetch Linearization Table from instance
						EHTable collection = ehInstance.Table[0];

						maxCnt = GetMaxPointCount(collection.Column[1]._Values);
						double xMin = 9e+10;
						double xMax = 0;

						double yMin = 9e+10;
						double yMax = 0;

						for (uint i = 0; i < maxCnt; i++)
						{
							double val = (double)((float)collection.Column[0]._Values[i].Value.VariantValue.BoxedValue);
							xMin = Math.Min(xMin, val);
							xMax = Math.Max(xMax, val);

							val = (double)((float)collection.Column[1]._Values[i].Value.VariantValue.BoxedValue);
							yMin = Math.Min(yMin, val);
							yMax = Math.Max(yMax, val);
						}

						do
						{
							String[] data = collection.Column[idx]._ColumnDesc._LocalizedLabel.Value.Split('|');
							if (3 == data.Length)
							{
								foreach (Type resourceType in typeof(DortaVan.BO.Localization).GetNestedTypes())
								{
									object labelField = GUIHelper.FindReflectedField(resourceType, data);
									if (null != labelField)
									{
										LocalizedString localizedString = GUIHelper.FetchLocalizedField(labelField, data[2]) as LocalizedString;
										if (localizedString != null)
										{
											if (idx == 0)
											{
												xLabel = String.Format("{0} {1}", _BusinessObject.ResourceManager.GetString(localizedString),
													ParameterPrintTable.GetUnitStr(_BusinessObject.ResourceManager, collection.Column[idx]._Unit.Value.VariantValue,
													collection.Column[idx]._Unit._EnumList.Value));
											}
											else if (idx == 1)
											{
												yLabel = _BusinessObject.ResourceManager.GetString(localizedString);
												yLabel = String.Format("{0} {1}", yLabel.Replace(' ', '\r'),
													ParameterPrintTable.GetUnitStr(_BusinessObject.ResourceManager, collection.Column[idx]._Unit.Value.VariantValue,
													collection.Column[idx]._Unit._EnumList.Value));
											}
										}
										++idx;
										break;
									}
								}
							}
						}
						while (idx < 2);

						rng.EchoLower = (float)xMin;
						rng.EchoUpper = (float)xMax;
						rng.AmplitudeLower = (float)yMin;
						rng.AmplitudeUpper = (float)yMax;
					}
					else
					{
						rng.EchoLower = (float)GetSettingsInterface().DiagramXMin;
						rng.EchoUpper = (float)GetSettingsInterface().DiagramXMax;
						rng.AmplitudeLower = (float)GetSettingsInterface().DiagramYMin;
						rng.AmplitudeUpper = (float)GetSettingsInterface().DiagramYMax;
					}

					_CurveInfo = new CurveInformation();
					_CurveInfo.UniqueId = GetSettingsInterface().CurveId;
					_CurveInfo.Color = Color.Black;
					_CurveInfo.IsGlobal = false;
					_CurveInfo.IsBand = false;
					_CurveInfo.IsMovable = false;
					_CurveInfo.MaxPoints = maxCnt;
					_CurveInfo.DisplayZOrderKey = 1;
					_CurveInfo.DisplayOverlapped = false;


					// we have only one curve in this diagram
					ContentInformation tmpInfo = new ContentInformation();
					tmpInfo.CurveInfos = new CurveInformation[] { _CurveInfo };

					tmpInfo.MarkerInfos = new MarkerInformation[] { };
					tmpInfo.TargetInfos = new TargetInformation[] { };

					ScaleInformation scaleInfo = new ScaleInformation();
					scaleInfo.AmplitudeUnit = yLabel;
					scaleInfo.EchoUnit = xLabel;
					scaleInfo.DisplayRange = rng;

					// create the diagram
					_Diagram = new DiagramPrinter();
					_Diagram.Monochrome = !_Settings.Colored;
					((DiagramPrinter)_Diagram).LoadInformation(tmpInfo, scaleInfo);

					if (GetSettingsInterface().DeriveDiagramSettings)
					{
						((DiagramPrinter)_Diagram).CustomGridSettingsEnabled = false;
					}
					else
					{
						DiagramGridSettings grid = new DiagramGridSettings();
						grid.EchoPos = (float)GetSettingsInterface().DiagramXGridPos;
						grid.EchoDist = (float)GetSettingsInterface().DiagramXGridDist;
						grid.AmplitudePos = (float)GetSettingsInterface().DiagramYGridPos;
						grid.AmplitudeDist = (float)GetSettingsInterface().DiagramYGridDist;
						((DiagramPrinter)_Diagram).GridSettings = grid;
						((DiagramPrinter)_Diagram).CustomGridSettingsEnabled = true;
					}
					//a bit overhead, we have only one layer, but who knows about the future
					((DiagramPrinter)_Diagram).ShowEcLayer(_CurveInfo.UniqueId, true);

					LogTrace.Method.TerminateNormally(this, "CreateDiagram");
				}
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "CreateDiagram", ex.Message);
				throw;
			}
		}

		/// <summary>
		/// Fetches the maximum number of points that are in column
		/// </summary>
		/// <param name="parameter">data object to traverse</param>
		/// <returns>number of points in a curve</returns>
		private uint
		GetMaxPointCount(SeltaLioParameter[] parameter)
		{
			uint ret = 1;
			for (int i = 0; i < parameter.Length - 1; i++)
			{
				SeltaLioParameter prev = parameter[i];
				SeltaLioParameter next = parameter[i + 1];

				double previousValue = 0;
				double nextValue = 0;

				{
					EHVariant eHValue = prev.Value;
					
					previousValue = (float)eHValue.VariantValue.BoxedValue;
				}
				{
					EHVariant eHValue = next.Value;
					nextValue = (float)eHValue.VariantValue.BoxedValue;
				}

				if (nextValue > previousValue)
					++ret;
			}
			return ret;
		}

		// allow access to settings interface only
		private bool
		HasSettingsInterface
		{
			get { return _Settings as PrintSettings != null; }
		}

		private PrintSettings GetSettingsInterface()
		{
			return _Settings as PrintSettings;
		}

		// allow access to business object interface only
		private bool
		HasBusinessObjInterface
		{
			get { return _BusinessObject as IBusinessObject != null; }
		}

		private IBusinessObject GetBusinessObjInterface()
		{
			return _BusinessObject as IBusinessObject;
		}

		#endregion
	}
}
