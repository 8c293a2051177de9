// Stand-in for the FDT frame application: the handle of a function instance the frame started (a device DTM's function opened in its window).
using System.Collections;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace Frame
{
	public class FunctionHandle : FunctionInstanceHandle
	{
		private static int _LastInstance;

		public FunctionHandle(string function) : base(true)
		{
			Function = function;
			Instance = System.Threading.Interlocked.Increment(ref _LastInstance);
		}

		/// <summary>The function's name ("LinOnline").</summary>
		public string Function { get; private set; }
		public int Instance { get; private set; }

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(Function);
			customHashFields.Add(Instance);
		}

		public override string ToString() { return Function + "#" + Instance; }
	}
}
