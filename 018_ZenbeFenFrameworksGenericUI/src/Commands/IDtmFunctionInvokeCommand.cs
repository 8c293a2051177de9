
namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Command that invokes the DTM function with the given iec 61804-3 identifier.
	/// </summary>
	public interface IDtmFunctionInvokeCommand : IGuiCommand
	{
		string Id { get; }
	}
}
