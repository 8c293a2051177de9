// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier (CoDIA framework): names a function of a module ("EC_Dialog", "LIN_ReadTable", ...).
using System;
using System.Collections;
using CoDIA.BasicDataTypes;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public class FunctionIdentifier : ServiceParameter
	{
		private readonly string _FunctionName;

		public FunctionIdentifier(string functionName) : base(true)
		{
			_FunctionName = functionName;
		}

		public string FunctionName { get { return _FunctionName; } }

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_FunctionName);
		}

		public override string ToString() { return _FunctionName; }
	}
}
