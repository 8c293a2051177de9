/*
 * A serializable FunctionResult that records whether it came from the GUI, fixed at construction.
 */
using System;
using System.Collections;

using CoDIA.BasicDataTypes;
using CoDIA.ConceptualServices.DevicesVariables.PresentationStateModel;
using CoDIA.ConceptualServices.DevicesVariables.VariableStatusDeterminationModel;
using CoDIA.Extensions.DataTypes.VariableAbstractDataTypes.AtomicTypes;
using CoDIA.Extensions.DataTypes.VariableDataTo;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.GenericServiceDataTypes;

namespace PelnoLor.ComponentLayer.UserInteraction
{
	[Serializable]
	public class TransparentFunctionResult : FunctionResult
	{
		private bool _FromGui;

		/// <summary>
		/// The base is always constructed with false, whatever fromGui is.
		/// </summary>
		public TransparentFunctionResult(bool fromGui)
			: base(false)
		{
			_FromGui = fromGui;
		}

		public bool FromGui
		{ get { return _FromGui; } }

		/// <summary>
		/// Adds no fields, so FromGui takes no part in the hash data.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
		}
	}
}
