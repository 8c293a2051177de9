using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;

using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;

using LANLAVAN.PCSW.ComponentLayer;
using PelnoLor.ComponentLayer.Data.Types;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.ComponentLayer.Modules.Device.Repositories.BasicConfigItems;

using PelnoLor.ComponentLayer.Data.Types.Serialization;
namespace PelnoLor.ComponentLayer.Data.Types.Implementation
{
  /// <summary>
  /// Base container class for kepping all data, that must be passed
  /// between the composite devices, devicegroups and software client
  /// over all hardware layers
  /// </summary>
	[Serializable]
  public class BoDataContainerBase : IBoDataContainer, IDisposable, IConvertible
	{

    /// <summary>
    /// Only the members exposed as XML elements below reach the serialized form; these fields are
    /// marked to keep the XmlSerializer off them.
    /// </summary>
    [XmlIgnore]
    private IBoIncidentList incidentList;

    [XmlIgnore]
    private IDictionary     labelsAndCaptions;

    [XmlIgnore]
    private bool labelsAndCaptionsDirty;

    [XmlIgnore]
    private IAreaContainerList areasList;

    [XmlIgnore]
    private bool softwareOptionActiveDirty;

    [XmlIgnore]
    private bool softwareOptionActive;

    [XmlIgnore]
    private string softwareDeactivatedMessage;

    [XmlIgnore]
    private IDictionary     toolTips;

    [XmlIgnore]
    private bool toolTipsDirty;

    [XmlIgnore]
    private string persistFileFolder;

    [XmlIgnore]
    private string persistFilename;

    [XmlIgnore]
    private bool persistFilenameDirty;

    #region Constructor

    /// <summary>
    /// Creates a new instance of the DataContainerBase class
    /// </summary>
    public BoDataContainerBase()
      : base()
    {
      // A new container starts with empty incident and area lists, empty dictionaries, empty
      // strings and every dirty flag cleared.
      this.incidentList            = new BoIncidentList();
      this.areasList               = new AreaContainerList();
      this.labelsAndCaptions       = new Hashtable();
      this.labelsAndCaptionsDirty  = false;
      this.toolTips                = new Hashtable();
      this.toolTipsDirty           = false;
      this.persistFilename         = String.Empty;
      this.persistFileFolder       = String.Empty;
      this.persistFilenameDirty    = false;
      this.softwareOptionActive    = false;
      this.softwareOptionActiveDirty   = false;
      this.softwareDeactivatedMessage  = String.Empty;
    }

    /// <summary>
    /// Creates a new instance of the DataContainerBase class, copying
    /// the given BoDataContainerBase
    /// </summary>
    /// <param name="copyContainer">BoDataContainerBase to copy</param>
    public BoDataContainerBase(BoDataContainerBase copyContainer)
      : base()
    {
      // Log method enter
      Log.Notice(null, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

      // Check arguments
      DbC.RequireMemberNotNull(this, copyContainer);

      // The incident and area lists are cloned through IBaseContainerInterface. If the cloned list
      // is not exactly the concrete type named after "as", the field ends up null.
      this.incidentList            = ((IBaseContainerInterface)copyContainer.incidentList).Clone() as BoIncidentList;
      this.areasList               = ((IBaseContainerInterface)copyContainer.areasList).Clone() as AreaContainerList;
      // The dictionaries are copied into new Hashtables, so adding or removing keys on the copy
      // does not touch the source. The stored values are shared between both.
      this.labelsAndCaptions       = new Hashtable(copyContainer.labelsAndCaptions);
      this.labelsAndCaptionsDirty  = copyContainer.labelsAndCaptionsDirty;
      this.toolTips                = new Hashtable(copyContainer.toolTips);
      this.toolTipsDirty           = copyContainer.toolTipsDirty;
      this.softwareOptionActive    = copyContainer.softwareOptionActive;
      this.softwareOptionActiveDirty   = copyContainer.softwareOptionActiveDirty;
      this.persistFilename         = copyContainer.PersistFilename;
      this.persistFileFolder       = copyContainer.PersistFileFolder;
      this.persistFilenameDirty    = copyContainer.PersistFilenameDirty;
      // This goes through the property. The other fields are read directly from the source
      // container.
      this.SoftwareDeactivatedMessage  = copyContainer.SoftwareDeactivatedMessage;
    }

    /// <summary>
    /// Creates and returns a clone object of the current BoDataContainerBase
    /// </summary>
    /// <returns>Clone of the current BoDataContainerBase</returns>
    public virtual object Clone()
    {
      return new BoDataContainerBase(this);
    }

    #endregion Constructor

    /// <summary>
    /// Gets or sets the persistFilenameDirty flag
    /// </summary>
    [XmlIgnore]
    public bool PersistFilenameDirty
    {
      get{ return this.persistFilenameDirty; }
      set{ this.persistFilenameDirty = value; }
    }

    /// <summary>
    /// Gets or sets the persist filename
    /// </summary>
    [XmlIgnore]
    public string PersistFilename
    {
      get{ return this.persistFilename; }
      set{ this.persistFilename = value; }
    }


    /// <summary>
    /// Get or set the folder of the stored object
    /// </summary>
    [XmlElement]
    public string PersistFileFolder
    {
      get{ return this.persistFileFolder; }
      set{ this.persistFileFolder = value; }
    }

    /// <summary>
    /// Gets or sets the contained bo IBoIncidentList
    /// </summary>
    [XmlIgnore]
    public IBoIncidentList Incidents
    {
      get{ return this.incidentList; }
      // Any implementation other than BoIncidentList is stored as null, so the getter can return
      // null after a set.
      set{ this.incidentList = value as BoIncidentList; }
    }

    /// <summary>
    /// Gets or sets the contained labelsAndCaptions Dictionary
    /// </summary>
    [XmlIgnore]
    public IDictionary LabelsAndCaptions
    {
      get{ return this.labelsAndCaptions; }
      set{ this.labelsAndCaptions = value; }
    }

    /// <summary>
    /// Gets or sets the contained labelsAndCaptionsDirty bool
    /// </summary>
    [XmlIgnore]
    public bool LabelsAndCaptionsDirty
    {
      get{ return this.labelsAndCaptionsDirty; }
      set{ this.labelsAndCaptionsDirty = value; }
    }

    /// <summary>
    /// Gets or sets the contained bo IAreaContainerList
    /// </summary>
    [XmlIgnore]
    public IAreaContainerList AreasList
    {
      get{ return this.areasList; }
      // Any implementation other than AreaContainerList is stored as null.
      set{ this.areasList = value as AreaContainerList; }
    }

    /// <summary>
    /// Gets or sets the softwareOptionActive dirty flag
    /// </summary>
    [XmlIgnore]
    public bool IsSoftwareOptionActiveDirty
    {
      get{ return this.softwareOptionActiveDirty; }
      set{ this.softwareOptionActiveDirty = value; }
    }


    /// <summary>
    /// Gets or sets the softwareOptionActive
    /// </summary>
    [XmlIgnore]
    public bool IsSoftwareOptionActive
    {
      get{ return this.softwareOptionActive; }
      set
      {
        this.softwareOptionActive = value;
        // Every assignment marks the option dirty, even when the value does not change. Setting
        // the flag back to false is left to the caller.
        IsSoftwareOptionActiveDirty = true;
      }
    }

    /// <summary>
    /// Gets or sets the softwareDeactivatedMessage
    /// </summary>
    [XmlElement]
    public string SoftwareDeactivatedMessage
    {
      get{ return this.softwareDeactivatedMessage; }
      set{ this.softwareDeactivatedMessage = value; }
    }

    /// <summary>
    /// Gets or sets the contained toolTips Dictionary
    /// </summary>
    [XmlIgnore]
    public IDictionary ToolTips
    {
      get{ return this.toolTips; }
      set{ this.toolTips = value; }
    }

    /// <summary>
    /// Gets or sets the contained toolTipsDirty bool
    /// </summary>
    [XmlIgnore]
    public bool ToolTipsDirty
    {
      get{ return this.toolTipsDirty; }
      set{ this.toolTipsDirty = value; }
    }

		#region IConvertible Member

		/// <summary>
		/// Each IConvertible conversion returns a fixed default and ignores the container's
		/// contents. ToType returns the instance itself.
		/// </summary>
		public ulong ToUInt64(IFormatProvider provider)
		{
			return 0;
		}

		public sbyte ToSByte(IFormatProvider provider)
		{
			return 0;
		}

		public double ToDouble(IFormatProvider provider)
		{
			return 0;
		}

		public DateTime ToDateTime(IFormatProvider provider)
		{
			return new DateTime();
		}

		public float ToSingle(IFormatProvider provider)
		{
			return 0;
		}

		public bool ToBoolean(IFormatProvider provider)
		{
			return false;
		}

		public int ToInt32(IFormatProvider provider)
		{
			return 0;
		}

		public ushort ToUInt16(IFormatProvider provider)
		{
			return 0;
		}

		public short ToInt16(IFormatProvider provider)
		{
			return 0;
		}

		public string ToString(IFormatProvider provider)
		{
			return null;
		}

		public byte ToByte(IFormatProvider provider)
		{
			return 0;
		}

		public char ToChar(IFormatProvider provider)
		{
			return (char)0;
		}

		public long ToInt64(IFormatProvider provider)
		{
			return 0;
		}

		public TypeCode GetTypeCode()
		{
			return TypeCode.Empty;
		}

		public decimal ToDecimal(IFormatProvider provider)
		{
			return new decimal();
		}

		public object ToType(Type conversionType, IFormatProvider provider)
		{
			return this;
		}

		public uint ToUInt32(IFormatProvider provider)
		{
			return 0;
		}

		#endregion

		#region IDisposable Member

		public void Dispose()
		{
			Dispose(true);
		  GC.SuppressFinalize(this);
		}

		/// <summary>
		/// With disposing set, the captions dictionary is emptied. Because that dictionary can be
		/// shared with a caller through LabelsAndCaptions, the caller sees it emptied too. Tooltips
		/// and lists are not touched.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			LogTrace.Method.Disposing(this);
			if(disposing)
			{
				this.labelsAndCaptions.Clear();
				this.softwareDeactivatedMessage = null;
			}
		}

		/// <summary>
		/// The finalizer calls Dispose(false), so finalization leaves the managed dictionary
		/// untouched.
		/// </summary>
		~BoDataContainerBase()
		{
      // Log method enter
      Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			Dispose(false);
		}

		#endregion
		#region Additional Serialization Stuff
    
    /// <summary>
    /// This is the XML surrogate for AreasList. A list of any other IAreaContainerList type is
    /// written as null.
    /// </summary>
    [XmlElement]
    public AreaContainerList AreaContainerListItem
    {
      get{ return this.AreasList as AreaContainerList; }
      set
      {
        if( value != null )
        {
          this.AreasList = value;
        }
        else
        {
          this.AreasList = null;
        }
      }
    }
        
    [XmlElement]
    public LabelCaptionsTable LabelCaptionsItem 
    {
      get 
      {
        if( this.LabelsAndCaptions != null )
        {
          // Each read wraps the dictionary in a new LabelCaptionsTable, so changes made to the
          // returned table are not stored back.
          return new LabelCaptionsTable( this.LabelsAndCaptions );
        }
        else
        {
          return null;
        }
      }
      set
      {
        if( value != null )
        {
          // On deserialization the table object itself becomes the captions dictionary. Later
          // reads wrap it again.
          this.LabelsAndCaptions = value;          
        }
        else
        {
          this.LabelsAndCaptions = null;
        }
      }
    }
    
    [XmlElement]    
    public ToolTipsTable ToolTipsItem 
    {
      get 
      {
        if( this.ToolTips != null )
        {
          // ToolTipsTable writes each value as a "Tooltip" element. On reading, keys and values
          // come back as strings.
          return new ToolTipsTable( this.ToolTips );
        }
        else
        {
          return null;
        }
      }
      set
      {
        if( value != null )
        {
          this.ToolTips = value;          
        }
        else
        {
          this.ToolTips = null;
        }
      }
    }

		/// <summary>
		/// This is the XML surrogate for Incidents. A null or non-BoIncidentList value is stored as
		/// null.
		/// </summary>
		[XmlElement]
    public BoIncidentList BoIncidentListItem
    {
      get{ return this.incidentList as BoIncidentList; }
      set
      {
        if( value != null )
        {
          this.Incidents = value;
        }
        else
        {
          this.Incidents = null;
        }
      }
    }
		#endregion Additional Serialization Stuff   
	}
}
