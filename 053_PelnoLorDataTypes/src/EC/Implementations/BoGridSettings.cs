using System;

namespace PelnoLor.DataTypes.EC.Implementations {
  /// <summary>
  /// Settings describes grid lines positioning and spacing.
  /// </summary>
  [Serializable]
  public class BoGridSettings 
  {
    // Protected members

    protected float _XGridPos = 0;
    /// <summary>
    /// All positions and spacings default to 0.
    /// </summary>
    protected float _XGridDist = 0;
    protected float _EcYGridPos = 0;
    protected float _EcYGridDist = 0;
    protected float _TtYGridPos = 0;
    protected float _TtYGridDist = 0;


    // Constructors

    public BoGridSettings() {}

    /// <summary>
    /// Protected, so outside code copies through Clone.
    /// </summary>
    protected BoGridSettings(BoGridSettings source)
    {
      _XGridPos = source._XGridPos;
      _XGridDist = source._XGridDist;
      _EcYGridPos = source._EcYGridPos;
      _EcYGridDist = source._EcYGridDist;
      _TtYGridPos = source._TtYGridPos;
      _TtYGridDist = source._TtYGridDist;
    }


    // Public properties

    /// <summary>
    /// Gets or sets X grid line positioning.
    /// </summary>
    public float XGridPos
    {
      get { return _XGridPos; }
      set { _XGridPos = value; }
    }
    /// <summary>
    /// Gets or sets X grid line spacing.
    /// </summary>
    public float XGridDist
    {
      get { return _XGridDist; }
      set { _XGridDist = value; }
    }
    /// <summary>
    /// Gets or sets Y grid line positioning within the EC Axis.
    /// </summary>
    public float EcYGridPos
    {
      get { return _EcYGridPos; }
      set { _EcYGridPos = value; }
    }
    /// <summary>
    /// Gets or sets Y grid line spacing within the EC Axis.
    /// </summary>
    public float EcYGridDist
    {
      get { return _EcYGridDist; }
      set { _EcYGridDist = value; }
    }
    /// <summary>
    /// Gets or sets Y grid line positioning within the TT Axis.
    /// </summary>
    public float TtYGridPos
    {
      get { return _TtYGridPos; }
      set { _TtYGridPos = value; }
    }
    /// <summary>
    /// Gets or sets Y grid line spacing within the TT Axis.
    /// </summary>
    public float TtYGridDist
    {
      get { return _TtYGridDist; }
      set { _TtYGridDist = value; }
    }


    // Public methods

    public virtual BoGridSettings Clone()
    {
      return new BoGridSettings(this);
    }
  }
}
