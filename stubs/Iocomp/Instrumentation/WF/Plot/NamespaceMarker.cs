// Stand-in for the namespace Iocomp.Instrumentation.WF.Plot (Iocomp): callers import it, but use none of its types; this internal marker keeps the namespace present.
namespace Iocomp.Instrumentation.WF.Plot
{
	internal static class NamespaceMarker
	{
	}
}
