// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency (CoDIA framework): calculates attributes (visibility, handling, unit, range, item validity) of a data object from its arguments; run again when an argument changes.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public abstract class AttributeDependency
	{
		/// <summary>The arguments, in the order of the DependencyAttribute's paths (null where a path names nothing).</summary>
		protected DataObjectBase[] _arguments = new DataObjectBase[0];
		private bool _calculating;

		/// <summary>The data object whose attributes this dependency calculates.</summary>
		public DataObjectBase DataObject { get; private set; }
		public DataObjectBase[] Arguments { get { return _arguments; } }

		/// <summary>The exception of the last run that failed, or null.</summary>
		public Exception LastError { get; private set; }

		/// <summary>How many times the dependency ran to its end.</summary>
		public int CalculationCount { get; private set; }

		internal void Attach(DataObjectBase dataObject, DataObjectBase[] arguments)
		{
			DataObject = dataObject;
			_arguments = arguments;
		}

		public abstract void DoCalculate(CalcInfo calcInfo);

		/// <summary>Runs DoCalculate; a missing argument (CalcInfo.CheckArgument) ends the run and leaves the attributes as they are.</summary>
		public void Calculate()
		{
			if (_calculating) return;
			_calculating = true;
			try
			{
				DoCalculate(new CalcInfo(this));
				CalculationCount++;
			}
			catch (ArgumentMissingException e)
			{
				Log.Debug(this, "Dependency of " + DataObject + " not calculated: " + e.Message);
			}
			catch (Exception e)
			{
				// A failing dependency leaves the attributes as they are; the other dependencies still run.
				LastError = e;
				Log.Error(this, "Dependency of " + DataObject + " failed: " + e.Message);
			}
			finally
			{
				_calculating = false;
			}
		}
	}
}
