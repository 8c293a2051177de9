namespace BOLinDataModel.Interfaces
{
  /// <summary>
  /// An attribute of the parameter based data model definition, applied to each data object of a parameter.
  /// </summary>
  public interface IEHParameterAttributeBase : IEHAttributeBase
  {
  }
}
