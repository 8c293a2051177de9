using System;
using System.Collections;

using NE107Diagnostic.DataModel;
using static NE107Diagnostic.GUI.NE107Control;

using CoDIA.Infrastructure.DesignByContract;

namespace NE107Diagnostic.DataModel 
{
	/// <summary>
	/// <code>DiagnosticDataModel</code> provides a specialized DataModel for the diagnostic events.
	/// </summary>
	/// <remarks>
	/// This DataModel is intended to be used together with tables NE107Diagnostic.DataModel.ClassPararenvaDor, NE107Diagnostic.DataModel.SimulationPararenvaDor, NE107Diagnostic.DataModel.DiagnosticParameter, NE107Diagnostic.DataModel.EnumeratedDiagnosticParameter
	/// </remarks>
	public class DiagnosticDataModel
	{
		
		private readonly DiagnosticParameter[] _parameters;
		
		private Hashtable _EventsCategoryMapping;
		private bool _IsEditing;
		
		private readonly ClassPararenvaDor[] _classPararenvaDors;
		private readonly SimulationPararenvaDor _simulationPararenvaDor;

		private ArrayList _ParametersNoValueChanged;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DiagnosticDataModel"/> class.
		/// </summary>
		/// <param name="simulationEvents">A Vector of all available simulation events.</param>
		/// <param name="classPanels">The panels of all available classes.</param>
		public DiagnosticDataModel(ArrayList simulationEvents, DiagnosticGridPanel[] classPanels) 
		{
			this._ParametersNoValueChanged = new ArrayList();
			this._EventsCategoryMapping = new Hashtable();
			ArrayList _diagParams = new ArrayList();
			ArrayList _classList = new ArrayList();

			// create ClassPararenvaDor
			for (int i = 0; i < classPanels.Length - 1; i++) 
			{
				ClassPararenvaDor classParaGroup = new ClassPararenvaDor(classPanels[i].EventsCount);
				classParaGroup.ClassName = classPanels[i]._panelName;
				_diagParams.AddRange(classParaGroup.DiagnosticEvents);
				_classList.Add(classParaGroup);
			}

			 // The class groups keep the same order as the panels they were built from.
			 _classPararenvaDors = ((ClassPararenvaDor[])(_classList.ToArray(typeof(ClassPararenvaDor))));
    
			// create SimulationPararenvaDor
			_simulationPararenvaDor = new SimulationPararenvaDor(simulationEvents.Count);
			// The simulation group always gets the fixed name "Simulation".
			_simulationPararenvaDor.ClassName = "Simulation";

			// add all parameters from GroupParameters to array      
			_diagParams.AddRange(_simulationPararenvaDor.SimulationEvents);
			
			_parameters = ((DiagnosticParameter[])(_diagParams.ToArray(typeof(DiagnosticParameter))));
		}

		/// <summary>
		/// Gets the parameters wich value are not changed when a <c>Write</c> was called.
		/// </summary>
		/// <value>The parameters which <c>Value</c> wasn't changed.</value>
		public ArrayList ParametersNoValueChanged 
		{
			get 
			{
				return this._ParametersNoValueChanged;
			}
			set 
			{
				this._ParametersNoValueChanged = value;
			}
		}

		/// <summary>
		/// Gets or sets the events category mapping.
		/// </summary>
		/// <value>The events category mapping.</value>
		public Hashtable EventsCategoryMapping 
		{
			get 
			{
				return this._EventsCategoryMapping;
			}
			set 
			{
				this._EventsCategoryMapping = value;
			}
		}

		/// <summary>
		/// Determines whether DataModel is in the Edit state
		/// </summary>
		/// <value><c>true</c> if this instance is editing; otherwise, <c>false</c>.</value>
		public bool IsEditing 
		{
			get 
			{
				return this._IsEditing;
			}
		}
		
		/// <summary>
		/// Provides a copy of the parameter objects. 
		/// </summary>
		/// <remarks>
		/// <para>The returned parameter objects are read-only except <see cref="DiagnosticParameter.Value"/></para>
		/// </remarks>
		/// <returns></returns>
		internal DiagnosticParameter[] GetParameters() 
		{
			// This is a shallow copy: callers can reorder the array without affecting the model,
			// but they share the same parameter objects.
			return ((DiagnosticParameter[])(this._parameters.Clone()));
		}
		
		/// <summary>
		/// Gets the simultation group.
		/// </summary>
		/// <value>The simultation group.</value>
		internal SimulationPararenvaDor GetSimulationPararenvaDor 
		{
			get 
			{
				return this._simulationPararenvaDor;
			}
		}
		
		/// <summary>
		/// Gets the classes.
		/// </summary>
		/// <value>The classes.</value>
		internal ClassPararenvaDor[] GetClasses() 
		{
			// This is a shallow copy; the groups themselves are shared with the model.
			return ((ClassPararenvaDor[])(this._classPararenvaDors.Clone()));
		}
		
		/// <summary>
		/// This method ends the edit mode.
		/// </summary>
		/// <remarks>
		/// All current edits will committed.
		/// If this datamodel wasn't in edit mode an PreConditionException will be
		/// thrown.
		/// </remarks>
		public void EndEdit() 
		{
			// EndEdit may only be called after BeginEdit; otherwise the precondition fails.
			DbC.Require(this, this._IsEditing, "DataModel wasn't in edit mode!");
			DiagnosticParameter[] paras = GetParameters();
			foreach (DiagnosticParameter para in paras) 
			{
				// Parameters whose value did not change are collected for later use. A parameter
				// is added only once, and this method never clears the list.
				if (!para.EndEditInternal() && !this._ParametersNoValueChanged.Contains(para)) 
				{
					this._ParametersNoValueChanged.Add(para);
				}
			}

			// The model leaves edit mode only after every parameter has committed its edit.
			this._IsEditing = false;
		}
		
		/// <summary>
		/// This method begins the edit mode.
		/// </summary>
		/// <remarks>
		/// If this datamodel is already in edit mode nothing happens.
		/// </remarks>
		public void BeginEdit() 
		{
			// Calling BeginEdit again during an edit does nothing. This matters because each
			// parameter rejects a second BeginEditInternal.
			if (!this._IsEditing) 
			{
				this._IsEditing = true;

				DiagnosticParameter[] paras = GetParameters();
				foreach (DiagnosticParameter para in paras) 
				{
					para.BeginEditInternal();
				}
			}
		}

		/// <summary>
		/// Cancels the edit mode.
		/// </summary>
		/// <remarks>
		/// All edits will cancel.
		/// If this datamodel wasn't in edit mode an PreConditionException will be
		/// thrown.
		/// </remarks>
		public void CancelEdit() 
		{
			DbC.Require(this, this._IsEditing, "DataModel wasn't in edit mode!");
			DiagnosticParameter[] paras = GetParameters();
			foreach (DiagnosticParameter para in paras) 
			{
				// Every parameter drops its pending edit, and its committed Value stays as it was.
				para.CancelEditInternal();
			}
			this._IsEditing = false;
		}
	}
}
