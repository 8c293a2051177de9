// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase (CoDIA framework): the PROFIBUS module/channel configuration tree (GSD slots and the module each holds).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees
{
	public abstract class ProfibusBMCPBase : DataObjectContainerBase
	{
		/// <summary>A module a slot can hold (GSD module).</summary>
		public class ModuleData
		{
			public ModuleData(ushort identifier, string name) { Identifier = identifier; Name = name; }
			public ushort Identifier { get; private set; }
			public string Name { get; private set; }
		}

		/// <summary>A slot: the module it holds and the modules it may hold.</summary>
		public class ChannelSlot : DataObjectContainerBase
		{
			public EDDI32DataObject ChannelIndexReplacement;
			public EDDU16DataObject CurrentModule;
			public EDDStringOctetDataObject AllowedModuleSelections;

			public ChannelSlot(AttributesProvider attributes, ModuleData[] modules) : base(attributes)
			{
				Modules = modules ?? new ModuleData[0];
			}

			public ModuleData[] Modules { get; private set; }
		}

		protected ProfibusBMCPBase(AttributesProvider attributes) : base(attributes) { }
	}
}
