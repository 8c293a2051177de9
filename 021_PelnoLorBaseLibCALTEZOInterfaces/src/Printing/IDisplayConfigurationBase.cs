using System;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Printing
{
  /// <summary>
  /// Display configuration interface: the settings (ranges, grid, units) with which a business
  /// object's data is displayed and printed.
  /// </summary>
  public interface IDisplayConfigurationBase
  {
  }
}
