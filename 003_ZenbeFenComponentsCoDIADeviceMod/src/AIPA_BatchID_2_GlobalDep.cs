/*
 * Sets whether the unsigned 32-bit parameter AIPA_BatchID_2 is device-writable from one
 * bit-enumerated argument passed to DoCalculate. Online state is not consulted here. Only bits
 * 256, 512 and 1024 of that argument decide: with none set the parameter becomes writable, and
 * with any set it does not.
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
  public class AIPA_BatchID_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate( CalcInfo calcInfo) 
    {
      EDDU32DataObject _dependantDataObject = DataObject as EDDU32DataObject;
      // The mask comes from the first dependency argument.
      EDDBitEnumerated16DataObject _userRightsObject = _arguments[0] as EDDBitEnumerated16DataObject;
      Log.Debug(this, "Parameter: AIPA_BatchID_2 start WriteProtection Dependency");

      calcInfo.CheckArgument(_userRightsObject);
       
      // Example: Value 2048 sets none of the tested bits and gives true. Value 1536 sets 512 and
      // 1024 and gives false.
      if ((_userRightsObject.Value & 256)  != 256 && 
          (_userRightsObject.Value & 1024) != 1024 && 
          (_userRightsObject.Value & 512)  != 512)  
      {
        _dependantDataObject.IsDeviceWritable = true;
      }
      else 
      {
      _dependantDataObject.IsDeviceWritable = false;
      }

      // Called last, once the writable flag is final.
      calcInfo.CheckAttribute(_dependantDataObject, "Handling");
      }
    }
  }
