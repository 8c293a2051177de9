/*
 * Extends item descriptive data with how a marker type is shown: its kind, symbol shape, whether
 * to show its value and its opposite edge, and a related target name. Equals lets the base class
 * decide first and then compares each field declared here. Clone returns a copy made through the
 * copy constructor.
 */
using System;
using System.Drawing;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes descriptive metadata informing about a marker type in the EC display.
	/// </summary>
	[Serializable]
	public class BoMarkerDescData : BoItemDescData
  {
    // Protected members

    protected BoMarkerKindDesc _Kind;
    protected BoSymbolShapeDesc _SymbolShape;
    protected bool _DisplayValue;
    protected bool _DisplayOppositeEdge;
    protected string _RelatedTarget;


    // Constructors

    public BoMarkerDescData() {}

    /// <summary>
    /// The two display flags are not parameters here, so they start as false.
    /// </summary>
    public BoMarkerDescData(string uniqueId, string label, string description, 
      Color color, BoMarkerKindDesc kind, 
      BoSymbolShapeDesc symbolShape, string relatedTarget)
      : base(uniqueId, label, description, color)
    {
      _Kind = kind;
      _SymbolShape = symbolShape;
      _RelatedTarget = relatedTarget;
    }

    public BoMarkerDescData(BoMarkerDescData source) : base(source)
    {
      // Every field declared here is copied, including both display flags, which the other
      // constructor leaves at false.
      _Kind = source._Kind;
      _SymbolShape = source._SymbolShape;
      _DisplayValue = source._DisplayValue;
      _DisplayOppositeEdge = source._DisplayOppositeEdge;
      _RelatedTarget = source._RelatedTarget;
    }


    // Public properties

    public BoMarkerKindDesc Kind
    {
      get {return _Kind;}
			set {_Kind = value;}
    }

    public BoSymbolShapeDesc SymbolShape
    {
      get {return _SymbolShape;}
			set {_SymbolShape = value;}
    }

    public bool DisplayValue
    {
      get {return _DisplayValue;}
			set {_DisplayValue = value;}
    }

    public bool DisplayOppositeEdge
    {
      get {return _DisplayOppositeEdge;}
			set {_DisplayOppositeEdge = value;}
    }

    public string RelatedTarget
    {
      get {return _RelatedTarget;}
			set {_RelatedTarget = value;}
    }


    // Public methods

    public override bool Equals(object obj) 
    {
      if (!base.Equals(obj))
        return false;

      BoMarkerDescData p = (BoMarkerDescData)obj;

      if (_Kind != p._Kind)
        return false;
      if (_SymbolShape != p._SymbolShape)
        return false;
      if (_DisplayValue != p._DisplayValue)
        return false;
      if (_DisplayOppositeEdge != p._DisplayOppositeEdge)
        return false;
      // Strings compare by value with !=, so two null targets match.
      if (_RelatedTarget != p._RelatedTarget)
        return false;

      return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    /// <summary>
    /// The declared return type is the base type, so callers cast the result to reach the
    /// marker-specific properties.
    /// </summary>
    public override BoItemDescData Clone()
    {
      return new BoMarkerDescData(this);
    }
	}
}
