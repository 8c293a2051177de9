// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (CoDIA framework): the dependency class that calculates a data object's attributes and the paths of its arguments.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public class DependencyAttribute : DataObjectDecoratorAttributeBase
	{
		public DependencyAttribute(Type updatedByType, params string[] updateRelevantObjectNames)
		{
			UpdatedByType = updatedByType;
			UpdateRelevantObjectNames = updateRelevantObjectNames ?? new string[0];
		}

		/// <summary>A dependency whose arguments are named after a placeholder (which arguments the names stand for).</summary>
		/// <summary>The names given as an object array.</summary>
		public DependencyAttribute(Type updatedByType, object[] updateRelevantObjectNames) : this(updatedByType, updateRelevantObjectNames == null ? null : Array.ConvertAll(updateRelevantObjectNames, n => (string)n)) { }
		public DependencyAttribute(Type updatedByType, Placeholder placeholder, params string[] updateRelevantObjectNames) : this(updatedByType, updateRelevantObjectNames)
		{
			Placeholder = placeholder;
		}

		/// <summary>The named spellings of the models: the dependency class and the paths of its arguments, under one of three pairs of names.</summary>
		public DependencyAttribute(string[] paths = null, Type requirementType = null, string[] DependeePathes = null, Type DependeeType = null, string[] dependencyPath = null, Type dependencyType = null)
			: this(requirementType ?? DependeeType ?? dependencyType, paths ?? DependeePathes ?? dependencyPath) { }

		public Placeholder Placeholder { get; private set; }
		public Type UpdatedByType { get; private set; }
		public string[] UpdateRelevantObjectNames { get; private set; }

		/// <summary>A new instance of the dependency class, or null when it is no AttributeDependency.</summary>
		public AttributeDependency CreateDependency()
		{
			if (!typeof(AttributeDependency).IsAssignableFrom(UpdatedByType) || UpdatedByType.IsAbstract) return null;
			return (AttributeDependency)Activator.CreateInstance(UpdatedByType, true);
		}
	}
}
