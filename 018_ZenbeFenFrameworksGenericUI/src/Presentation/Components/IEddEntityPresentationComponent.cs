namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Presentation component that renders one EDD entity.
	/// </summary>
	public interface IEddEntityPresentationComponent : IEddPresentationComponent
	{
	}
}
