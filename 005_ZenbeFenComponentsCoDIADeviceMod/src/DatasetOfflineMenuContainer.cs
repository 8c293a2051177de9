/*
 * Defines a container type with no members of its own, whose only constructor just calls the
 * parameterless DataObjectContainerBase constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	public class DatasetOfflineMenuContainer : DataObjectContainerBase
	{
		 public DatasetOfflineMenuContainer()
		   : base()
		{
        }
	}
}
