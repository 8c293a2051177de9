/*
 * Decides whether the float parameter this dependency is attached to may be written to the device.
 * DoCalculate checks its 16-bit bit-enumerated argument, derives IsDeviceWritable from two of its
 * bits, and only then calls CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.Services;
using CoDIA.Extension.DataTypes.GenericDataTypes.EDDCommonDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  public class MID_EOCGap_1_GlobalDep : AttributeDependency
  {
  
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject myDependee = DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject myArgument0 = _arguments[0] as EDDBitEnumerated16DataObject;


      Log.Debug(this, $"Parameter: MID_EOCGap_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(myArgument0);
      // The branch is taken only if 256 and 512 are both clear. For Value 640, 640 & 512 = 512, so
      // the else branch locks the parameter.
      if( (((((myArgument0.Value & 256) != 256) && ((myArgument0.Value & 512) != 512) ))) )
      {
        myDependee.IsDeviceWritable = true;
      }
      else
      {
        myDependee.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(myDependee, "Handling");
    }  // end of method
  }  // end of class

}  // end of namespace
