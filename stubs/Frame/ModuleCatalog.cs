// Stand-in for the FDT frame application: finds the DTM modules of the built parts by their CoDIA attributes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Frame
{
	/// <summary>One module found in a part: a class marked [StaticMainPort], [ControlPort], [Control] or [Dataset].</summary>
	public class ModuleEntry
	{
		public string Part { get; set; }
		public string Kind { get; set; }
		public Type Type { get; set; }
		public override string ToString() { return Part + "  " + Kind + "  " + Type.FullName; }
	}

	public static class ModuleCatalog
	{
		public static readonly string[] Kinds = { "StaticMainPort", "ControlPort", "Control", "Dataset" };

		/// <summary>Loads the assemblies built in the numbered folders under root and lists their modules.</summary>
		public static List<ModuleEntry> Scan(string root)
		{
			List<ModuleEntry> found = new List<ModuleEntry>();
			AppDomain.CurrentDomain.AssemblyResolve += (s, e) => Resolve(root, e.Name);
			foreach (string part in Directory.GetDirectories(root).Select(Path.GetFileName).Where(n => n.Length > 4 && char.IsDigit(n[0]) && n[3] == '_').OrderBy(n => n))
			{
				Assembly assembly = LoadPart(Path.Combine(root, part));
				if (assembly != null) found.AddRange(Modules(part, assembly));
			}
			return found;
		}

		/// <summary>The part's own assembly: the dll in its bin/Debug folder named after its project's AssemblyName.</summary>
		private static Assembly LoadPart(string folder)
		{
			string project = Path.Combine(folder, Path.GetFileName(folder) + ".csproj");
			string bin = Path.Combine(folder, "bin", "Debug");
			if (!File.Exists(project) || !Directory.Exists(bin)) return null;
			string text = File.ReadAllText(project);
			int start = text.IndexOf("<AssemblyName>", StringComparison.Ordinal);
			string name = start < 0 ? Path.GetFileName(folder) : text.Substring(start + 14, text.IndexOf("</AssemblyName>", StringComparison.Ordinal) - start - 14);
			string dll = Path.Combine(bin, name + ".dll");
			// A part the frame itself is built with (the GenericUI the device DTM windows use) is taken from the frame's folder, so that its types are one.
			string own = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".dll");
			if (File.Exists(dll) && File.Exists(own)) return Assembly.Load(AssemblyName.GetAssemblyName(own));
			return File.Exists(dll) ? Assembly.LoadFrom(dll) : null;
		}

		private static Assembly Resolve(string root, string fullName)
		{
			string file = new AssemblyName(fullName).Name + ".dll";
			foreach (string bin in Directory.GetDirectories(root, "Debug", SearchOption.AllDirectories).Where(d => d.EndsWith(Path.Combine("bin", "Debug"))))
				if (File.Exists(Path.Combine(bin, file))) return Assembly.LoadFrom(Path.Combine(bin, file));
			return null;
		}

		public static IEnumerable<ModuleEntry> Modules(string part, Assembly assembly)
		{
			Type[] types;
			try { types = assembly.GetTypes(); }
			catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
			foreach (Type type in types.OrderBy(t => t.FullName))
			{
				IList<CustomAttributeData> attributes;
				try { attributes = type.GetCustomAttributesData(); }
				catch (Exception) { continue; }
				foreach (CustomAttributeData attribute in attributes)
				{
					string kind = attribute.AttributeType.Name.Replace("Attribute", string.Empty);
					if (Kinds.Contains(kind)) yield return new ModuleEntry { Part = part, Kind = kind, Type = type };
				}
			}
		}
	}
}
