/*
 * Holds the display settings of a diagram and offers them through IDisplayConfigurationBase. These
 * are axis units, a display range, grid settings, the ids of the curves shown, a list of seq
 * record numbers with a current one, and an overlap flag. Every field starts non-null, and the
 * DisplayRange and GridSettings setters refuse null, so Equals and the copy constructor can call
 * into those fields directly. The arrays are cloned on every way in and out. Range and grid are
 * handed out by reference and cloned only by the copy constructor.
 */
using System;

using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

namespace PelnoLor.DataTypes.EC.Implementations
{
  [Serializable]
  public class BoDisplayConfig : IDisplayConfigurationBase
  {
    protected string _XUnit = "";
    protected string _YUnit = "";
    protected BoDisplayRange _DisplayRange = new BoDisplayRange();
    protected BoGridSettings _GridSettings = new BoGridSettings();
    protected string[] _Curves = new string[0];
    protected uint[] _SeqRecords = new uint[0];
    protected uint _CurrentSeqRecord = 0;
    protected bool _Overlapped = false;

    public BoDisplayConfig()
    {
    }

    public BoDisplayConfig(BoDisplayConfig source)
    {
      this._XUnit = source._XUnit;
      this._YUnit = source._YUnit;
      // Range and grid are cloned through their own Clone methods, so the copy can be changed
      // without touching the source.
      this._DisplayRange =  source._DisplayRange.Clone();
      this._GridSettings = source._GridSettings.Clone();
      this._Curves = source._Curves.Clone() as string[];
      this._SeqRecords = source._SeqRecords.Clone() as uint[];
      this._CurrentSeqRecord = source._CurrentSeqRecord;
      this._Overlapped = source._Overlapped;
    }

    public string XUnit
    {
      get { return this._XUnit; }
      set { this._XUnit = value; }
    }

    public string YUnit
    {
      get { return this._YUnit; }
      set { this._YUnit = value; }
    }

    public BoDisplayRange DisplayRange
    {
      // Returns the stored object itself, so changing it changes this configuration. Curves and
      // SeqRecords, by contrast, hand out copies.
      get {return this._DisplayRange;}
      set
      {
        // Null is refused here because Equals and the copy constructor call members on this field
        // without checking it.
        if(value == null)
        {
          throw new ArgumentNullException("value");
        }
        this._DisplayRange = value;
      }
    }

    public BoGridSettings GridSettings
    {
      get {return this._GridSettings;}
      set
      {
        if(value == null)
        {
          throw new ArgumentNullException("value");
        }
        this._GridSettings = value;
      }
    }

    public string[] Curves
    {
      get {return this._Curves.Clone() as string[];}
      set {this._Curves = value.Clone() as string[];}
    }

    public uint[] SeqRecords
    {
      get {return this._SeqRecords.Clone() as uint[];}
      set {this._SeqRecords = value.Clone() as uint[];}
    }

    public uint CurrentSeqRecord
    {
      get {return this._CurrentSeqRecord;}
      // Stored without any check against SeqRecords, so a number that is not in that list is
      // accepted.
      set {this._CurrentSeqRecord = value;}
    }

    public bool Overlapped
    {
      get {return this._Overlapped;}
      set {this._Overlapped = value;}
    }

    #region Object overrides

    public override bool Equals(object obj)
    {
      if (obj == null || this.GetType() != obj.GetType())
      {
        return false;
      }

      BoDisplayConfig config = obj as BoDisplayConfig;
      if(this._XUnit != config._XUnit)
      {
        return false;
      }
      if(this._YUnit != config._YUnit)
      {
        return false;
      }

      if(!this._DisplayRange.Equals(config._DisplayRange))
      {
        return false;
      }

      if(!this._GridSettings.Equals(config._GridSettings))
      {
        return false;
      }

      if(this._Curves.Length != config._Curves.Length)
      {
        return false;
      }
      // Curve ids and seq records are compared in order, so the same ids in another order make the
      // configurations unequal.
      for(int i = 0; i < this._Curves.Length; i++)
      {
        if(this._Curves[i] != config._Curves[i])
        {
          return false;
        }
      }

      if(this._SeqRecords.Length != config._SeqRecords.Length)
      {
        return false;
      }
      for(int i = 0; i < this._SeqRecords.Length; i++)
      {
        if(this._SeqRecords[i] != config._SeqRecords[i])
        {
          return false;
        }
      }

      if(this._CurrentSeqRecord != config._CurrentSeqRecord)
      {
        return false;
      }
      if(this._Overlapped != config._Overlapped)
      {
        return false;
      }

      return true;
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    #endregion ///////////////////////////////////////////////////////////////////////////

    #region IBoItem Members

    public virtual BoDisplayConfig Clone()
    {
      return new BoDisplayConfig(this);
    }

    #endregion ///////////////////////////////////////////////////////////////////////////
  }
}
