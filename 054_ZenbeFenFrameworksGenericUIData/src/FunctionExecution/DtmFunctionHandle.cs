/*
 * Declares a class holding no state, with only an empty public constructor.
 */
using System.Windows.Forms;


namespace ZenbeFen.Frameworks.GenericUI.Data.FunctionExecution {
	public class DtmFunctionHandle {
		
		public DtmFunctionHandle() {
		}
	}
}
