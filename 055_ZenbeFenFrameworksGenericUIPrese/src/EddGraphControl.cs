/*
 * Shows the graph data of an EDD graph presentation component in a plot, with a strip of plot
 * buttons and a legend button above it. Setting PresentationComponent subscribes to
 * GraphDataChanged and handles the current data at once. Each change stops the cycle timer and
 * then does one of three things: renders immediately, asks the layout controller for a deferred
 * layout, or skips layout when only the cycle time changed. It then restarts the timer when
 * CycleTime is positive. The controller's PerformLayout event runs RenderGraphData, and each timer
 * tick requests another layout update, so the plot is rebuilt periodically. Dispose raises
 * _IsDisposing first so late ticks do nothing, then releases the timer and unhooks the handlers.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using Iocomp.Classes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// The presentation component that displays an EDD graph.
	/// </summary>
	public class EddGraphControl : GuiUserControl, IEddGraphControl
	{
		/// <summary>
		/// Serves as the control's default size and the plot's initial size; the real plot size is
		/// computed at the end of RenderGraphData.
		/// </summary>
		private static readonly Size _OnePixelSize = new Size(1, 1);

		private EddGraphPresentationComponent _PresentationComponent;

		private GuiPlot _Plot;
		private ButtonEdit _PlotButtons;

		private EddLegendButton _LegendButton;

		/// <summary>
		/// Drives periodic redraws; its Interval is taken from Data.CycleTime in milliseconds.
		/// RenderGraphData also arms it once when a waveform fails validation and CycleTime is 0.
		/// </summary>
		private Timer _CycleTimer;
		/// <summary>
		/// Checked by the tick handler so that a tick arriving while the control is being disposed
		/// does no work.
		/// </summary>
		private bool _IsDisposing;

		private readonly LayoutController _LayoutController;

		/// <summary>
		/// Ctor.
		/// </summary>
		public EddGraphControl()
		{
			_PresentationComponent = null;
			_IsDisposing = false;

			// Stays disabled until graph data with a positive cycle time arrives or a render needs
			// a retry.
			_CycleTimer = new Timer();
			_CycleTimer.Enabled = false;
			_CycleTimer.Tick += new EventHandler(OnCycleTimeElapsed);

			_LayoutController = new LayoutController(this);
			_LayoutController.IsContainer = false;
			// Every layout pass granted by the controller ends in RenderGraphData.
			_LayoutController.PerformLayout += new EventHandler(OnPerformLayout);
			_LayoutController.UseConsumerSynchronizingObject = false;

			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Disposes managed and unmanaged resources.
		/// </summary>
		/// <param name="disposing">If true, also manages objects are disposed.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Set before the timer is released so that OnCycleTimeElapsed ignores any tick
				// that is still queued.
				_IsDisposing = true;

				if (_CycleTimer != null)
				{
					_CycleTimer.Tick -= new EventHandler(OnCycleTimeElapsed);
					_CycleTimer.Dispose();
					_CycleTimer = null;
				}

				_LayoutController.PerformLayout -= new EventHandler(OnPerformLayout);

				// Detaches from the presentation component's GraphDataChanged so it no longer
				// calls into a disposed control.
				UnsubscribeEvents();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Gets the default size of the control.
		/// </summary>
		protected override Size DefaultSize
		{
			get
			{
				// Starting at one pixel lets the AutoSize GrowAndShrink mode set in
				// InitializeComponent size the control from the plot alone.
				return _OnePixelSize;
			}
		}

		/// <summary>
		/// Creates an instance of EddGraphControlArrangedElement that provides
		/// layout information to a layout manager.
		/// </summary>
		/// <returns>EddGraphControlArrangedElement object.</returns>
		protected override ArrangedElement CreateArrangedElement()
		{
			return new EddGraphControlArrangedElement(this);
		}

		/// <summary>
		/// Arrangement element for the top level EddGraphControl.
		/// </summary>
		public class EddGraphControlArrangedElement : GuiUserControlArrangedElement
		{
			/// <summary>
			/// Ctor.
			/// </summary>
			/// <param name="control">Owner control.</param>
			public EddGraphControlArrangedElement(EddGraphControl control) : base(control) { }
		}

		/// <summary>
		/// Relation to the presentation component.
		/// </summary>
		public IEddPresentationComponent PresentationComponent
		{
			get
			{
				return _PresentationComponent;
			}

			set
			{
				// A null value also fails the type test, so this setter cannot be used to clear
				// the component.
				DbC.Require(this, value is EddGraphPresentationComponent,
					"The 'value' must be of EddGraphPresentationComponent type.");

				// The old component is detached before the field is replaced; otherwise it would
				// keep driving this control.
				UnsubscribeEvents();

				_PresentationComponent = (EddGraphPresentationComponent) value;
				// The legend button gets its interaction manager from the new component's DTM
				// bridge user interface.
				_LegendButton.InteractionManager = ((IGuiDataComponent) value).DtmBridge.DtmUserInterface;

				OnPresentationComponentChanged();
			}
		}

		private void OnPresentationComponentChanged()
		{
			if (_PresentationComponent != null)
			{
				_PresentationComponent.GraphDataChanged += new EventHandler(OnGraphDataChanged);

				// Handles the current data without waiting for the next event. Plain EventArgs
				// makes this a deferred layout request, not an immediate render.
				OnGraphDataChanged(_PresentationComponent, EventArgs.Empty);
			}
		}

		private void UnsubscribeEvents()
		{
			if (_PresentationComponent != null)
			{
				_PresentationComponent.GraphDataChanged -= new EventHandler(OnGraphDataChanged);
			}
		}

		/// <summary>
		/// Read again on each access, so every use sees the component's current GraphData, or null
		/// when no component is set.
		/// </summary>
		private GraphData Data
		{
			get
			{
				if (_PresentationComponent != null)
				{
					return _PresentationComponent.GraphData;
				}
				return null;
			}
		}

		private void OnGraphDataChanged(object sender, EventArgs e)
		{
			if (_CycleTimer != null)
			{
				// Stops the timer so that a tick using the old interval cannot fire while the new
				// data is being applied.
				_CycleTimer.Enabled = false;
			}

			// The legend is updated even when Data is null.
			_LegendButton.LegendData = Data;

			if (Data != null)
			{
				// These defaults apply to plain EventArgs: request a deferred layout and do not
				// render now.
				bool doLayout = true;
				bool performLayoutImmediately = false;
				EddGraphPresentationComponent.GraphDataChangedEventArgs args = e as EddGraphPresentationComponent.GraphDataChangedEventArgs;
				if (args != null)
				{
					// For example, UpdateCycleTimeOnly true with DoLayoutImmediately false skips
					// rendering entirely and only re-arms the timer below.
					doLayout = !args.UpdateCycleTimeOnly;
					performLayoutImmediately = args.DoLayoutImmediately;
				}

				// An immediate render takes precedence over the deferred request.
				if (performLayoutImmediately)
				{
					OnPerformLayout(_LayoutController, EventArgs.Empty);
				}
				else if (doLayout && _LayoutController != null)
				{
					_LayoutController.RequestLayoutUpdate();
				}

				// A CycleTime of 0 or less leaves the timer stopped. A value of 500 makes it tick
				// every 500 ms.
				if (_CycleTimer != null && Data.CycleTime > 0)
				{
					_CycleTimer.Interval = Data.CycleTime;
					_CycleTimer.Enabled = true;
				}
			}
		}

		private void OnCycleTimeElapsed(object sender, EventArgs e)
		{
			try {
				// Copied to a local because Dispose sets the field to null.
				Timer timer = _CycleTimer;
				if (timer != null && !_IsDisposing) {
				        // The timer is disabled while the layout request is made so that ticks
				        // cannot pile up.
				        timer.Enabled = false;

					if (_LayoutController != null) {
						_LayoutController.RequestLayoutUpdate();
					}

					// A zero CycleTime means this tick was the single retry armed by
					// RenderGraphData, so the timer is not re-armed.
					if (!_IsDisposing && Data != null && Data.CycleTime != 0) {
						timer.Enabled = true;
					}
				}
			} catch (Exception ex) {
				// Any exception thrown while handling the tick is reported through ErrorHelper
				// instead of leaving the timer callback.
				ErrorHelper.UnrecoverableError(this, ex);
			}
		}

		private void OnPerformLayout(object sender, EventArgs e)
		{
			RenderGraphData();
		}

		/// <summary>
		/// Rebuilds the plot from Data on every call. It sets the label and the x axis, adds one
		/// channel or a set of limit lines per waveform, prunes stale elements, and finally sizes
		/// the plot.
		/// </summary>
		private void RenderGraphData()
		{
			if (_Plot != null && Data != null)
			{
				_Plot.Label = Data.Label;

				// Limits and channels are rebuilt from scratch. Y axes are kept, updated in place,
				// and pruned later by name.
				_Plot.Limits.Clear();
				_Plot.Channels.Clear();

				// The x axis is replaced only when the name derived from the data differs;
				// otherwise the existing axis is updated in place.
				if (_Plot.XAxis.Name != EddXAxis.GetName(Data.XAxis))
				{
					_Plot.ChangeXAxis(new EddPlotXAxis(Data.XAxis));
				}

				bool xAxisTracking;
				_Plot.XAxis.Update(Data.XAxis, out xAxisTracking);

				// These collect the names of everything created in this pass.
				// RemoveUnknownChannelsLimitsAxes drops whatever is not listed.
				StringCollection waveFormNames = new StringCollection();
				StringCollection xyAxisNames = new StringCollection();
				xyAxisNames.Add(_Plot.XAxis.Name);
				// Passed by ref to GetColor for each waveform, so its value can change from one
				// waveform to the next.
				Color defaultColor = ClientUtils.GetNextColor(Color.Empty);
				foreach (WaveFormData waveForm in Data.WaveForms)
				{
					string yAxisName = EddYAxis.GetName(waveForm);

					// The y axis is looked up by name, so waveforms that map to the same axis name
					// share a single axis.
					EddPlotYAxis yAxis = _Plot.YAxes[yAxisName] as EddPlotYAxis;
					if (yAxis == null)
					{
						yAxis = new EddPlotYAxis(waveForm);
						_Plot.YAxes.Add(yAxis);
					}
					else
					{
						yAxis.EddAxis.Update(waveForm);
					}
					xyAxisNames.Add(yAxis.Name);

					Color channelColor = EddLegendData.GetColor(waveForm, ref defaultColor);

					int nofPoints = waveForm.Points.Length;
					bool validateOk = true;

					switch (waveForm.WaveFormType)
					{
						case EddWaveFormType.Graph:
						case EddWaveFormType.Area:
							waveFormNames.Add(waveForm.Name);

							double[] xPoints = new double[nofPoints];
							double[] yPoints = new double[nofPoints];

							for (int j = 0; j < nofPoints; ++j)
							{
								IEddWaveFormPoint p = waveForm.Points[j];
								double x = p.X;
								double y = p.Y;

								// A NaN in either coordinate abandons this waveform, and no
								// channel is created for it.
								if (Double.IsNaN(x) || Double.IsNaN(y))
								{
									validateOk = false;

									break;
								}

								xPoints[j] = x;
								yPoints[j] = y;
							}

							if (validateOk)
							{
								PlotChannelBase channel = _Plot.CreateChannel(waveForm.Name);
								channel.TitleText = waveForm.Label;
								_Plot.SetChannelColor(channel, channelColor);
								_Plot.SetChannelLineStyle(channel, waveForm.DataLineIndex);
								_Plot.SetChannelEmphasis(channel, waveForm.Emphasis);
								_Plot.SetChannelTransparent(channel, waveForm.LineType == EddLineKind.Transparent);
								_Plot.SetChannelYAxis(channel, yAxis);
								channel.SendXAxisTrackingData = xAxisTracking;
								_Plot.AddChannelValues(channel, xPoints, yPoints);

								if (waveForm.KeyPoints.Length > 0)
								{
									PlotMarker marker = _Plot.GetKeyPointMarker(channel);

									foreach (IEddWaveFormPoint keyPoint in waveForm.KeyPoints)
									{
										double x = keyPoint.X;
										double y = keyPoint.Y;
										if (!Double.IsNaN(x) && !Double.IsNaN(y))
										{
											// A key point is marked only where a data point
											// matches it exactly in both x and y, and only at the
											// first match. For example, key point (2,5) against
											// points (1,3),(2,5) marks index 1.
											for (int j = 0; j < nofPoints; ++j)
											{
												if (xPoints[j] == x && yPoints[j] == y)
												{
													_Plot.SetChannelKeyPoint(channel, j, marker);

													break;
												}
											}
										}
									}

									_Plot.UIInvalidate(channel);
								}
							}

							break;

						case EddWaveFormType.Horizontal:
							foreach (IEddWaveFormPoint p in waveForm.Points)
							{
								double y = p.Y;

								if (!Double.IsNaN(y))
								{
									// The limit name joins the waveform name and the value, so two
									// points with the same y in one waveform produce the same
									// name.
									string lineLimitName = waveForm.Name + y;

									waveFormNames.Add(lineLimitName);

									_Plot.SetLimitLineHorizontal(lineLimitName, yAxis.Name, y,
										channelColor, waveForm.Emphasis);
								}
								else
								{
									validateOk = false;

									break;
								}
							}

							break;

						case EddWaveFormType.Vertical:
							foreach (IEddWaveFormPoint p in waveForm.Points)
							{
								double x = p.X;

								if (!Double.IsNaN(x))
								{
									string lineLimitName = waveForm.Name + x;

									waveFormNames.Add(lineLimitName);
									_Plot.SetLimitLineVertical(lineLimitName, yAxis.Name, x,
										channelColor, waveForm.Emphasis);
								}
								else
								{
									validateOk = false;

									break;
								}
							}

							break;
					}

					// The first invalid waveform ends the loop, and the remaining waveforms are
					// skipped in this pass. With CycleTime 0, the timer is armed once so that a
					// later tick retries the render.
					if (!validateOk)
					{
						if (Data.CycleTime == 0)
						{
							_CycleTimer.Enabled = true;
						}

						break;
					}
				}

				// Removes plot elements whose names were not collected, such as y axes of
				// waveforms that are no longer present.
				_Plot.RemoveUnknownChannelsLimitsAxes(waveFormNames, xyAxisNames);
				if (xAxisTracking)
				{
					_Plot.UpdateXAxisByTrackingData();
				}

				// Keeps at least one y axis even when there are no waveforms or the loop stopped
				// early.
				_Plot.EnsureOneYAxisPresent();

				// This is the space taken by the buttons and the legend. With the buttons at top 8
				// and 56 by 18, and a legend 20 by 20, it would be (76, 26).
				Size usedClientSize1 = new Size(_PlotButtons.Width + _LegendButton.Width,
					Math.Max(_PlotButtons.Top + _PlotButtons.Height, _LegendButton.Height));
				Size usedClientSize2 = _Plot.GetMinSize(usedClientSize1);

				EddSize eddPreferredPlotClientSize = new EddSize(Data.Width, Data.Height);
				// Combines the plot's minimum size with the Width and Height requested by the
				// data.
				Size preferredPlotClientSize = LayoutUtils.UnionSizes(usedClientSize2, eddPreferredPlotClientSize.ToSize());

				_Plot.Size = preferredPlotClientSize;
			}
		}

		/// <summary>
		/// Dispatches on the GuiPlotButtonKind stored in each button's Tag by InitializeComponent.
		/// Buttons without such a tag are ignored.
		/// </summary>
		private void OnPlotButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (_Plot != null)
			{
				BaseButton button = e.Button;
				object tag = button.Tag;
				if (tag is GuiPlotButtonKind)
				{
					GuiPlotButtonKind kind = (GuiPlotButtonKind) tag;
					switch (kind)
					{
						case GuiPlotButtonKind.Trace:
							// Only the first x axis and the first y axis are zoomed to fit.
							if (_Plot.XAxes.Count > 0)
							{
								_Plot.XAxes[0].Tracking.ZoomToFitAll();
							}
							if (_Plot.YAxes.Count > 0)
							{
								_Plot.YAxes[0].Tracking.ZoomToFitAll();
							}

							break;

						case GuiPlotButtonKind.ZoomOut:
							_Plot.ToolBarAdapter.DoButtonClickZoomOut();

							break;

						case GuiPlotButtonKind.Help:
							if (_PresentationComponent != null)
							{
								IDtmBridge dtmBridge = _PresentationComponent.DtmBridge;
								// The help command runs only while the bridge exists and is not
								// disposed.
								if (dtmBridge != null && !dtmBridge.IsDisposed)
								{
									IDtmShowHelpCommand command = dtmBridge.DtmCommandFactory.CreateDtmShowHelpCommand(
										HelpOrigin.LocalFirst, String.Empty);
									command.Execute();
								}
							}

							break;
					}
				}
			}
		}

		/// <summary>
		/// Creates the legend button, plot and button strip while layout is suspended. The three
		/// glyph buttons carry GuiPlotButtonKind tags, and the control auto-sizes in GrowAndShrink
		/// mode.
		/// </summary>
		private void InitializeComponent()
		{
			_LegendButton = new EddLegendButton();
			_Plot = new GuiPlot();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(EddGraphControl));
			_PlotButtons = new DevExpress.XtraEditors.ButtonEdit();
			ArrangedElementImpl.SuspendLayout();

			//
			// _Plot
			//
			_Plot.Name = "EddGraphControl_Plot";
			_Plot.ArrangedElementImpl.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			_Plot.Location = new Point(0, 0);
			_Plot.Size = _OnePixelSize;
			_Plot.DrawType = GuiPlotDrawType.Graph;

			//
			// _PlotButtons
			//
			((System.ComponentModel.ISupportInitialize) _PlotButtons.Properties).BeginInit();
			_PlotButtons.Name = "EddGraphControl_PlotButtons";
			_PlotButtons.Properties.Appearance.BackColor = Color.Transparent;
			_PlotButtons.Properties.Appearance.Options.UseBackColor = true;
			_PlotButtons.Properties.BorderStyle = BorderStyles.NoBorder;
			_PlotButtons.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton(
						ButtonPredefines.Glyph, "", -1, true, true, false,
						DevExpress.Utils.HorzAlignment.Center,
						(Image) resources.GetObject("resource"),
						new DevExpress.Utils.KeyShortcut(Keys.None), "Continue Trace / Return to default settings",
						GuiPlotButtonKind.Trace),
					new DevExpress.XtraEditors.Controls.EditorButton(
						ButtonPredefines.Glyph, "", -1, true, true, false,
						DevExpress.Utils.HorzAlignment.Center,
						(Image) resources.GetObject("resource1"),
						new DevExpress.Utils.KeyShortcut(Keys.None), "Zoom Out",
						GuiPlotButtonKind.ZoomOut),
					new DevExpress.XtraEditors.Controls.EditorButton(
						ButtonPredefines.Glyph, "", -1, true, true, false,
						DevExpress.Utils.HorzAlignment.Center,
						(Image) resources.GetObject("resource2"),
						new DevExpress.Utils.KeyShortcut(Keys.None),
							"Scroll:\n" +
							"Each axis can be scrolled individually with drag & drop on the chosen axis\n" +
							"or both axes combined with drag & drop on the plot view.\n" +
							"\n" +
							"Scale:\n" +
							"Each axis can be scaled individually by holding the 'ctrl' key and drag & drop on the chosen axis\n" +
							"or both axes combined by holding the 'ctrl' key and drag & drop on the plot view.\n" +
							"\n" +
							"Zoom:\n" +
							"To zoom into an area of the plot view, hold the 'alt' key and mark the area.",
						GuiPlotButtonKind.Help)
				});
			_PlotButtons.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			_PlotButtons.Location = new Point(8, 8);
			_PlotButtons.Size = new Size(56, 18);
			_PlotButtons.ButtonClick += new ButtonPressedEventHandler(OnPlotButtonClick);
			((System.ComponentModel.ISupportInitialize) _PlotButtons.Properties).EndInit();

			//
			// EddGraphControl
			//
			Name = "EddGraphControl";
			Controls.Add(_LegendButton);
			Controls.Add(_PlotButtons);
			Controls.Add(_Plot);
			ArrangedElementImpl.AutoSize = true;
			ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

			ArrangedElementImpl.ResumeLayout();
		}

		/// <summary>
		/// These interface members forward to the inherited Control members of the same name.
		/// </summary>
		string IGuiControl.Name
		{
			get
			{
				return Name;
			}
			set
			{
				Name = value;
			}
		}

		bool IGuiControl.Enabled
		{
			get
			{
				return Enabled;
			}
			set
			{
				Enabled = value;
			}
		}

		bool IGuiControl.Visible
		{
			get
			{
				return Visible;
			}
			set
			{
				Visible = value;
			}
		}

		event EventHandler IGuiControl.Click
		{
			add
			{
				Click += value;
			}
			remove
			{
				Click -= value;
			}
		}

		event EventHandler IGuiControl.EnabledChanged
		{
			add
			{
				EnabledChanged += value;
			}
			remove
			{
				EnabledChanged -= value;
			}
		}

		event EventHandler IGuiControl.VisibleChanged
		{
			add
			{
				VisibleChanged += value;
			}
			remove
			{
				VisibleChanged -= value;
			}
		}

		bool IDisposedProperty.IsDisposed
		{
			get
			{
				return IsDisposed;
			}
		}
	}
}
