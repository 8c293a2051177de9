/*
 * Keeps a chart presentation in step with a chart entity. It builds a chart control and a
 * ChartData model, then copies into that model the chart's own properties, its source members,
 * each source's Y axis and each source's variable values as the entities raise change events.
 * Every helper entity it creates (EddSource, EddAxis, EddVariable) is held in _Members and paired
 * with its data object in _MemberToDataRelations. That pairing must exist before the helper's
 * events are subscribed, because each handler looks its data up there and does nothing when it is
 * missing. Label, size and chart-type changes are batched through pending flags and applied in
 * OnPerformLayout, while source, axis and variable changes are written straight into the model.
 * Invalid helpers are dropped from the model but kept subscribed, and UpdateChartAxes and
 * UpdateChartVariables dispose valid helpers that no model source still references.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using System;
using System.Collections;
using System.Collections.Specialized;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
public class EddChartPresentationComponent : EddEntityPresentationComponentBase, IEddChartPresentationComponent
 {
    /// <summary>
    /// Only allocates empty containers here. The control and ChartData stay null until
    /// InitializeComponent, so handlers that check _ChartData or Chart do nothing before then.
    /// _ElementVisible starts true, so the first layout hides the control if the style says the
    /// item is invisible.
    /// </summary>
    public EddChartPresentationComponent(EddManagedChartItem managedItem)
       : base(managedItem)
    {
       _Chart = null;
       _ChartData = null;
       _Members = new EddEntityList();
       _MemberToDataRelations = new HybridDictionary();
       _ElementVisible = true;
       _DataPropertiesUpdatePending = false;
       _SizeUpdatePending = false;
    }

    protected override void Dispose(bool disposing)
    {
       if (disposing)
       {
          // Outside listeners are released before the rest of the teardown starts.
          SizeChanged = null;
          ChartDataChanged = null;

          UnsubscribeEntityEvents();

          // Each helper is unsubscribed before it is disposed, so events it raises while being
          // disposed no longer reach this component's handlers.
          foreach (IEddEntity entity in this._Members)
          {
             if (entity is EddSource)
             {
                UnsubscribeSourceEvents(entity as EddSource);
                (entity as EddSource).Dispose();
             }
             else if (entity is EddAxis)
             {
                UnsubscribeAxisEvents(entity as EddAxis);
                (entity as EddAxis).Dispose();
             }
             else if (entity is EddVariable)
             {
                UnsubscribeVariableEvents(entity as EddVariable);
                (entity as EddVariable).Dispose();
             }
          }
          _Members.Clear();
          _MemberToDataRelations.Clear();

          if (_Chart != null)
          {
             _Chart.Dispose();
             _Chart = null;
          }
       }

       base.Dispose(disposing);
    }

    /// <summary>
    /// The control and ChartData must exist before the member sync, because
    /// OnChartEntityMembersChanged writes into _ChartData.Sources without a null check. The two
    /// handlers are called once by hand to pick up the state the entity already has. Label, size
    /// and chart type are left to the first layout pass through the pending flag.
    /// </summary>
    protected override void InitializeComponent()
    {
       _Chart = CreateChartControl();
       _Chart.PresentationComponent = this;
       _ChartData = new ChartData(Entity.EntityName);

       Entity.ChartTypeChanged += OnChartEntityPropertyChanged;
       Entity.HelpChanged += OnChartEntityPropertyChanged;
       Entity.LabelChanged += OnChartEntityPropertyChanged;
       Entity.SizeChanged += OnChartEntityPropertyChanged;
       Entity.CycleTimeChanged += OnChartEntityXAxisChanged;
       Entity.LengthChanged += OnChartEntityXAxisChanged;
       Entity.MembersChanged += OnChartEntityMembersChanged;
       Entity.StateMachine.ParallelStatesChanged += OnChartEntityStateMachineParallelStatesChanged;

       OnChartEntityStateMachineParallelStatesChanged(Entity, EventArgs.Empty);

       OnChartEntityMembersChanged(Entity, EventArgs.Empty);

       _DataPropertiesUpdatePending = true;
       RequestLayoutUpdate();
    }

    /// <summary>
    /// Guards against a managed item or entity that is already gone, since Entity reads through
    /// ManagedItemInternal.
    /// </summary>
    private void UnsubscribeEntityEvents()
    {
       if (ManagedItemInternal != null && ManagedItemInternal.Entity != null)
       {
          Entity.ChartTypeChanged -= OnChartEntityPropertyChanged;
          Entity.HelpChanged -= OnChartEntityPropertyChanged;
          Entity.LabelChanged -= OnChartEntityPropertyChanged;
          Entity.SizeChanged -= OnChartEntityPropertyChanged;
          Entity.CycleTimeChanged -= OnChartEntityXAxisChanged;
          Entity.LengthChanged -= OnChartEntityXAxisChanged;
          Entity.MembersChanged -= OnChartEntityMembersChanged;
          Entity.StateMachine.ParallelStatesChanged -= OnChartEntityStateMachineParallelStatesChanged;
       }
    }

    /// <summary>
    /// Applies the work queued by the change handlers. The chart properties are copied together and
    /// ChartDataChanged is raised once per flush, however many entity events set the flag since the
    /// last pass.
    /// </summary>
    protected override void OnPerformLayout()
    {
       if (_ChartData != null && _DataPropertiesUpdatePending)
       {
          _DataPropertiesUpdatePending = false;
          _ChartData.Label = Entity.Label;
          _ChartData.Help = Entity.Help;
          _ChartData.Width = Entity.Size.Width;
          _ChartData.Height = Entity.Size.Height;
          _ChartData.ChartType = Entity.ChartType;
          // Its result is ignored here because ChartDataChanged is raised just below in any case.
          UpdateChartXAxis();

          OnChartDataChanged();
       }

       // This flag is only set together with _DataPropertiesUpdatePending, so by this point the
       // model already holds the new width and height when SizeChanged listeners read ChartData.
       if (_SizeUpdatePending)
       {
          _SizeUpdatePending = false;
          if (SizeChanged != null)
          {
             SizeChanged(this, EventArgs.Empty);
          }
       }

       // Visibility comes from the style helper and is pushed to the control only when it differs
       // from the last applied value, so repeated layouts leave the control alone.
       if (Chart != null)
       {
          bool visible = ManagedItemInternal.GetStyleHelper().ItemVisible;
          if (_ElementVisible != visible)
          {
             _ElementVisible = visible;
             Chart.Visible = visible;
          }
       }
    }

    public IEddChartControl Chart
    {
       get
       {
          return _Chart;
       }
    }

    public IEddSize Size
    {
       get
       {
          // Returns a new EddSize built from the entity's width and height, or EddSize.Default
          // when there is no managed item or entity.
          return (ManagedItemInternal != null && Entity != null) ? new EddSize(Entity.Size.Width, Entity.Size.Height) : EddSize.Default;
       }
    }

    public event EventHandler SizeChanged;

    public ChartData ChartData
    {
       get
       {
          return _ChartData;
       }
    }

    public event EventHandler ChartDataChanged;

    /// <summary>
    /// Reads the entity from the managed item on every access instead of caching it.
    /// </summary>
    protected EddChart Entity
    {
       get
       {
          return ManagedItemInternal.Entity;
       }
    }

    protected EddManagedChartItem ManagedItemInternal
    {
       get
       {
          return (EddManagedChartItem)this.ManagedItem;
       }
    }

    /// <summary>
    /// Requires DtmBridge to be set, asks its GUI factory for the control, and names the control
    /// with the qualified Chart element name. Virtual, so a subclass can supply a different
    /// control.
    /// </summary>
    protected virtual IEddChartControl CreateChartControl()
    {
       DbC.RequireMemberNotNull(this, DtmBridge);

       IEddChartControl result = DtmBridge.GuiControlFactory.CreateEddChartControl();
       result.Name = GetPresentationElementQualifiedName(PresentationElementName.Chart);

       return result;
    }

    /// <summary>
    /// Enabled follows the state machine's parallel states directly. Visibility is only compared
    /// here; a layout pass is requested when the style no longer matches _ElementVisible, and
    /// OnPerformLayout applies the change.
    /// </summary>
    protected virtual void OnChartEntityStateMachineParallelStatesChanged(object sender, EventArgs e)
    {
       if (Chart != null)
       {
          Chart.Enabled = Entity.StateMachine.ParallelStates.Enabled;

          if (_ElementVisible != ManagedItemInternal.GetStyleHelper().ItemVisible)
          {
             RequestLayoutUpdate();
          }
       }
    }

    /// <summary>
    /// Copies cycle time and length from the entity only when they differ and are positive, and
    /// returns true if either one changed. A zero or negative entity value keeps the previous model
    /// value; for example, with model length 100 and entity length 0, nothing is copied and the
    /// result stays false.
    /// </summary>
    private bool UpdateChartXAxis()
    {
       bool result = false;
       if (_ChartData != null)
       {
          if (_ChartData.CycleTime != Entity.CycleTime &&
             Entity.CycleTime > 0)
          {
             _ChartData.CycleTime = Entity.CycleTime;
             result = true;
          }

          if (_ChartData.Length != Entity.Length &&
             Entity.Length > 0)
          {
             _ChartData.Length = Entity.Length;
             result = true;
          }
       }

       return result;
    }

    /// <summary>
    /// Cycle time and length changes bypass the layout queue and notify listeners at once, but only
    /// when UpdateChartXAxis actually changed the model.
    /// </summary>
    private void OnChartEntityXAxisChanged(object sender, EventArgs e)
    {
       if (UpdateChartXAxis())
       {
          OnChartDataChanged();
       }
    }

    /// <summary>
    /// Help is copied at once and never queues a layout on its own. Only a differing label, width,
    /// height or chart type marks the data dirty. For example, a width going from 200 to 300 sets
    /// both flags, so the next layout copies the size and then raises SizeChanged.
    /// </summary>
    private void OnChartEntityPropertyChanged(object sender, EventArgs e)
    {
       if (_ChartData != null)
       {
          bool requestUpdate = false;
          _ChartData.Help = Entity.Help;
          if (_ChartData.Label != Entity.Label)
          {
             requestUpdate = true;
          }
          if (_ChartData.Width != Entity.Size.Width)
          {
             _SizeUpdatePending = true;
             requestUpdate = true;
          }
          if (_ChartData.Height != Entity.Size.Height)
          {
             _SizeUpdatePending = true;
             requestUpdate = true;
          }
          if (_ChartData.ChartType != Entity.ChartType)
          {
             requestUpdate = true;
          }

          if (requestUpdate)
          {
             _DataPropertiesUpdatePending = true;
             RequestLayoutUpdate();
          }
       }
    }

    private void OnChartDataChanged()
    {
       if (ChartDataChanged != null)
       {
          ChartDataChanged(this, EventArgs.Empty);
       }
    }

    /// <summary>
    /// Reconciles the source helpers with the chart's current member list in two passes. The first
    /// drops sources whose EntityRef no longer equals any member; the second creates sources for
    /// new members. Members of any other type are logged and skipped.
    /// </summary>
    private void OnChartEntityMembersChanged(object sender, EventArgs e)
    {
       IEddMember[] srcMembers = Entity.Members;

       //remove unnecessary sources
       ArrayList unnecessaryEnities = new ArrayList();
       // Removals are collected first and applied afterwards, so _Members is not changed while it
       // is being enumerated.
       foreach (IEddEntity entity in this._Members)
       {
          EddSource src = entity as EddSource;
          if (src != null)
          {
             bool matchFound = false;
             foreach(IEddMember member in srcMembers)
             {
                if(src.EntityRef.Equals(member))
                {
                   matchFound = true;
                   break;
                }
             }
             if (!matchFound)
             {
                unnecessaryEnities.Add(src);
             }
          }
       }
       if (unnecessaryEnities.Count > 0)
       {
          foreach (EddSource src in unnecessaryEnities)
          {
             // Unsubscribing first keeps this source's events from reaching handlers that would
             // look up the relation removed on the next lines.
             UnsubscribeSourceEvents(src);
             SourceData srcData = (SourceData)_MemberToDataRelations[src];
             _MemberToDataRelations.Remove(src);

             if (_ChartData.Sources.Contains(srcData))
             {
                _ChartData.Sources.Remove(srcData);
             }

             _Members.Remove(src);
             src.Dispose();
          }
          // Removing sources can leave their axes and variables unreferenced, so both cleanup
          // passes run once after the whole batch.
          UpdateChartAxes();
          UpdateChartVariables();
       }
       
       foreach (IEddMember member in srcMembers)
       {
          if (member.EntityType == EddEntityType.Source)
          {
             if (!_Members.Contains(member))
             {
                // create new source entity
                EddSource src = new EddSource(member, Entity);
                SourceData srcData = new SourceData(src.EntityName);
                _Members.Add(src);
                // The relation and the model entry are added before SubscribeSourceEvents, because
                // that method calls the handlers immediately and they read the SourceData from
                // _MemberToDataRelations. Initialize runs last, after the handlers are attached.
                _MemberToDataRelations.Add(src, srcData);

                if (!_ChartData.Sources.Contains(srcData))
                {
                   _ChartData.Sources.Add(srcData);
                }

                SubscribeSourceEvents(src);
                src.Initialize(DtmBridge);
             }
          }
          else
          {
             Log.Error(this, string.Format("EddChart Member of unsupported type is received: {0}. Source type is only supported.", member.EntityType));
          }
       }
    }

    /// <summary>
    /// After attaching, each handler is invoked once, so the new SourceData reflects the source's
    /// current properties, axis, values and validity without waiting for an event.
    /// </summary>
    private void SubscribeSourceEvents(EddSource source)
    {
       source.AxisRefChanged += OnSourceEntityAxisRefChanged;
       source.EmphasisChanged += OnSourceEntityPropertyChanged;
       source.HelpChanged += OnSourceEntityPropertyChanged;
       source.LabelChanged += OnSourceEntityPropertyChanged;
       source.LineColorChanged += OnSourceEntityPropertyChanged;
       source.LineTypeChanged += OnSourceEntityPropertyChanged;
       source.MembersChanged += OnSourceEntityMembersChanged;
       source.ValidityChanged += OnSourceEntityValidityChanged;

       OnSourceEntityPropertyChanged(source, EventArgs.Empty);
       OnSourceEntityAxisRefChanged(source, EventArgs.Empty);
       OnSourceEntityMembersChanged(source, EventArgs.Empty);
       OnSourceEntityValidityChanged(source, EventArgs.Empty);
    }

    private void UnsubscribeSourceEvents(EddSource source)
    {
       source.AxisRefChanged -= OnSourceEntityAxisRefChanged;
       source.EmphasisChanged -= OnSourceEntityPropertyChanged;
       source.HelpChanged -= OnSourceEntityPropertyChanged;
       source.LabelChanged -= OnSourceEntityPropertyChanged;
       source.LineColorChanged -= OnSourceEntityPropertyChanged;
       source.LineTypeChanged -= OnSourceEntityPropertyChanged;
       source.MembersChanged -= OnSourceEntityMembersChanged;
       source.ValidityChanged -= OnSourceEntityValidityChanged;
    }

    /// <summary>
    /// A valid source is put back into the model and its axis and values are rebuilt. An invalid
    /// one is taken out and stripped of its axis and values, but it stays in _Members and stays
    /// subscribed, so a later validity change can restore it. Both paths end with the axis and
    /// variable cleanup passes.
    /// </summary>
    private void OnSourceEntityValidityChanged(object sender, EventArgs e)
    {
       EddSource src = sender as EddSource;
       if (src != null)
       {
          SourceData srcData = _MemberToDataRelations[src] as SourceData;
          if (srcData != null)
          {
             if (src.Validity)
             {
                if (!_ChartData.Sources.Contains(srcData))
                {
                   _ChartData.Sources.Add(srcData);
                }
                OnSourceEntityAxisRefChanged(src, EventArgs.Empty);
                OnSourceEntityMembersChanged(src, EventArgs.Empty);
             }
             else
             {
                if (_ChartData.Sources.Contains(srcData))
                {
                   _ChartData.Sources.Remove(srcData);
                }
                srcData.YAxis = null;
                // The values are copied to a separate list first, so srcData.Values is not
                // modified while it is being enumerated.
                ArrayList staleValues = new ArrayList();
                foreach (SourceValueData srcValueData in srcData.Values)
                {
                   staleValues.Add(srcValueData);
                }
                foreach (SourceValueData srcValueData in staleValues)
                {
                   srcData.Values.Remove(srcValueData);
                }
             }
             UpdateChartAxes();
             UpdateChartVariables();
          }
       }
    }

    /// <summary>
    /// Copies the display properties straight into the SourceData; the line type is split into its
    /// kind and its data index.
    /// </summary>
    private void OnSourceEntityPropertyChanged(object sender, EventArgs e)
    {
       EddSource src = sender as EddSource;
       if (src != null)
       {
          SourceData srcData = _MemberToDataRelations[src] as SourceData;
          if (srcData != null)
          {
             srcData.Label = src.Label;
             srcData.Help = src.Help;
             srcData.Emphasis = src.Emphasis;
             srcData.LineColor = src.LineColor;
             srcData.LineType = src.LineType.Kind;
             srcData.DataLineIndex = src.LineType.DataIndex;
          }
       }
    }

    /// <summary>
    /// Resolves the source's AxisRef to an axis helper, reusing one already in _Members or creating
    /// a new one. An existing but invalid axis maps to a null YAxis, so the source stays in the
    /// model without an axis. UpdateChartAxes runs only when the YAxis actually changes.
    /// </summary>
    private void OnSourceEntityAxisRefChanged(object sender, EventArgs e)
    {
       EddSource src = sender as EddSource;
       if (src != null)
       {
          SourceData srcData = _MemberToDataRelations[src] as SourceData;
          if (srcData != null)
          {
             if (src.AxisRef != null)
             {
                EddAxis axis = _Members[src.AxisRef] as EddAxis;
                if (axis != null)
                {
                   AxisData axisData = null;
                   if(axis.Validity)
                   {
                      axisData = (AxisData)_MemberToDataRelations[axis];
                   }
                   if (srcData.YAxis != axisData)
                   {
                      srcData.YAxis = axisData;
                      UpdateChartAxes();
                   }
                }
                else
                {
                   // The new axis is registered and assigned before SubscribeAxisEvents, whose
                   // immediate handler calls need the AxisData in _MemberToDataRelations.
                   // Initialize comes last.
                   axis = new EddAxis(src.AxisRef, Entity);
                   AxisData axisData = new AxisData(axis.EntityName);
                   _Members.Add(axis);
                   _MemberToDataRelations.Add(axis, axisData);
                   srcData.YAxis = axisData;
                   UpdateChartAxes();

                   SubscribeAxisEvents(axis);
                   axis.Initialize(DtmBridge);
                }
             }
             else
             {
                if (srcData.YAxis != null)
                {
                   srcData.YAxis = null;
                   UpdateChartAxes();
                }
             }
          }
          else
          {
             // When this source has no SourceData, the axis list is still recomputed.
             UpdateChartAxes();
          }
       }
    }

    /// <summary>
    /// Builds the set of axes referenced by the model's sources and adds any referenced axis
    /// missing from _ChartData.Axes. When the two counts differ, it removes axis helpers whose data
    /// no source references. For example, with source A on axis X and source B on axis Y, clearing
    /// B's YAxis gives the set {X} against model axes {X, Y}, so Y's helper is unsubscribed,
    /// removed and disposed.
    /// </summary>
    private void UpdateChartAxes()
    {
       AxisDataCollection axes = new AxisDataCollection();
       foreach (SourceData srcData in _ChartData.Sources)
       {
          if (srcData.YAxis != null)
          {
             if (!axes.Contains(srcData.YAxis))
             {
                axes.Add(srcData.YAxis);
             }
             if (!_ChartData.Axes.Contains(srcData.YAxis))
             {
                _ChartData.Axes.Add(srcData.YAxis);
             }
          }
       }

       // The count comparison is the only trigger for cleanup; when the counts match, nothing is
       // removed.
       if (_ChartData.Axes.Count != axes.Count)
       {
          ArrayList unnecessaryEntities = new ArrayList();
          foreach (IEddEntity entity in this._Members)
          {
             EddAxis axis = entity as EddAxis;
             if (axis != null)
             {
                AxisData axisData = (AxisData)_MemberToDataRelations[axis];
                if (!axes.Contains(axisData))
                {
                   unnecessaryEntities.Add(axis);
                }
             }
          }
          foreach (EddAxis axis in unnecessaryEntities)
          {
             AxisData axisData = (AxisData)_MemberToDataRelations[axis];
             // An invalid axis only leaves the model. Its helper stays registered and subscribed.
             if (!axis.Validity)
             {
                _ChartData.Axes.Remove(axisData);
                continue;
             }

             UnsubscribeAxisEvents(axis);
             _MemberToDataRelations.Remove(axis);
             _ChartData.Axes.Remove(axisData);
             _Members.Remove(axis);
             axis.Dispose();
          }
       }
    }

    /// <summary>
    /// Both handlers are called once after attaching, so the AxisData starts with the axis's
    /// current values and validity.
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
    /// When the axis's ParentEntity is an EddSource, re-running that source's axis handler sets the
    /// source's YAxis to the AxisData or to null according to the new validity.
    /// </summary>
    private void OnAxisEntityValidityChanged(object sender, EventArgs e)
    {
       EddAxis axis = sender as EddAxis;
       if (axis != null)
       {
          // force data update
          EddSource src = axis.ParentEntity as EddSource;
          if (src != null)
          {
             OnSourceEntityAxisRefChanged(src, EventArgs.Empty);
          }
       }
    }

    /// <summary>
    /// Range and view-range bounds are converted to double only when present; a null bound leaves
    /// the previous AxisData value unchanged.
    /// </summary>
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
          }
       }
    }

    /// <summary>
    /// Reconciles one source's values with its member list. Values whose Name matches no member's
    /// EntityName are removed, existing variable helpers are shown or hidden according to their
    /// validity, and new variable members get a helper and a SourceValueData. Members that are not
    /// variables are logged and skipped.
    /// </summary>
    private void OnSourceEntityMembersChanged(object sender, EventArgs e)
    {
       EddSource src = sender as EddSource;
       if (src != null)
       {
          SourceData srcData = _MemberToDataRelations[src] as SourceData; if (srcData != null)
          {
             IEddMember[] members = src.Members;

             // remove unnecessary values
             ArrayList unnecessaryValues = new ArrayList();
             foreach (SourceValueData srcValueData in srcData.Values)
             {
                bool matchFound = false;
                foreach (IEddMember member in members)
                {
                   if (srcValueData.Name == member.EntityName)
                   {
                      matchFound = true;
                      break;
                   }
                }
                if (!matchFound)
                {
                   unnecessaryValues.Add(srcValueData);
                }
             }
             if (unnecessaryValues.Count > 0)
             {
                foreach (SourceValueData srcValueData in unnecessaryValues)
                {
                   srcData.Values.Remove(srcValueData);
                }
                // Removed values can leave variable helpers that no source references, so the
                // variable cleanup runs once after the batch.
                UpdateChartVariables();
             }
             
             foreach (IEddMember member in members)
             {
                if (member.EntityType == EddEntityType.Variable)
                {
                   // An existing invalid variable only has its value taken out of this source; the
                   // helper is not disposed here.
                   EddVariable variable = _Members[member] as EddVariable;
                   if (variable != null)
                   {
                      SourceValueData srcValueData = _MemberToDataRelations[variable] as SourceValueData;

                      if (variable.Validity)
                      {
                         if(!srcData.Values.Contains(srcValueData))
                         {
                            srcData.Values.Add(srcValueData);
                         }
                      }
                      else
                      {
                         if(srcData.Values.Contains(srcValueData))
                         {
                            srcData.Values.Remove(srcValueData);
                         }
                      }
                   }
                   else
                   {
                      variable = new EddVariable(member, Entity);
                      SourceValueData srcValueData = new SourceValueData(variable.EntityName);
                      _Members.Add(variable);
                      // The relation and the value are added before SubscribeVariableEvents, whose
                      // immediate handler calls read the SourceValueData from
                      // _MemberToDataRelations.
                      _MemberToDataRelations.Add(variable, srcValueData);
                      srcData.Values.Add(srcValueData);

                      SubscribeVariableEvents(variable);
                      variable.Initialize(DtmBridge);
                   }
                }
                else
                {
                   Log.Error(this, string.Format("EddSource Member of unsupported type is received: {0}. Variable type is only supported.", member.EntityType));
                }
             }
          }
       }
    }

    /// <summary>
    /// Disposes valid variable helpers whose SourceValueData is no longer in any model source's
    /// Values. Invalid variables are skipped, so they stay registered and subscribed.
    /// </summary>
    private void UpdateChartVariables()
    {
       SourceValueDataCollection values = new SourceValueDataCollection();
       ArrayList unnecessaryEntities = new ArrayList();

       foreach (IEddEntity entity in this._Members)
       {
          EddVariable variable = entity as EddVariable;
          if (variable != null && variable.Validity)
          {
             SourceValueData srcValueData = (SourceValueData)_MemberToDataRelations[variable];
             bool relationFound = false;
             foreach (SourceData srcData in _ChartData.Sources)
             {
                if (srcData.Values.Contains(srcValueData))
                {
                   relationFound = true;
                   break;
                }
             }
             if (!relationFound)
             {
                unnecessaryEntities.Add(variable);
             }
          }
       }
       foreach (EddVariable variable in unnecessaryEntities)
       {
          UnsubscribeVariableEvents(variable);
          _MemberToDataRelations.Remove(variable);
          _Members.Remove(variable);
          variable.Dispose();
       }
    }

    /// <summary>
    /// Both handlers are called after attaching, so the value data is filled at once and the parent
    /// source's members are re-read.
    /// </summary>
    private void SubscribeVariableEvents(EddVariable variable)
    {
       variable.LabelChanged += OnVariableEntityPropertyChanged;
       variable.UnitChanged += OnVariableEntityPropertyChanged;
       variable.VariableValueChanged += OnVariableEntityPropertyChanged;
       variable.DisplayFormatChanged += OnVariableEntityPropertyChanged;
       variable.ValidityChanged += OnVariableEntityValidityChanged;

       OnVariableEntityPropertyChanged(variable, EventArgs.Empty);
       OnVariableEntityValidityChanged(variable, EventArgs.Empty);
    }

    private void UnsubscribeVariableEvents(EddVariable variable)
    {
       variable.LabelChanged -= OnVariableEntityPropertyChanged;
       variable.UnitChanged -= OnVariableEntityPropertyChanged;
       variable.VariableValueChanged -= OnVariableEntityPropertyChanged;
       variable.DisplayFormatChanged -= OnVariableEntityPropertyChanged;
       variable.ValidityChanged -= OnVariableEntityValidityChanged;
    }

    /// <summary>
    /// When the variable's ParentEntity is an EddSource, that source's members handler runs again,
    /// which adds or removes this value according to the new validity.
    /// </summary>
    private void OnVariableEntityValidityChanged(object sender, EventArgs e)
    {
       EddVariable variable = sender as EddVariable;
       if (variable != null)
       {
          // force data update
          EddSource src = variable.ParentEntity as EddSource;
          if (src != null)
          {
             OnSourceEntityMembersChanged(src, EventArgs.Empty);
          }
       }
    }

    /// <summary>
    /// Copies label, unit and help, then converts the value only for the listed type codes.
    /// Undefined is ignored and any other code is logged. A null NativeValue leaves the previous
    /// Value and FormattedValue unchanged.
    /// </summary>
    private void OnVariableEntityPropertyChanged(object sender, EventArgs e)
    {
       EddVariable variable = sender as EddVariable;
       if (variable != null)
       {
          SourceValueData srcValueData = _MemberToDataRelations[variable] as SourceValueData;
          if (srcValueData != null)
          {
             srcValueData.Label = variable.Label;
             srcValueData.Unit = variable.Unit;
             srcValueData.Help = variable.Help;

             if (variable.VariableValue.NativeValue != null)
             {
                switch (variable.VariableValue.VariableTypeCode)
                {
                   case EddVariableTypeCode.Undefined:
                      break;
                   case EddVariableTypeCode.Integer:
                   case EddVariableTypeCode.Unsigned:
                   case EddVariableTypeCode.FloatingPoint:
                   case EddVariableTypeCode.Enumerated:
                   case EddVariableTypeCode.Bitenumerated:
                   case EddVariableTypeCode.Boolean:
                   case EddVariableTypeCode.Time:
                   case EddVariableTypeCode.TimeValue:
                      // conversions
                      try
                      {
                         srcValueData.FormattedValue = variable.VariableValue.Convert.ToString(EddVariableFormat.Select(variable));
                         srcValueData.Value = Convert.ToDouble(variable.VariableValue.NativeValue);
                      }
                      catch (Exception exc)
                      {
                         Log.Error(this, string.Format("Failed to convert EddSource Member value to Double: {0} ({1}).", variable.VariableValue.NativeValue, variable.VariableValue.VariableTypeCode), exc);
                      }
                      break;
                   default:
                      Log.Error(this, string.Format("EddSource Member value of unsupported type is received: {0}. Numeric types are only supported.", variable.VariableValue.VariableTypeCode));
                      break;
                }
             }
          }
       }
    }

    /// <summary>
    /// Holds the element name passed to GetPresentationElementQualifiedName when the chart control
    /// is named.
    /// </summary>
    struct PresentationElementName
    {
       public static readonly string Chart = "Chart";
    }

    private IEddChartControl _Chart;
    private ChartData _ChartData;
    /// <summary>
    /// Helper entities of all three kinds created by this component. It disposes them when they are
    /// removed and in Dispose.
    /// </summary>
    private EddEntityList _Members;
    /// <summary>
    /// Maps each helper entity to its data object: EddSource to SourceData, EddAxis to AxisData,
    /// EddVariable to SourceValueData. A missing key reads as null, which the handlers treat as
    /// nothing to update.
    /// </summary>
    private HybridDictionary _MemberToDataRelations;
    /// <summary>
    /// Last visibility applied to the control; OnPerformLayout compares it with the style helper.
    /// </summary>
    private bool _ElementVisible;
    /// <summary>
    /// Set when the chart's label, size or type must be copied into ChartData on the next layout
    /// pass.
    /// </summary>
    private bool _DataPropertiesUpdatePending;
    /// <summary>
    /// Set when width or height changed, so that OnPerformLayout raises SizeChanged.
    /// </summary>
    private bool _SizeUpdatePending;
 }
}
