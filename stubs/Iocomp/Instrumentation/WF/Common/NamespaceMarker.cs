// Stand-in for the namespace Iocomp.Instrumentation.WF.Common (Iocomp): callers import it, but use none of its types; this internal marker keeps the namespace present.
namespace Iocomp.Instrumentation.WF.Common
{
	internal static class NamespaceMarker
	{
	}
}
