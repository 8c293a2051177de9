/*
 * Holds one event-list entry: a sequence index, a timestamp, an operating-time string, an event
 * column and a possibly multiline description. EventListDisplay stores it in tree node Tags.
 * GetImIcon maps the event's index to its icon resource for the Event column. Equals compares
 * content so that RemoveEvent can find an equal event held in a different instance.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using PelnoLor.DataTypes.EL.Enumerations;
using LanvoVo.GUI.Presentation.Interfaces;

namespace LanvoVo.GUI.Presentation.Data
{
  public class OpParameter : IOpParameter
  {
    private readonly int _seqIdx;
    private readonly DateTime _dateTime;
    private readonly string _operationHours;
    private EventColumn _event;
    private readonly string _description;

    #region Construction and Destruction

    public OpParameter()
    {
      _seqIdx = 0;
      // Sets an unknown event with an empty description. The timestamp is DateTime.MinValue, and
      // operating hours and description stay null.
      _event.Index = BoEventIndex.Unknown;
      _event.EventDescr = string.Empty;
    }

    public OpParameter(int seqIdx, DateTime time, string opHours, EventColumn eventParams, string descr)
    {
      _seqIdx = seqIdx;
      _dateTime = time;
      _operationHours = opHours;
      _event = eventParams;
      _description = descr;
    }

    /// <summary>
    /// Copies every field of rhs, including its sequence index.
    /// </summary>
    public OpParameter(OpParameter rhs)
    {
      _seqIdx = rhs._seqIdx;
      _dateTime = rhs._dateTime;
      _operationHours = rhs._operationHours;
      _event = rhs._event;
      _description = rhs._description;
    }

    #endregion Construction and Destruction

    #region Implementation of IOpParameter

    public int Index
    {
      get { return _seqIdx; }
    }

    public DateTime DateTime
    {
      get { return _dateTime; }
    }

    /// <summary>
    /// Kept as preformatted text. EventListDisplay passes it to the grid as-is.
    /// </summary>
    public String OperationHours
    {
      get { return _operationHours; }
    }

    public EventColumn Event
    {
      get { return _event; }
    }

    public string Description
    {
      get { return _description; }
    }

    public Image GetImIcon(IResourceManager resourceManager)
    {
      Image image = null;

      // Returns null for BoEventIndex.Unknown and any index not listed. Information maps to the
      // Info image, distinct from InformationCome and InformationGo.
      switch (Event.Index)
      {
        case BoEventIndex.CheckCome:
          image = resourceManager.GetImage(EventListImageResources.Images.ImIcons.CheckCome);
          break;
        case BoEventIndex.CheckGo:
          image = resourceManager.GetImage(EventListImageResources.Images.ImIcons.CheckGo);
          break;
        case BoEventIndex.FailureCome:
          image = resourceManager.GetImage(EventListImageResources.Images.ImIcons.FailureCome);
          break;
        case BoEventIndex.FailureGo:
          image = resourceManager.GetImage(EventListImageResources.Images.ImIcons.FailureGo);
          break;
        case BoEventIndex.Information:
          image = resourceManager.GetImage(EventListImageResources.Images.ImIcons.Info);
          break;
        case BoEventIndex.InformationCome:
          image = resourceManager.GetImage(EventListImageResources.Images.ImIcons.InformationCome);
          break;
        case BoEventIndex.InformationGo:
          image = resourceManager.GetImage(EventListImageResources.Images.ImIcons.InformationGo);
          break;
        case BoEventIndex.MaintenanceCome:
          image = resourceManager.GetImage(EventListImageResources.Images.ImIcons.MaintenanceCome);
          break;
        case BoEventIndex.MaintenanceGo:
          image = resourceManager.GetImage(EventListImageResources.Images.ImIcons.MaintenanceGo);
          break;
        case BoEventIndex.OutOfSpecCome:
          image = resourceManager.GetImage(EventListImageResources.Images.ImIcons.OutOfSpecCome);
          break;
        case BoEventIndex.OutOfSpecGo:
          image = resourceManager.GetImage(EventListImageResources.Images.ImIcons.OutOfSpecGo);
          break;
      }
      return image;
    }

    #endregion Implementation of IOpParameter

    #region override Object

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// All of these must match; Index is not compared. If another object's EventDescr is null, the
    /// call throws. A null Description matches only another null Description.
    /// </summary>
    public override bool Equals(object obj)
    {
      bool equals = false;
      // Accepts any IOpParameter implementation. Null or other types compare as unequal.
      IOpParameter param = obj as IOpParameter;
      if (param != null)
      {
        equals = param.DateTime.Equals(_dateTime);
        equals = equals && param.OperationHours == _operationHours;
        // Uses ordinal string equality on the other object's EventDescr.
        equals = equals && param.Event.EventDescr.Equals(_event.EventDescr);
        equals = equals && param.Event.Index == _event.Index;
        equals = equals && param.Description == _description;
      }
      return equals;
    }

    #endregion override Object
  }
}
