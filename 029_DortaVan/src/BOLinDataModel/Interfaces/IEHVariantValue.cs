/*
 * Wraps an untyped value; XMLControllerBO unwraps it to find its boxed type.
 */
using System;

namespace BOLinDataModel.Interfaces
{
  public interface IEHVariantValue
  {
    Object Value { get; set; }
  }
}
