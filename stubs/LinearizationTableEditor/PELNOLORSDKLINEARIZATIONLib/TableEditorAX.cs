// Stand-in for PELNOLORSDKLINEARIZATIONLib.TableEditorAX (the native linearization table editor, not to be had): an editor object without a table; it answers none of the SDK interfaces.
namespace PELNOLORSDKLINEARIZATIONLib
{
	public class TableEditorAX : _DTableEditorAX
	{
	}
}
