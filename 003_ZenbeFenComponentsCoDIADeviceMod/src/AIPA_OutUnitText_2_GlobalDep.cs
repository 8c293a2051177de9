/*
 * Controls whether the ASCII string parameter AIPA_OutUnitText_2 is writable to the device.
 * DoCalculate combines the parameter's online state with bits 256, 512 and 1024 of a
 * bit-enumerated argument. Only an online parameter whose argument has all three bits clear
 * becomes writable. Every other case leaves IsDeviceWritable false.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.BasicDataTypes;
using CoDIA.Elements.ElementObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ComplexVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B 
{
  public class AIPA_OutUnitText_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate( CalcInfo calcInfo) 
    {
      EDDStringASCIIDataObject _dependantDataObject = DataObject as EDDStringASCIIDataObject;
      // The first dependency argument supplies the bits that gate writing.
      EDDBitEnumerated16DataObject _userRightsObject = _arguments[0] as EDDBitEnumerated16DataObject;
      // Sets an offline parameter non-writable before the argument is checked.
      if(!calcInfo.IsParameterOnline(_dependantDataObject)) 
      {
        _dependantDataObject.IsDeviceWritable = false;
      }      

      Log.Debug(this, "Parameter: AIPA_OutUnitText_2 start WriteProtection Dependency");

      calcInfo.CheckArgument(_userRightsObject);
       
      // Example: Value 4 leaves all three bits clear, so the result follows the online check.
      // Value 768 includes 256 and takes the else branch.
      if ((_userRightsObject.Value & 256)  != 256 && 
          (_userRightsObject.Value & 1024) != 1024 && 
          (_userRightsObject.Value & 512)  != 512)  
      {
        if(!calcInfo.IsParameterOnline(_dependantDataObject)) 
        {
          _dependantDataObject.IsDeviceWritable = false;
        }
        else 
        {
          _dependantDataObject.IsDeviceWritable = true;
        }
      }
      else 
      {
      _dependantDataObject.IsDeviceWritable = false;
      }

      // Called after IsDeviceWritable receives its final value.
      calcInfo.CheckAttribute(_dependantDataObject, "Handling");
      }
    }
  }
