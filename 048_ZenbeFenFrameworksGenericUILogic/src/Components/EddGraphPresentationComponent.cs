/*
 * Keeps a GraphData model and a graph control in step with an EddGraph entity and the waveform and
 * axis members it references. Entity events reach the handlers here, which copy values into
 * GraphData, WaveFormData and AxisData objects, create or dispose EddWaveForm and EddAxis members,
 * and raise GraphDataChanged. Label and size changes are not applied right away but are set aside
 * until OnPerformLayout runs. _Members and _MemberToDataRelations are shared by all handlers and
 * pair each member entity with its data object. InitializeComponent creates the control and
 * GraphData and replays every handler once, and Dispose undoes those subscriptions.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
  /// <summary>
  /// Presentation component for a graph item. The control it builds is reached through Graph and
  /// reads its model from GraphData.
  /// </summary>
  public class EddGraphPresentationComponent : EddEntityPresentationComponentBase, IEddGraphPresentationComponent
  {
    // Private variables 

    private IEddGraphControl _Graph;

    /// <summary>
    /// Model read by the graph control. It stays null until InitializeComponent, and several
    /// handlers do nothing while it is null.
    /// </summary>
    private GraphData _GraphData;

    /// <summary>
    /// Holds the waveform and axis entities created here. It is looked up by entity reference, as
    /// in _Members[entity.AxisRef].
    /// </summary>
    private EddEntityList _Members;
    /// <summary>
    /// Maps each member entity to its WaveFormData or AxisData. Entries are removed only when the
    /// member itself is dropped.
    /// </summary>
    private HybridDictionary _MemberToDataRelations;

    /// <summary>
    /// Last visibility written to Graph.Visible. It starts true, so an item that is hidden from the
    /// start is applied on the first layout pass.
    /// </summary>
    private bool _ElementVisible;
    /// <summary>
    /// Set when the label or size differ from _GraphData, and cleared once OnPerformLayout copies
    /// them.
    /// </summary>
    private bool _DataPropertiesUpdatePending;
    /// <summary>
    /// Set by a width or height change, and consumed by OnPerformLayout, which then raises
    /// SizeChanged.
    /// </summary>
    private bool _SizeUpdatePending;

    /// <summary>
    /// Element names passed to GetPresentationElementQualifiedName to build the control's Name.
    /// </summary>
    private struct PresentationElementName
    {
      public static readonly string Graph = "Graph";
    }

    /// <summary>
    /// Only sets up empty state. The control and GraphData are created later in
    /// InitializeComponent.
    /// </summary>
    public EddGraphPresentationComponent(EddManagedGraphItem managedItem)
      : base(managedItem)
    {
      _Graph = null;

      _GraphData = null;

      _Members = new EddEntityList();
      _MemberToDataRelations = new HybridDictionary();

      _ElementVisible = true;
      _DataPropertiesUpdatePending = false;
      _SizeUpdatePending = false;
    }

    /// <summary>
    /// Event fields are cleared and the entity handlers detached before members are disposed, so no
    /// handler runs against the maps while they are torn down.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        SizeChanged = null;
        GraphDataChanged = null;

        UnsubscribeEntityEvents();

        // Each waveform and axis is unsubscribed before it is disposed. Any other kind of member
        // would be cleared without being disposed.
        foreach (IEddEntity member in _Members)
        {
          EddWaveForm waveform = member as EddWaveForm;
          EddAxis axis = member as EddAxis;
          if (waveform != null)
          {
            UnsubscribeWaveFormEvents(waveform);
            waveform.Dispose();
          }
          else if (axis != null)
          {
            UnsubscribeAxisEvents(axis);
            axis.Dispose();
          }
        }
        _Members.Clear();
        _MemberToDataRelations.Clear();

        if (_Graph != null)
        {
          _Graph.Dispose();
          _Graph = null;
        }
      }

      // The base dispose runs last, after this class has released its own members and the control.
      base.Dispose(disposing);
    }

    // Protected methods

    protected override void InitializeComponent()
    {
      _Graph = CreateGraphControl();
      _Graph.PresentationComponent = this;

      _GraphData = new GraphData(Entity.EntityName);

      Entity.CycleTimeChanged += OnGraphEntityPropertyChanged;
      Entity.HelpChanged += OnGraphEntityPropertyChanged;
      Entity.LabelChanged += OnGraphEntityPropertyChanged;
      Entity.SizeChanged += OnGraphEntityPropertyChanged;

      Entity.AxisRefChanged += OnGraphEntityAxisRefChanged;
      Entity.MembersChanged += OnGraphEntityMembersChanged;
      Entity.StateMachine.ParallelStatesChanged += OnGraphEntityStateMachineParallelStatesChanged;
      OnGraphEntityStateMachineParallelStatesChanged(Entity, EventArgs.Empty);

      OnGraphEntityAxisRefChanged(Entity, EventArgs.Empty);
      OnGraphEntityPropertyChanged(Entity, EventArgs.Empty);
      OnGraphEntityMembersChanged(Entity, EventArgs.Empty);
    }

    /// <summary>
    /// Reverses the subscriptions made in InitializeComponent. The null checks skip this when the
    /// component was never given an entity.
    /// </summary>
    private void UnsubscribeEntityEvents()
    {
      if (ManagedItemInternal != null && Entity != null)
      {
        Entity.CycleTimeChanged -= OnGraphEntityPropertyChanged;
        Entity.HelpChanged -= OnGraphEntityPropertyChanged;
        Entity.LabelChanged -= OnGraphEntityPropertyChanged;
        Entity.SizeChanged -= OnGraphEntityPropertyChanged;

        Entity.AxisRefChanged -= OnGraphEntityAxisRefChanged;
        Entity.MembersChanged -= OnGraphEntityMembersChanged;
        Entity.StateMachine.ParallelStatesChanged -= OnGraphEntityStateMachineParallelStatesChanged;
      }
    }

    /// <summary>
    /// Applies the deferred changes. It copies label, help, size and cycle time into _GraphData and
    /// raises GraphDataChanged with doLayoutImmediately true, then raises SizeChanged, then syncs
    /// visibility. Each flag is cleared before its event is raised, so each pending change is
    /// applied once.
    /// </summary>
    protected override void OnPerformLayout()
    {
      if (_GraphData != null && _DataPropertiesUpdatePending)
      {
        _DataPropertiesUpdatePending = false;

        _GraphData.Label = Entity.Label;
        _GraphData.Help = Entity.Help;
        _GraphData.Width = Entity.Size.Width;
        _GraphData.Height = Entity.Size.Height;
        _GraphData.CycleTime = Entity.CycleTime;
        OnGraphDataChanged(false, true);
      }

      if (_SizeUpdatePending)
      {
        _SizeUpdatePending = false;
        if (SizeChanged != null)
        {
          SizeChanged(this, EventArgs.Empty);
        }
      }

      if (Graph != null)
      {
        // Graph.Visible is written only when the style helper's value differs from the cached one.
        bool itemVisible = ManagedItemInternal.GetStyleHelper().ItemVisible;
        if (_ElementVisible != itemVisible )
        {
          _ElementVisible = itemVisible;
          Graph.Visible = itemVisible;
        }        
      }
    }

    public IEddGraphControl Graph
    {
      get { return _Graph; }
    }

    /// <summary>
    /// Builds a new EddSize from the entity's size on each call. When there is no managed item or
    /// entity, it returns EddSize.Default.
    /// </summary>
    public IEddSize Size
    {
      get
      {
        if (ManagedItemInternal != null && Entity != null)
        {
          return new EddSize(Entity.Size.Width, Entity.Size.Height);
        }

        return EddSize.Default;
      }
    }

    public event EventHandler SizeChanged;

    public GraphData GraphData
    {
      get { return _GraphData; }
    }

    public event EventHandler GraphDataChanged;

    // Protected properties

    protected EddGraph Entity
    {
      // Goes through ManagedItemInternal. That property uses a direct cast, which throws if
      // ManagedItem is not an EddManagedGraphItem.
      get { return ManagedItemInternal.Entity; }
    }

    protected EddManagedGraphItem ManagedItemInternal
    {
      get { return (EddManagedGraphItem)ManagedItem; }
    }

    // Provides a hook to inject derived types of controls.
    protected virtual IEddGraphControl CreateGraphControl()
    {
      // DtmBridge must be set before the control can be created through its factory.
      DbC.RequireMemberNotNull(this, DtmBridge);
      IEddGraphControl res = DtmBridge.GuiControlFactory.CreateEddGraphControl();
      res.Name = GetPresentationElementQualifiedName(PresentationElementName.Graph);
      return res;
    }

    /// <summary>
    /// The enabled state is pushed to the control straight away. A visibility change is only
    /// flagged and then applied by OnPerformLayout.
    /// </summary>
    protected virtual void OnGraphEntityStateMachineParallelStatesChanged(object sender, EventArgs e)
    {
      if (Graph != null)
      {
        Graph.Enabled = Entity.StateMachine.ParallelStates.Enabled;
        if (_ElementVisible != ManagedItemInternal.GetStyleHelper().ItemVisible)
        {
          RequestLayoutUpdate();
        } 
      }
    }

    /// <summary>
    /// Help is copied at once without raising an event. Label and size are only compared here and
    /// copied later in OnPerformLayout. Cycle time is copied here and raised with
    /// updateCycleTimeOnly true. Example: width 200 becomes 300, so _SizeUpdatePending and
    /// _DataPropertiesUpdatePending are set and a layout is requested. Layout then writes 300 and
    /// raises SizeChanged.
    /// </summary>
    private void OnGraphEntityPropertyChanged(object sender, EventArgs e)
    {
      if (_GraphData != null)
      {
        bool layoutUpdateNeeded = false;

        _GraphData.Help = Entity.Help;
        if (_GraphData.Label != Entity.Label)
        {
          layoutUpdateNeeded = true;
        }
        if (_GraphData.Width != Entity.Size.Width)
        {
          _SizeUpdatePending = true;
          layoutUpdateNeeded = true;
        }
        if (_GraphData.Height != Entity.Size.Height)
        {
          _SizeUpdatePending = true;
          layoutUpdateNeeded = true;
        }
        if (_GraphData.CycleTime != Entity.CycleTime)
        {
          _GraphData.CycleTime = Entity.CycleTime;
          OnGraphDataChanged(true, false);
        }

        if (layoutUpdateNeeded)
        {
          _DataPropertiesUpdatePending = true;
          RequestLayoutUpdate();
        }
      }
    }

    private void OnGraphDataChanged()
    {
      OnGraphDataChanged(false, false);
    }

    /// <summary>
    /// Subscribers get a GraphDataChangedEventArgs typed as EventArgs and must cast it to read the
    /// two flags.
    /// </summary>
    private void OnGraphDataChanged(bool updateCycleTimeOnly, bool doLayoutImmediately)
    {
      if (GraphDataChanged != null)
      {
        EventArgs e = new GraphDataChangedEventArgs(updateCycleTimeOnly, doLayoutImmediately);
        GraphDataChanged(this, e);
      }
    }

    /// <summary>
    /// Resolves the graph's X axis. If the referenced axis is already a member, XAxis is set to its
    /// data while the axis is valid, or to null otherwise. If not, a new EddAxis with the graph as
    /// parent is created and registered.
    /// </summary>
    private void OnGraphEntityAxisRefChanged(object sender, EventArgs e)
    {
      EddGraph entity = Entity;
      if (entity != null && _GraphData != null)
      {
        if (Entity.AxisRef != null)
        {
          EddAxis axis = _Members[entity.AxisRef] as EddAxis;
          if (axis != null)
          {
            AxisData axisData = null;
            if (axis.Validity)
            {
              axisData = (AxisData)_MemberToDataRelations[axis];
            }

            // The check is by reference, so GraphDataChanged is raised only when the X axis data
            // actually changes.
            if (!ReferenceEquals(_GraphData.XAxis, axisData))
            {
              _GraphData.XAxis = axisData;
              UpdateGraphAxes();
              OnGraphDataChanged();
            }
          }
          else
          {
            axis = new EddAxis(entity.AxisRef, Entity);
            AxisData axisData = new AxisData(axis.EntityName);
            _Members.Add(axis);
            _MemberToDataRelations.Add(axis, axisData);

            // XAxis is set before UpdateGraphAxes so that the new axis counts as in use and is not
            // pruned straight away.
            _GraphData.XAxis = axisData;
            UpdateGraphAxes();
            // No direct OnGraphDataChanged call is needed here. Subscribing replays
            // OnAxisEntityPropertyChanged, which raises it, and the validity handler that follows
            // comes back into this method.
            SubscribeAxisEvents(axis);
            axis.Initialize(DtmBridge);
          }
        }
        else if (_GraphData.XAxis != null)
        {
          _GraphData.XAxis = null;
          UpdateGraphAxes();
          OnGraphDataChanged();
        }
      }
    }

    /// <summary>
    /// Syncs waveform members in two passes. Waveforms whose EntityRef equals none of the entity's
    /// members are collected first and removed afterwards, so _Members is not changed while it is
    /// enumerated. New waveform members are then added. An empty member array drops every waveform.
    /// </summary>
    private void OnGraphEntityMembersChanged(object sender, EventArgs e)
    {
      IEddMember[] members = Entity.Members;
      ArrayList obsoleteWaveForms = new ArrayList();

      // Check for obsolete WaveForms
      foreach (IEddEntity member in _Members)
      {
        EddWaveForm waveform = member as EddWaveForm;
        if (waveform != null)
        {
          bool obsolete = true;
          foreach (IEddMember newMember in members)
          {
            if (waveform.EntityRef.Equals(newMember))
            {
              obsolete = false;
              break;
            }
          }

          if (obsolete)
          {
            obsoleteWaveForms.Add(waveform);
          }
        }
      }

      // Remove all obsolete WaveForms
      if (obsoleteWaveForms.Count > 0)
      {
        foreach (EddWaveForm waveform in obsoleteWaveForms)
        {
          UnsubscribeWaveFormEvents(waveform);

          WaveFormData waveformData = (WaveFormData)_MemberToDataRelations[waveform];
          _MemberToDataRelations.Remove(waveform);

          _GraphData.WaveForms.Remove(waveformData);
          _Members.Remove(waveform);
          waveform.Dispose();
        }

        // Run after removal so that axes used only by the dropped waveforms are released too.
        UpdateGraphAxes();
        OnGraphDataChanged();
      }

      // Add new WaveForm
      foreach (IEddMember member in members)
      {
        if (member.EntityType == EddEntityType.WaveForm)
        {
          if (!_Members.Contains(member))
          {
            // The new data is listed in WaveForms at once. The validity replay inside
            // SubscribeWaveFormEvents takes it out again if the waveform is invalid.
            EddWaveForm waveform = new EddWaveForm(member, Entity);
            WaveFormData waveformData = new WaveFormData(waveform.EntityName);
            _Members.Add(waveform);
            _MemberToDataRelations.Add(waveform, waveformData);

            _GraphData.WaveForms.Add(waveformData);

            SubscribeWaveFormEvents(waveform);
            waveform.Initialize(DtmBridge);
          }
        }
        else
        {
          // Members of any other type are logged and skipped, and no entity is created for them.
          Log.Error(this, string.Format("EddGraph Member of unsupported type is received: {0}. WaveForm type is only supported.", member.EntityType));
        }
      }
    }

    /// <summary>
    /// After attaching, the three handlers are replayed in a fixed order. Properties fill the data
    /// first, then the Y axis is resolved or created, then validity decides whether the waveform
    /// stays listed.
    /// </summary>
    private void SubscribeWaveFormEvents(EddWaveForm waveform)
    {
      waveform.AxisRefChanged += OnWaveFormEntityAxisRefChanged;
      waveform.DataChanged += OnWaveFormEntityPropertyChanged;
      waveform.EmphasisChanged += OnWaveFormEntityPropertyChanged;
      waveform.HandlingChanged += OnWaveFormEntityPropertyChanged;
      waveform.HelpChanged += OnWaveFormEntityPropertyChanged;
      waveform.KeyPointsChanged += OnWaveFormEntityPropertyChanged;
      waveform.LabelChanged += OnWaveFormEntityPropertyChanged;
      waveform.LineColorChanged += OnWaveFormEntityPropertyChanged;
      waveform.LineTypeChanged += OnWaveFormEntityPropertyChanged;
      waveform.WaveFormTypeChanged += OnWaveFormEntityPropertyChanged;
      waveform.ValidityChanged += OnWaveFormEntityValidityChanged;

      OnWaveFormEntityPropertyChanged(waveform, EventArgs.Empty);
      OnWaveFormEntityAxisRefChanged(waveform, EventArgs.Empty);
      OnWaveFormEntityValidityChanged(waveform, EventArgs.Empty);
    }

    private void UnsubscribeWaveFormEvents(EddWaveForm waveform)
    {
      waveform.AxisRefChanged -= OnWaveFormEntityAxisRefChanged;
      waveform.DataChanged -= OnWaveFormEntityPropertyChanged;
      waveform.EmphasisChanged -= OnWaveFormEntityPropertyChanged;
      waveform.HandlingChanged -= OnWaveFormEntityPropertyChanged;
      waveform.HelpChanged -= OnWaveFormEntityPropertyChanged;
      waveform.KeyPointsChanged -= OnWaveFormEntityPropertyChanged;
      waveform.LabelChanged -= OnWaveFormEntityPropertyChanged;
      waveform.LineColorChanged -= OnWaveFormEntityPropertyChanged;
      waveform.LineTypeChanged -= OnWaveFormEntityPropertyChanged;
      waveform.WaveFormTypeChanged -= OnWaveFormEntityPropertyChanged;
      waveform.ValidityChanged -= OnWaveFormEntityValidityChanged;
    }

    /// <summary>
    /// A waveform that becomes valid is listed again and its Y axis re-resolved. One that becomes
    /// invalid is unlisted and its YAxis cleared, so UpdateGraphAxes can release that axis. Its
    /// data stays in the map so it can return later.
    /// </summary>
    void OnWaveFormEntityValidityChanged(object sender, EventArgs e)
    {
      EddWaveForm waveform = sender as EddWaveForm;
      if (waveform != null)
      {
        WaveFormData waveformData = _MemberToDataRelations[waveform] as WaveFormData;
        if (waveformData != null)
        {
          if (waveform.Validity)
          {
            if (!_GraphData.WaveForms.Contains(waveformData))
            {
              _GraphData.WaveForms.Add(waveformData);
            }
            OnWaveFormEntityAxisRefChanged(waveform, EventArgs.Empty);
          }
          else
          {
            if (_GraphData.WaveForms.Contains(waveformData))
            {
              _GraphData.WaveForms.Remove(waveformData);
            }
            waveformData.YAxis = null;
          }
          UpdateGraphAxes();
          OnGraphDataChanged();
        }
      }
    }

    /// <summary>
    /// Copies every property no matter which event fired. ReadOnly is true only when Handling
    /// equals ReadOnly exactly, so ReadOnly combined with any other flag gives false.
    /// </summary>
    private void OnWaveFormEntityPropertyChanged(object sender, EventArgs e)
    {
      EddWaveForm waveform = sender as EddWaveForm;
      if (waveform != null)
      {
        WaveFormData waveformData = _MemberToDataRelations[waveform] as WaveFormData;
        if (waveformData != null)
        {
          waveformData.Label = waveform.Label;
          waveformData.Help = waveform.Help;
          waveformData.Emphasis = waveform.Emphasis;
          waveformData.LineColor = waveform.LineColor;
          waveformData.LineType = waveform.LineType.Kind;
          waveformData.DataLineIndex = waveform.LineType.DataIndex;
          waveformData.ReadOnly = waveform.Handling == EddHandlingFlags.ReadOnly;
          waveformData.KeyPoints = waveform.KeyPoints;
          waveformData.Points = waveform.Data;
          waveformData.WaveFormType = waveform.WaveFormType;

          OnGraphDataChanged();
        }
      }
    }

    /// <summary>
    /// Resolves a waveform's Y axis using the same steps as the graph's X axis. The new axis is
    /// created with the graph entity as its parent.
    /// </summary>
    private void OnWaveFormEntityAxisRefChanged(object sender, EventArgs e)
    {
      EddWaveForm waveform = sender as EddWaveForm;
      if (waveform != null)
      {
        WaveFormData waveformData = _MemberToDataRelations[waveform] as WaveFormData;
        if (waveformData != null)
        {
          if (waveform.AxisRef != null)
          {
            EddAxis axis = _Members[waveform.AxisRef] as EddAxis;
            if (axis != null)
            {
              AxisData axisData = null;
              if (axis.Validity)
              {
                axisData = (AxisData)_MemberToDataRelations[axis];
              }

              if (!ReferenceEquals(waveformData.YAxis, axisData))
              {
                waveformData.YAxis = axisData;
                UpdateGraphAxes();
                OnGraphDataChanged();
              }
            }
            else
            {
              axis = new EddAxis(waveform.AxisRef, Entity);
              AxisData axisData = new AxisData(axis.EntityName);
              _Members.Add(axis);
              _MemberToDataRelations.Add(axis, axisData);

              waveformData.YAxis = axisData;
              UpdateGraphAxes();
              SubscribeAxisEvents(axis);
              axis.Initialize(DtmBridge);
            }
          }
          else if (waveformData.YAxis != null)
          {
            waveformData.YAxis = null;
            UpdateGraphAxes();
            OnGraphDataChanged();
          }
        }
        else
        {
          // With no data registered for the waveform, the axes are still refreshed and a change is
          // raised.
          UpdateGraphAxes();
          OnGraphDataChanged();
        }
      }
    }

    /// <summary>
    /// Builds the set of axes in use: the X axis plus the Y axis of each listed waveform. Any
    /// missing from _GraphData.Axes are added. Example: X is A and two waveforms use B, so the set
    /// is {A,B}. If Axes holds {A,B,C}, 3 differs from 2 and C is pruned.
    /// </summary>
    private void UpdateGraphAxes()
    {
      AxisDataCollection axes = new AxisDataCollection();
      if (_GraphData.XAxis != null)
      {
        if (!axes.Contains(_GraphData.XAxis))
        {
          axes.Add(_GraphData.XAxis);
        }
        if (!_GraphData.Axes.Contains(_GraphData.XAxis))
        {
          _GraphData.Axes.Add(_GraphData.XAxis);
        }
      }
      foreach (WaveFormData waveform in _GraphData.WaveForms)
      {
        if (waveform.YAxis != null)
        {
          if (!axes.Contains(waveform.YAxis))
          {
            axes.Add(waveform.YAxis);
          }
          if (!_GraphData.Axes.Contains(waveform.YAxis))
          {
            _GraphData.Axes.Add(waveform.YAxis);
          }
        }
      }

      // Remove obsolete axes if any exist
      if (_GraphData.Axes.Count != axes.Count)
      {
        ArrayList obsoleteAxes = new ArrayList();

        foreach (IEddEntity member in _Members)
        {
          EddAxis axis = member as EddAxis;
          if (axis != null)
          {
            AxisData axisData = (AxisData)_MemberToDataRelations[axis];
            if (!axes.Contains(axisData))
            {
              obsoleteAxes.Add(axis);
            }
          }
        }

        foreach (EddAxis obsoleteAxis in obsoleteAxes)
        {
          AxisData obsoleteAxisData = (AxisData)_MemberToDataRelations[obsoleteAxis];
          // An invalid axis keeps its entity and subscriptions so its ValidityChanged event can
          // link it again later. Only its data leaves Axes.
          if (!obsoleteAxis.Validity)
          {
            // Keep entity and remove axis data reference
            _GraphData.Axes.Remove(obsoleteAxisData);
            continue;
          }

          // A valid but unused axis is fully dropped: unsubscribed, unmapped, removed from Axes
          // and _Members, and disposed.
          UnsubscribeAxisEvents(obsoleteAxis);
          _MemberToDataRelations.Remove(obsoleteAxis);
          _GraphData.Axes.Remove(obsoleteAxisData);

          // Remove entity
          _Members.Remove(obsoleteAxis);
          obsoleteAxis.Dispose();
        }
      }
    }

    /// <summary>
    /// Replays the property handler to fill the AxisData and then the validity handler, which makes
    /// the parent link or unlink the axis.
    /// </summary>
    private void SubscribeAxisEvents(EddAxis axis)
    {
      axis.HelpChanged += OnAxisEntityPropertyChanged;
      axis.LabelChanged += OnAxisEntityPropertyChanged;
      axis.RangeChanged += OnAxisEntityPropertyChanged;
      axis.ScalingChanged += OnAxisEntityPropertyChanged;
      axis.UnitChanged += OnAxisEntityPropertyChanged;
      axis.ViewRangeChanged += OnAxisEntityPropertyChanged;
      axis.ValidityChanged += OnAxisEntityValidityChanged;

      OnAxisEntityPropertyChanged(axis, EventArgs.Empty);
      OnAxisEntityValidityChanged(axis, EventArgs.Empty);
    }

    private void UnsubscribeAxisEvents(EddAxis axis)
    {
      axis.HelpChanged -= OnAxisEntityPropertyChanged;
      axis.LabelChanged -= OnAxisEntityPropertyChanged;
      axis.RangeChanged -= OnAxisEntityPropertyChanged;
      axis.ScalingChanged -= OnAxisEntityPropertyChanged;
      axis.UnitChanged -= OnAxisEntityPropertyChanged;
      axis.ViewRangeChanged -= OnAxisEntityPropertyChanged;
      axis.ValidityChanged -= OnAxisEntityValidityChanged;
    }

    /// <summary>
    /// Sends the change to whichever entity owns the axis. A waveform parent re-resolves its Y axis
    /// and a graph parent its X axis. Any other parent is ignored.
    /// </summary>
    private void OnAxisEntityValidityChanged(object sender, EventArgs e)
    {
      EddAxis axis = sender as EddAxis;
      if (axis != null)
      {
        EddWaveForm parentWaveForm = axis.ParentEntity as EddWaveForm;
        if (parentWaveForm != null)
        {
          OnWaveFormEntityAxisRefChanged(parentWaveForm, EventArgs.Empty);
        }
        else
        {
          EddGraph parentGraph = axis.ParentEntity as EddGraph;
          if (parentGraph != null)
          {
            OnGraphEntityAxisRefChanged(parentGraph, EventArgs.Empty);
          }
        }
      }
    }

    private void OnAxisEntityPropertyChanged(object sender, EventArgs e)
    {
      EddAxis axis = sender as EddAxis;
      if (axis != null)
      {
        AxisData axisData = _MemberToDataRelations[axis] as AxisData;
        if (axisData != null)
        {
          axisData.Label = axis.Label;
          axisData.Help = axis.Help;
          if (axis.Range.Max != null)
          {
            axisData.Max = Convert.ToDouble(axis.Range.Max);
          }
          if (axis.Range.Min != null)
          {
            axisData.Min = Convert.ToDouble(axis.Range.Min);
          }
          if (axis.ViewRange.Max != null)
          {
            axisData.ViewMax = Convert.ToDouble(axis.ViewRange.Max);
          }
          if (axis.ViewRange.Min != null)
          {
            axisData.ViewMin = Convert.ToDouble(axis.ViewRange.Min);
          }
          axisData.Scaling = axis.Scaling;
          axisData.Unit = axis.Unit;

          OnGraphDataChanged();
        }
      }
    }

    /// <summary>
    /// UpdateCycleTimeOnly is true only from the cycle-time branch of the graph property handler.
    /// DoLayoutImmediately is true only from OnPerformLayout.
    /// </summary>
    public class GraphDataChangedEventArgs : EventArgs
    {
      private readonly bool _UpdateCycleTimeOnly;
      private readonly bool _DoLayoutImmediately;

      public GraphDataChangedEventArgs(bool updateCycleTimeOnly, bool doLayoutImmediately)
      {
        _UpdateCycleTimeOnly = updateCycleTimeOnly;
        _DoLayoutImmediately = doLayoutImmediately;
      }

      public bool UpdateCycleTimeOnly
      {
        get { return _UpdateCycleTimeOnly; }
      }

      public bool DoLayoutImmediately
      {
        get { return _DoLayoutImmediately; }
      }
    }

  }

}
