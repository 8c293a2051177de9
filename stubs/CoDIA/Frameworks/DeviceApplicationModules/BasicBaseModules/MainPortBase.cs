// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.MainPortBase (CoDIA framework): the main port of a module, driven by the module state machine.
using System.Collections.Generic;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	public abstract class MainPortBase : AbstractPort
	{
		private readonly StatemachineContribution _StatemachineContribution = new StatemachineContribution();

		/// <summary>The module state machine: activate/deactivate requests and responses.</summary>
		public StatemachineContribution StatemachineContribution { get { return _StatemachineContribution; } }

		/// <summary>The module's configuration attributes (name and value), as the module builder gives them.</summary>
		public IDictionary<string, string> ConfigAttributes { get; } = new Dictionary<string, string>();

		/// <summary>The value of a configuration attribute of the module, null when it has none.</summary>
		/// <summary>The module's dataset, set when the module is built.</summary>
		public object ModuleDataset { get; set; }

		/// <summary>The services bound at run time to the [DynamicRequiredService] aliases (another module's ports), set when the module is connected.</summary>
		public RequiredServices DynamicServices { get; set; }

		/// <summary>Ends with the dynamically bound services as its result.</summary>
		protected void Sequence_GetDynamicServices(SequenceContext context)
		{
			context.ContextInformation.SequenceFunction = delegate(SequenceContext step)
			{
				step.SetSequenceResult(CoDIAException.Success, DynamicServices ?? new RequiredServices());
				step.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			};
			CoRoutine.ExecuteSequence(context);
		}

		/// <summary>Releases the dynamically bound services.</summary>
		protected void Sequence_ReleaseDynamicServices(SequenceContext context)
		{
			context.ContextInformation.SequenceFunction = delegate(SequenceContext step)
			{
				DynamicServices = null;
				step.SetSequenceResult(CoDIAException.Success);
				step.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			};
			CoRoutine.ExecuteSequence(context);
		}

		/// <summary>The value of a boolean configuration attribute of the module (false when it has none).</summary>
		public bool GetBooleanConfigAttribute(string name)
		{
			string value = GetConfigAttribute(name);
			return value != null && System.Convert.ToBoolean(value);
		}

		public string GetConfigAttribute(string name)
		{
			string value;
			return name != null && ConfigAttributes.TryGetValue(name, out value) ? value : null;
		}
	}
}
