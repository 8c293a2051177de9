using System;
using System.Diagnostics.CodeAnalysis;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

namespace DortaVan.BO.Printing
{
  /// <summary>
  /// The class that have the printing configurations.
  /// </summary>
  public class DisplayConfiguration : IDisplayConfigurationBase
  {
    #region Members
    protected double _XMin;
    protected double _XMax;
    protected double _YMin;
    protected double _YMax;
    protected double _XGridPos;
    protected double _XGridDist;
    protected double _YGridPos;
    protected double _YGridDist;
    protected string _XUnit;
    protected string _YUnit;
    protected string _CurveId;
    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    public DisplayConfiguration()
    {
      _XMin = 0;
      _XMax = 0;
      _YMin = 0;
      _YMax = 0;
      _XGridPos = 0;
      _XGridDist = 0;
      _YGridPos = 0;
      _YGridDist = 0;
      _XUnit = string.Empty;
      _YUnit = string.Empty;
      _CurveId = string.Empty;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="xMin"></param>
    /// <param name="xMax"></param>
    /// <param name="yMin"></param>
    /// <param name="yMax"></param>
    /// <param name="xGridPos"></param>
    /// <param name="xGridDist"></param>
    /// <param name="yGridPos"></param>
    /// <param name="yGridDist"></param>
    /// <param name="xUnit"></param>
    /// <param name="yUnit"></param>
    /// <param name="curveId"></param>
    public DisplayConfiguration(double xMin, 
                                            double xMax,
                                            double yMin,
                                            double yMax,
                                            double xGridPos, 
                                            double xGridDist, 
                                            double yGridPos, 
                                            double yGridDist, 
                                            string  xUnit, 
                                            string  yUnit, 
                                            string  curveId)
    {
       _XMin = xMin;
      _XMax = xMax;
      _YMin = yMin;
      _YMax = yMax;
      _XGridPos = xGridPos;
      _XGridDist = xGridDist;
      _YGridPos = yGridPos;
      _YGridDist = yGridDist;
      _XUnit = xUnit;
      _YUnit = yUnit;
      _CurveId = curveId;
    }

    /// <summary>
    /// copy Constructor
    /// </summary>
    public DisplayConfiguration(DisplayConfiguration source)
    {
      _XMin = source._XMin;
      _XMax = source._XMax;
      _YMin = source._YMin;
      _YMax = source._YMax;
      _XGridPos = source._XGridPos;
      _XGridDist = source._XGridDist;
      _YGridPos = source._YGridPos;
      _YGridDist = source._YGridDist;
      _XUnit = source._XUnit;
      _YUnit = source._YUnit;
      _CurveId = source._CurveId;
    }
    #endregion

    #region public Property

    /// <summary>
    /// property for minimum of X axis
    /// </summary>
    public  double XMin
    {
      get{return _XMin;}
      set{_XMin = value;}
    }

    /// <summary>
    /// property for maximum of X axis
    /// </summary>
    public  double XMax
    {
      get{return _XMax;}
      set{_XMax = value;}
    }

    /// <summary>
    /// property for minimum of Y axis
    /// </summary>
    public double YMin
    {
      get{return _YMin;}
      set{_YMin = value;}
    }

    /// <summary>
    /// property for maximum of Y axis
    /// </summary>
    public double YMax
    {
      get{return _YMax;}
      set{_YMax = value;}
    }

    /// <summary>
    /// property for position of X grid
    /// </summary>
    public double XGridPos
    {
      get{return _XGridPos;}
      set{_XGridPos = value;}
    }

    /// <summary>
    /// property for distance of X gridlines
    /// </summary>
    public double XGridDist
    {
      get{return _XGridDist;}
      set{_XGridDist = value;}
    }

    /// <summary>
    /// property for position of Y gridlines
    /// </summary>
    public double YGridPos
    {
      get{return _YGridPos;}
      set{_YGridPos = value;}
    }

    /// <summary>
    /// property for distance of Y gridlines
    /// </summary>
    public double YGridDist
    {
      get{return _YGridDist;}
      set{_YGridDist = value;}
    }

    /// <summary>
    /// property for X axis units
    /// </summary>
    public string XUnit
    {
      get{return _XUnit;}
      set{_XUnit = value;}
    }

    /// <summary>
    /// property for Y axis units
    /// </summary>
    public string YUnit
    {
      get{return _YUnit;}
      set{_YUnit = value;}
    }

    /// <summary>
    /// property for curveID
    /// </summary>
    public string CurveId
    {
      get{return _CurveId;}
      set{_CurveId = value;}
    }
    #endregion
    /// <summary>
    /// Override the base implementation of Equals.
    /// </summary>
    /// <param name="obj">object to compare</param>
    /// <returns>true if object is equal otherwise false</returns>
    [SuppressMessage("Microsoft.Usage", "CA2231:OverloadOperatorEqualsOnOverridingValueTypeEquals")]
    public override bool Equals(object obj)
    {
      // Comparing exact types keeps a derived configuration from being equal to a base one even
      // when all fields match.
      if (null == obj || GetType() != obj.GetType())
      {
        return false;
      }
      DisplayConfiguration other = obj as DisplayConfiguration;
      // Doubles are compared exactly, so 0.1+0.2 and 0.3 count as different ranges.
      if (_XMin != other._XMin) return false;
      if (_XMax != other._XMax) return false;
      if (_YMin != other._YMin) return false;
      if (_YMax != other._YMax) return false;
      if (_XGridPos != other._XGridPos) return false;
      if (_XGridDist != other._XGridDist) return false;
      if (_YGridPos != other._YGridPos) return false;
      if (_YGridDist != other._YGridDist) return false;
      // The unit strings use the string equality operator, so a null unit is accepted here; the
      // curve id below uses an instance Equals and throws if this object's id is null.
      if (_XUnit != other._XUnit) return false;
      if (_YUnit != other._YUnit) return false;
      if (!_CurveId.Equals(other._CurveId)) return false;

      return true;
    }

    /// <summary>
    /// Override the base implementation of GetHashCode.
    /// </summary>
    /// <returns>hashcode of the object</returns>
    public override Int32 GetHashCode()
    {
      // This returns the reference-based hash, so two configurations that Equals calls equal can
      // still land in different hash buckets; keep that in mind when using them as keys.
      return base.GetHashCode();
    }

    /// <summary>
    /// Clone the DisplayConfiguration object
    /// </summary>
    /// <returns>cloned object</returns>
    public virtual DisplayConfiguration Clone()
    {
      // The fields are only doubles and strings, so the copy constructor gives an independent
      // copy.
      return new DisplayConfiguration(this);
    }
  }
}
