// Stand-in for CoDIA.DataSerializationFramework.DataBlocks.ProfibusFDI.ParameterDataBlock (CoDIA framework): a PROFIBUS parameter's data block; its page caches (the members the device models name).
namespace CoDIA.DataSerializationFramework.DataBlocks.ProfibusFDI
{
	public class ParameterDataBlock
	{
		/// <summary>Which cache a parameter's page is kept in.</summary>
		public sealed class PageCache
		{
			private readonly string _name;

			private PageCache(string name) { _name = name; }

			public static readonly PageCache DefaultCache = new PageCache("DefaultCache");
			public static readonly PageCache ROMCache = new PageCache("ROMCache");
			public static readonly PageCache Workarea = new PageCache("Workarea");

			public override string ToString() { return _name; }
		}
	}
}
