/*
 * Wraps the native CheckFormula export of FormulaParser.dll. The static constructor loads the
 * library once, before any call, and the public overload copies the string into a StringBuilder
 * for the native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Text; //needed for StringBuilder

namespace FormulaEditor.FormulaEditorDialog
{
	/// <summary>
	/// Wrapper für FormulaParser.dll
	/// </summary>
	public class FormularParser
	{

		const string DllName  ="FormulaParser.dll";
		
		private static IntPtr ParserLib;
		[DllImport("kernel32")]	
		public static extern IntPtr LoadLibrary(string librayName);
 

		[DllImport(DllName)]
		private static extern short CheckFormula (StringBuilder au8Formel, [MarshalAs(UnmanagedType.LPArray)]  short [] errorpos);
			

		static FormularParser()
		{
			ParserLib = LoadLibrary(DllName);
		}



		/// <summary>
		/// errorpos is passed to the native function as a pointer to its first element.
		/// </summary>
		public static short	CheckFormula( string au8Formel,short [] errorpos)
		{			
			StringBuilder sbformula = new StringBuilder();
			sbformula.Append(au8Formel);			
			return CheckFormula(sbformula, errorpos);
		}

	}
}
