/*
 * Holds one marker on the EC display: an identifier, an X and Y position, and the width and height
 * of its gate, all exposed as plain properties. XML serialization writes every property as an
 * attribute, with the identifier named Id.
 */
using System;
using System.Xml.Serialization;
using PelnoLor.ResultTypes.Interfaces;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes a marker in the EC display.
	/// </summary>
  [Serializable]
  public class BoMarker : IMarker 
  {
    // Protected members

    protected string _UniqueId;
    protected float _XValue;
    protected float _YValue;
    protected float _GateWidth;
    protected float _GateHeight;


    // Constructors

    public BoMarker()
    {
      // The float fields would start at zero anyway, but without this the identifier would be null
      // instead of empty.
      _UniqueId = "";
      _XValue = 0;
      _YValue = 0;
      _GateWidth = 0;
      _GateHeight = 0;
    }

    public BoMarker(BoMarker source) 
    {
      _UniqueId = source._UniqueId;
      _XValue = source._XValue;
      _YValue = source._YValue;
      _GateWidth = source._GateWidth;
      _GateHeight = source._GateHeight;
    }

    /// <summary>
    /// Chains to the default constructor, so the numeric fields start at zero before the identifier
    /// is set.
    /// </summary>
    public BoMarker(string uniqueId) : this()
    {
      _UniqueId = uniqueId;
    }


    // Public properties

    [XmlAttribute("Id")]
    public string UniqueId
    {
      get {return _UniqueId;}
      set {_UniqueId = value;}
    }

    [XmlAttribute]
    public float XValue
    {
      get {return _XValue;}
      set {_XValue = value;}
    }

    [XmlAttribute]
    public float YValue
    {
      get {return _YValue;}
      set {_YValue = value;}
    }

    [XmlAttribute]
    public float GateWidth
    {
      get {return _GateWidth;}
      set {_GateWidth = value;}
    }

    [XmlAttribute]
    public float GateHeight
    {
      get {return _GateHeight;}
      set {_GateHeight = value;}
    }
	}
}
