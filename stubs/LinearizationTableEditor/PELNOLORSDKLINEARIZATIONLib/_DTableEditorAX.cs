// Stand-in for PELNOLORSDKLINEARIZATIONLib._DTableEditorAX (COM type library of the native linearization table editor): the editor's dispatch interface.
namespace PELNOLORSDKLINEARIZATIONLib
{
	public interface _DTableEditorAX
	{
	}
}
