using System;
using System.Collections;
using System.Xml.Schema;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.Interface.Data.Types;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.ComponentLayer.Data.Types;

using PelnoLor.ComponentLayer.Modules.Device.Repositories.BasicConfigItems;
namespace PelnoLor.ComponentLayer.Data.Types
{
  /// <summary>
  /// Abstract class for generic BoDataContainer type.
  /// </summary>
	[Serializable]
  public abstract class BoDataContainerValueBase : PelnoLor.ComponentLayer.Data.Types.Implementation.BasicDataType,
                                                   IBoDataContainerValue
  {
    //-------------------------------------------------------------- data members

    private IBoDataContainer boDataContainer;

    //-------------------------------------------------------------- constructor section

    /// <summary>
    /// Creates a new instance of the BoDataContainerValueBase class
    /// </summary>
    /// <param name="container">Container whose value is to be held</param>
    public BoDataContainerValueBase( IBoDataContainer container )
      : this( container, true )
    {

    }

    /// <summary>
    /// Creates a new instance of the BoDataContainerValueBase class
    /// </summary>
    /// <param name="container">Container whose value is to be held</param>
    /// <param name="cloneValue">Should container be cloned or not</param>
    public BoDataContainerValueBase( IBoDataContainer container,
                                     bool             cloneValue)
      : base()
    {
      // The given container is stored first, so the creation hook can read it through Value, for
      // example to clone it.
      this.boDataContainer = container;
      // When cloneValue is true, OnCreateBoDataContainer runs from within the base constructor,
      // before the derived constructor body. Fields that the derived class sets in its constructor
      // are not yet assigned at that point.
      if( cloneValue )
      {
        CreateBoDataContainer();
      }
    }
  
    //-------------------------------------------------------------- redefinitions

    /// <summary>
    /// Boxes the value
    /// </summary>
    public override object BoxedValue
    {
      get{ return this.boDataContainer; }
    }

    /// <summary>
    /// Fills list of fields for Hashcode and Equals methods
    /// </summary>
    /// <param name="customHashFields">List of fields for Hashcode and Equals methods</param>
    protected override void OnGetHashData( ArrayList customHashFields )
    {
      // Hashing and equality use the container only if it is a BoDataContainerBase. Any other
      // implementation contributes null.
      customHashFields.Add(this.boDataContainer as PelnoLor.ComponentLayer.Data.Types.Implementation.BoDataContainerBase);
    }
  
    //-------------------------------------------------------------- properties

    /// <summary>
    /// Gets or sets the Value property
    /// </summary>
    public IBoDataContainer Value
    {
      get{ return this.boDataContainer; }
      // Setting Value replaces the reference and does not clone it.
      set{ this.boDataContainer = value;} 
    }
    //-------------------------------------------------------------- private, final helpers

    private void CreateBoDataContainer()
    {
      OnCreateBoDataContainer();
    }
    //-------------------------------------------------------------- abstract

    protected abstract void OnCreateBoDataContainer();
  }
}
