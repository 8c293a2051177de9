// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo (CoDIA framework): what a dependency run uses and changes.
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public class CalcInfo
	{
		private readonly AttributeDependency _dependency;
		private readonly List<string> _changedAttributes = new List<string>();

		public CalcInfo(AttributeDependency dependency) { _dependency = dependency; }

		/// <summary>The attributes the run reported (CheckAttribute).</summary>
		public IList<string> ChangedAttributes { get { return _changedAttributes; } }

		/// <summary>Ends the run when the argument is missing.</summary>
		public void CheckArgument(object argument)
		{
			if (argument == null) throw new ArgumentMissingException("an argument of " + _dependency.GetType().Name + " is missing");
		}

		public void RequireArgumentRefresh(object argument) { CheckArgument(argument); }

		/// <summary>Reports an attribute that the run set, so that views of the data object update.</summary>
		public void CheckAttribute(DataObjectBase dataObject, string attribute)
		{
			if (dataObject == null) return;
			_changedAttributes.Add(attribute);
			dataObject.OnAttributeChanged(attribute);
		}

		public void CheckAttribute(DataObjectBase dataObject, System.Enum attribute) { CheckAttribute(dataObject, attribute.ToString()); }
		public void CheckAttribute(IDataObjectBase dataObject, string attribute) { CheckAttribute(dataObject as DataObjectBase, attribute); }

		/// <summary>True when the data object belongs to a dataset connected to the device.</summary>
		public bool IsParameterOnline(DataObjectBase dataObject)
		{
			for (DataObjectBase current = dataObject; current != null; current = current.Parent)
			{
				IOnlineDataset dataset = current as IOnlineDataset;
				if (dataset != null) return dataset.IsOnline;
			}
			return false;
		}
	}
}
