using System;
using System.Collections;
using LANLAVAN.PCSW.Interface.Data.Structs;
using LANLAVAN.PCSW.Interface.Data.Enumerations;
using LANLAVAN.PCSW.Interface.DataBinding.Services.Structs.Integration;
using LANLAVAN.PCSW.ComponentLayer.Application;
using LANLAVAN.PCSW.ComponentLayer.ControllerLayer.Behavior;
using LANLAVAN.PCSW.ComponentLayer.DataBinding;
using LANLAVAN.PCSW.ComponentLayer.Exceptions;
using LANLAVAN.PCSW.ComponentLayer.Generic.Management.CoreFunctionality;
using LANLAVAN.PCSW.ComponentLayer.Generic.Management;
using LANLAVAN.PCSW.ComponentLayer.Generic.Management.Behavior;

using LANLAVAN.PCSW.Interface.WinFormBase.Controls;
using PelnoLor.ComponentLayer.Management;

namespace PelnoLor.ComponentLayer.Generic.Management.Behavior {
  /// <summary>
  /// This implementation of ControllerStateManagerBase adds the module specific state convesions (IMDI,LASTSE6).
  /// </summary>
  public class CoDIAStateManager : ControllerStateManagerBase {

    /// <summary>
    /// Implements the base class constructor
    /// </summary>
    /// <param name="resourceTable"></param>
    public CoDIAStateManager(IDictionary resourceTable) : base(resourceTable) { }

    /// <summary>
    /// Convert a input statu to ControllerStateManagerBase.GenericState.
    /// </summary>
    /// <param name="state"></param>
    public static GenericState ConvertToGenericState(global::CoDIA.Extension.DataTypes.EStatus state) {
      // Maps each module status to exactly one generic state; the available flag is added
      // afterwards, so every result carries it whatever the input.
      GenericState genericState;
      switch (state) {
        case global::CoDIA.Extension.DataTypes.EStatus.Alarm:
          genericState = GenericState.stIMDI;
          break;
        case global::CoDIA.Extension.DataTypes.EStatus.Error:
          genericState = GenericState.stLASTSE6;
          break;
        case global::CoDIA.Extension.DataTypes.EStatus.Ok:
          genericState = GenericState.stREADY;
          break;
        case global::CoDIA.Extension.DataTypes.EStatus.Started:
          genericState = GenericState.stRUNNING;
          break;
        case global::CoDIA.Extension.DataTypes.EStatus.Warning:
          genericState = GenericState.stLAST_WARNING;
          break;
        case global::CoDIA.Extension.DataTypes.EStatus.Over:
          genericState = GenericState.stOVER;
          break;
        // Any status not listed here, including values added to the enum later, ends up as idle
        // rather than throwing.
        default:
          genericState = GenericState.stIDLE;
          break;
      }
      // Combined with bitwise OR, which assumes GenericState is a flags enum whose stAVAILABLE bit
      // does not overlap the state values above. Callers test for availability with a mask, so an
      // equality comparison against a bare state will not match.
      genericState = genericState | GenericState.stAVAILABLE;
      return genericState;
    }

    /// <summary>
    /// This method is used for additional validation of the controller by the validate function.
    /// </summary>
    /// <param name="validator"></param>
    public override void Validation(LANLAVAN.PCSW.Interface.WinFormBase.Controls.IValidator validator) {

    }
  }
}
