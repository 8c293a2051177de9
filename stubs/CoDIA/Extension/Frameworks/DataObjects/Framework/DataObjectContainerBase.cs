// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase (CoDIA framework): a container whose data objects and sub-containers are built by reflection from its fields and their X_Attrs() methods.
using System;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public abstract class DataObjectContainerBase : DataObjectBase, CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectNavigation
	{
		protected static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";

		/// <summary>The culture float texts of the device description are parsed in.</summary>
		public static readonly System.Globalization.CultureInfo FLOAT_PARSE_CULTURE = System.Globalization.CultureInfo.InvariantCulture;

		private readonly List<DataObjectBase> _children = new List<DataObjectBase>();
		private readonly Dictionary<string, DataObjectBase> _childrenByName = new Dictionary<string, DataObjectBase>();

		protected DataObjectContainerBase() : this(null) { }

		protected DataObjectContainerBase(AttributesProvider attributes) : base(attributes)
		{
			BuildChildren();
			// A container's decorators (ContainerMemberAttribute, ...) apply once its members exist.
			foreach (DataObjectDecoratorAttributeBase decorator in Decorators) if (decorator != null) decorator.Decorate(this);
		}

		/// <summary>Set on the dataset root while it is uploaded/downloaded or restored (values then come as they are, without unit conversion).</summary>
		public bool UpOrDownloadActive { get; set; }
		public bool RestoreActive { get; set; }

		/// <summary>The data objects and containers of this container, in declaration order.</summary>
		public IList<DataObjectBase> Children { get { return _children.AsReadOnly(); } }

		private const BindingFlags FieldFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		private const BindingFlags AttrsFlags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;

		/// <summary>Creates each data-object field that is still null from its X_Attrs() method and collects all children.</summary>
		private void BuildChildren()
		{
			List<Type> chain = new List<Type>();
			for (Type t = GetType(); t != null && t != typeof(DataObjectContainerBase); t = t.BaseType) chain.Insert(0, t);
			HashSet<string> seen = new HashSet<string>();
			foreach (Type type in chain)
			{
				foreach (FieldInfo field in type.GetFields(FieldFlags | BindingFlags.DeclaredOnly))
				{
					if (field.IsStatic || !seen.Add(field.Name)) continue;
					if (typeof(DataObjectBase).IsAssignableFrom(field.FieldType))
					{
						DataObjectBase child = (DataObjectBase)field.GetValue(this);
						if (child == null && !field.FieldType.IsAbstract)
						{
							child = Create(field.FieldType, FindAttrs(type, field.Name));
							if (child == null) continue;
							field.SetValue(this, child);
						}
						if (child != null) { child.DecorateFromField(field); Add(field.Name, child); }
					}
					else if (field.FieldType.IsArray && typeof(DataObjectContainerBase).IsAssignableFrom(field.FieldType.GetElementType()))
					{
						Array array = (Array)field.GetValue(this);
						if (array == null)
						{
							DataObjectContainerArrayAttribute size = (DataObjectContainerArrayAttribute)Attribute.GetCustomAttribute(field, typeof(DataObjectContainerArrayAttribute));
							if (size == null) continue;
							Type element = field.FieldType.GetElementType();
							array = Array.CreateInstance(element, size.Count);
							for (int i = 0; i < size.Count; i++) array.SetValue(Create(element, FindAttrs(type, field.Name)), i);
							field.SetValue(this, array);
						}
						for (int i = 0; i < array.Length; i++)
						{
							DataObjectBase child = (DataObjectBase)array.GetValue(i);
							if (child == null) continue;
							Add(field.Name + "[" + i + "]", child);
							// An element's indexed labels ("Calibration factor {0}", the static indexing placeholder) count from 1.
							foreach (DataObjectBase member in new[] { child }.Concat(child is DataObjectContainerBase ? ((DataObjectContainerBase)child).Descendants() : new DataObjectBase[0]))
							{
								if (member.Label != null && member.Label.Contains("{0}")) member.Label = member.Label.Replace("{0}", (i + 1).ToString());
								// An element's address placeholder is its index in the array.
								CommunicationConfigCDIReadWriteAttribute cdi = member.CommunicationConfig as CommunicationConfigCDIReadWriteAttribute;
								if (cdi != null) member.CommunicationConfig = cdi.ForElement(i);
							}
						}
					}
				}
			}
		}

		private void Add(string name, DataObjectBase child)
		{
			child.Name = name;
			child.Parent = this;
			_children.Add(child);
			if (!_childrenByName.ContainsKey(name)) _childrenByName.Add(name, child);
		}

		private static AttributesProvider FindAttrs(Type type, string name)
		{
			for (Type t = type; t != null; t = t.BaseType)
			{
				MethodInfo method = t.GetMethod(name + "_Attrs", AttrsFlags, null, Type.EmptyTypes, null);
				if (method != null && method.ReturnType == typeof(DataObjectDecoratorAttributeBase[]))
					return (AttributesProvider)Delegate.CreateDelegate(typeof(AttributesProvider), method);
			}
			return null;
		}

		private static DataObjectBase Create(Type type, AttributesProvider attributes)
		{
			ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(AttributesProvider) }, null);
			if (ctor != null) return (DataObjectBase)ctor.Invoke(new object[] { attributes });
			ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			return ctor == null ? null : (DataObjectBase)ctor.Invoke(null);
		}

		/// <summary>Every data object below this container (containers included), depth first.</summary>
		public IEnumerable<DataObjectBase> Descendants()
		{
			foreach (DataObjectBase child in _children)
			{
				yield return child;
				DataObjectContainerBase container = child as DataObjectContainerBase;
				if (container != null) foreach (DataObjectBase d in container.Descendants()) yield return d;
			}
		}

		public DataObjectBase GetChild(string name)
		{
			DataObjectBase child;
			return name != null && _childrenByName.TryGetValue(name, out child) ? child : null;
		}

		IDataObjectBase CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectNavigation.FindDataObject(string path) { return Find(path); }

		/// <summary>Finds a data object by path ("$.Parameters.X", "Parameters.X") from this container.</summary>
		public DataObjectBase Find(string path)
		{
			if (string.IsNullOrEmpty(path)) return null;
			if (path == "$") return this;
			if (path.StartsWith("$.")) path = path.Substring(2);
			DataObjectBase current = this;
			foreach (string part in path.Split('.'))
			{
				DataObjectContainerBase container = current as DataObjectContainerBase;
				if (container == null) return null;
				current = container.GetChild(part) ?? container.GetInlineEntry(part);
				if (current == null) return null;
			}
			return current;
		}

		/// <summary>A menu's inline entry, named "$menu_name$" (its menu's name, then the name of the object it shows), is that object of this container.</summary>
		private DataObjectBase GetInlineEntry(string part)
		{
			if (part.Length < 3 || !part.StartsWith("$") || !part.EndsWith("$")) return null;
			for (int i = part.IndexOf('_'); i >= 0; i = part.IndexOf('_', i + 1))
			{
				DataObjectBase shown = GetChild(part.Substring(i + 1, part.Length - i - 2));
				if (shown != null) return shown;
			}
			return null;
		}

		/// <summary>Makes this container the root ("$") of a dataset: gives every object its path, wires the dependencies and runs them once.</summary>
		public void InitializeTree()
		{
			Name = Name ?? "$";
			Path = "$";
			AssignPaths(this);
			List<DataObjectBase> descendants = new List<DataObjectBase>(Descendants());
			// A menu's entry X that names no object of its container is its synonym: the menu of the menu's own side, Offline_X (Online_X).
			foreach (EDDMenuDataObject menu in descendants.OfType<EDDMenuDataObject>())
			{
				string side = menu.Name.StartsWith("Offline_") ? "Offline_" : menu.Name.StartsWith("Online_") ? "Online_" : null;
				foreach (MenuListItem item in side == null ? new MenuListItem[0] : menu.Items)
					if (item != null && menu.Parent.GetChild(item.Reference) == null && menu.Parent.GetChild(side + item.Reference) is EDDMenuDataObject) item.References = new[] { side + item.Reference };
			}
			Dictionary<string, DataObjectBase> byName = new Dictionary<string, DataObjectBase>();
			foreach (DataObjectBase dataObject in descendants) if (!byName.ContainsKey(dataObject.Name)) byName.Add(dataObject.Name, dataObject);
			List<AttributeDependency> all = new List<AttributeDependency>();
			foreach (DataObjectBase dataObject in descendants)
			{
				foreach (DataObjectDecoratorAttributeBase decorator in dataObject.Decorators)
				{
					DependencyAttribute dependency = decorator as DependencyAttribute;
					if (dependency == null || dependency.UpdatedByType == null) continue;
					AttributeDependency instance = dependency.CreateDependency();
					if (instance == null) continue;
					List<DataObjectBase> arguments = new List<DataObjectBase>();
					foreach (string name in dependency.UpdateRelevantObjectNames) arguments.Add(Resolve(dataObject, name, byName));
					instance.Attach(dataObject, arguments.ToArray());
					dataObject.Dependencies.Add(instance);
					foreach (DataObjectBase argument in arguments) if (argument != null && !argument.Dependents.Contains(instance)) argument.Dependents.Add(instance);
					all.Add(instance);
				}
			}
			foreach (AttributeDependency dependency in all) dependency.Calculate();
			foreach (DataObjectBase dataObject in descendants)
			{
				if (string.IsNullOrEmpty(dataObject.UserLevelValidityPath)) continue;
				ValueDataObjectBase userLevel = Resolve(dataObject, dataObject.UserLevelValidityPath, byName) as ValueDataObjectBase;
				if (userLevel == null) continue;
				DataObjectBase target = dataObject;
				EventHandler<DataObjectChangedEventArgs> update = (s, e) => { if (e.Attribute == "Value") target.IsValid = System.Convert.ToInt64(userLevel.ObjectValue) >= target.UserLevelValidity; };
				userLevel.AttributeChanged += update;
				update(userLevel, new DataObjectChangedEventArgs(userLevel, "Value"));
			}
		}

		private static void AssignPaths(DataObjectContainerBase container)
		{
			foreach (DataObjectBase child in container._children)
			{
				child.Path = container.Path + "." + child.Name;
				DataObjectContainerBase sub = child as DataObjectContainerBase;
				if (sub != null) AssignPaths(sub);
			}
		}

		/// <summary>An argument named by path from the root, or by name in the object's own container, then anywhere in the dataset.</summary>
		private DataObjectBase Resolve(DataObjectBase dataObject, string name, Dictionary<string, DataObjectBase> byName)
		{
			if (string.IsNullOrEmpty(name)) return null;
			if (name.Contains(".") || name.StartsWith("$")) return Find(name);
			DataObjectBase found = dataObject.Parent == null ? null : dataObject.Parent.GetChild(name);
			if (found != null) return found;
			return byName.TryGetValue(name, out found) ? found : null;
		}
	}
}
