using System;
using System.Xml.Serialization;

namespace PelnoLor.DataTypes.EC.Implementations 
{
  /// <summary>
  /// Describes a list of VDA domains supported by DTM.
  /// </summary>
  [Serializable]
  [XmlRoot(ElementName="GlobalInfo")]
  public class BoGlobalInfo 
  {
    // Protected members

    protected string _DtmType;

    protected string _DtmSubtype;

    protected string _DeviceId;

    protected string _DeviceVersion;

    protected BoResourceDomain[] _ResourceDomains;


    // Constructors

    /// <summary>
    /// Default constructor which initializes a void VDA domain info.
    /// </summary>
    public BoGlobalInfo() 
    {
      // Defaults avoid nulls, and the empty array lets the XML serializer and Clone work on a
      // fresh object.
      _DtmType = "";
      _DtmSubtype = "";
      _DeviceId = "";
      _DeviceVersion = "";
      _ResourceDomains = new BoResourceDomain[0];
    }

    /// <summary>
    /// Performs a deep copy of the source object.
    /// The copy constructor prepared for derived classes.
    /// </summary>
    public BoGlobalInfo(BoGlobalInfo source) : this() 
    {
      // this() has already run, so the array is never null here; a null source leaves the
      // defaults.
      if (source != null && _ResourceDomains != null) 
      {
        _DtmType = source._DtmType;
        _DtmSubtype = source._DtmSubtype;
        _DeviceId = source._DeviceId;
        _DeviceVersion = source._DeviceVersion;
        // Only the array is copied; its domain objects stay shared with the source.
        _ResourceDomains = 
            (BoResourceDomain[])source._ResourceDomains.Clone();
      }
    }


    // Public properties

    [XmlAttribute]
    public string DtmType
    {
      get {return _DtmType;}
			set {_DtmType = value;}
    }

    [XmlAttribute]
    public string DtmSubtype
    {
      get {return _DtmSubtype;}
			set {_DtmSubtype = value;}
    }

    [XmlAttribute]
    public string DeviceId
    {
      get {return _DeviceId;}
			set {_DeviceId = value;}
    }

    [XmlAttribute]
    public string DeviceVersion
    {
      get {return _DeviceVersion;}
			set {_DeviceVersion = value;}
    }

    [XmlArray("ResourceDomains")]
    [XmlArrayItem("ResourceDomain")]
    public BoResourceDomain[] ResourceDomains
    {
      // Returns a copy so callers cannot resize or reorder the stored array.
      get {return (BoResourceDomain[])_ResourceDomains.Clone();}
			set {
				// A null from the serializer or caller becomes an empty array, keeping the field
				// non-null.
				if (value == null)
					_ResourceDomains = new BoResourceDomain[0];
				else
				  _ResourceDomains = (BoResourceDomain[])value.Clone();
			}
    }

    public virtual BoGlobalInfo Clone() 
    {
      return new BoGlobalInfo(this);
    }
  }
}
