namespace PelnoLor.BaseLib.CALTEZO.UserInteraction
{
	/// <summary>
	/// This namespace contains the function execution, progress information and timer support of
	/// the business objects; the function execution manager logs on its behalf.
	/// </summary>
    public class NamespaceDoc
    {

    }
}
