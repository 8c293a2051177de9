/*
 * Shared static helpers: a logging routine that prefixes a caption with the module instance name
 * and writes it at info, trace or error level, plus small numeric routines for complex square
 * roots, integer powers of decimals and rounding of coefficients to float. CopyDictionary,
 * SqrtComplex and Expo first write a MethodEnter notice to the log. No state is kept between calls
 * apart from a single object used as the log source.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using PelnoLor.Interface.Data.Types;
using CoDIA.Infrastructure.AsynchronousExecution;
using System.Reflection;
using System.Diagnostics;
using CoDIA.Extensions.DataTypes.VariableDataReference;
using CoDIA.Extensions.DataTypes.VariableDataTypes;
using CoDIA.Extensions.DataTypes.VariableDataTo;
using CoDIA.ConceptualServices.DevicesVariables.ManagementModel;
using CoDIA.ConceptualServices.OperationEngineering.InformationAccess;
using PelnoLor.Interface;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.ConceptualServices.OperationEngineering.MethodAndFunctionalities;
using CoDIA.Extensions.DataTypes.VariableElementaryTypes.Nav;
using PelnoLor.ComponentLayer.Port.UserInteraction;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.ConceptualServices.DevicesVariables.PresentationStateModel;
using CoDIA.Extensions.DataTypes.VariableAbstractDataTypes.ConstructedTypes;
using PelnoLor.Interface.Port;

namespace PelnoLor.ComponentLayer
{
	public enum LogType
	{
		Info,
		Trace,
		Error
	};	
	
	public class Helper
	{
		#region Private_Fields
		/// <summary>
		/// Shared instance passed as the source object to every Log.Info, Log.Trace and Log.Error
		/// call in LogOutput.
		/// </summary>
		private static global::CoDIA.Infrastructure.AsynchronousExecution.NamespaceDoc NameSpace = new global::CoDIA.Infrastructure.AsynchronousExecution.NamespaceDoc();
		#endregion
	
        #region LogOutputFunctions

		public static void LogOutput(IAccessInfrastructure infrastructure, LogType logType, Exception ex, String caption, params Object[] parameter)
		{
			StringBuilder strBuilder = new StringBuilder(caption + " in module " + infrastructure.GetInstanceName());

			switch (logType)
			{
				case LogType.Info:
					// Each parameter goes on its own line via ToString, so a null element throws
					// NullReferenceException.
					foreach (Object par in parameter)
					{
						strBuilder.Append(Environment.NewLine);
						strBuilder.Append(par.ToString());
					}
					
					Log.Info(NameSpace, strBuilder.ToString());
					break;

				case LogType.Trace:
					foreach (Object par in parameter)
					{
						strBuilder.Append(Environment.NewLine);
						strBuilder.Append(par.ToString());
					}

					Log.Trace(NameSpace, strBuilder.ToString());
					break;

				case LogType.Error:
					foreach (Object par in parameter)
					{
						strBuilder.Append(Environment.NewLine);
						strBuilder.Append(par.ToString());
					}

					// Only the error level appends the exception message, and a null ex simply
					// skips it.
					if (ex != null)
					{
						strBuilder.Append(Environment.NewLine);
						strBuilder.Append(ex.Message);
					}

					strBuilder.Append(Environment.NewLine);

					int deadlockThread;
					// Error entries end with the coroutine sequence stacks; the deadlock thread
					// number returned alongside is not used.
					strBuilder.Append(CoRoutine.Diagnostic.GetSequenceStacks(out deadlockThread));
					Log.Error(NameSpace, strBuilder.ToString());
					break;
			}
		}
		#endregion

		#region Helper_Functions
		//hashtable is shallow copied
		public static IDictionary CopyDictionary(IDictionary old)
		{
			Log.Notice(old, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
			return new Hashtable(old);
		}

		/// <summary>
		/// Principal square root in polar form: magnitude a of the input, angle c from Atan(im/re),
		/// result sqrt(a) at angle c/2. For 3+4i: a = 5, c ≈ 0.9273, sqrt(5) ≈ 2.236, giving 2.0 +
		/// 1.0i.
		/// </summary>
		public static void SqrtComplex(Double InReal, Double InCom, out Double OutReal, out Double OutCom)
		{
			Log.Notice(null, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
			Double i = Math.Pow(InReal, 2) + Math.Pow(InCom, 2);

			if (i < 0)
			{
				i = i * -1;
			}

			Double a = Math.Sqrt(i);
			Double c = Math.Atan(InCom / InReal);

			OutReal = Math.Sqrt(a) * Math.Cos(c / 2);
			OutCom = Math.Sqrt(a) * Math.Sin(c / 2);
		}

		/// <summary>
		/// Raises potenz to an integer power by repeated multiplication or, for negative expo,
		/// repeated division. Expo(2, 3) = 8 and Expo(2, -2) = 0.25. Expo 0 gives 1 even when
		/// potenz is 0, and a zero potenz with negative expo throws DivideByZeroException.
		/// </summary>
		public static decimal Expo(decimal potenz, int expo)
		{
			Log.Notice(null, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
			decimal result = new decimal(1);
			if (potenz == new decimal(0))
			{
				result = new decimal(0);
			}
			if (expo == 0)
			{
				result = new decimal(1);
			}
			else if (expo > 0)
			{
				for (int i = 0; i < expo; i++)
				{
					result = result * potenz;
				}
			}
			else if (expo < 0)
			{
				for (int i = 0; i > expo; i--)
				{
					result = result / potenz;
				}
			}
			return result;
		}

		/// <summary>
		/// Rounds to fewer decimals as the magnitude grows, from 5 places up to 10 down to 0 above
		/// 100000, before casting to float. 12345.6789 falls in the above-10000 band and becomes
		/// 12345.7. Bounds are exclusive, so exactly 100 uses 4 places. Zero skips every branch and
		/// is cast as is, and Math.Round on decimal rounds halves to even.
		/// </summary>
		public static float ConvertCoeffData(decimal data)
		{
			float result = (float)data;
			if (data > new decimal(100000))
				result = (float)Math.Round(data, 0);
			else if (data > new decimal(10000))
				result = (float)Math.Round(data, 1);
			else if (data > new decimal(1000))
				result = (float)Math.Round(data, 2);
			else if (data > new decimal(100))
				result = (float)Math.Round(data, 3);
			else if (data > new decimal(10))
				result = (float)Math.Round(data, 4);
			else if (data > new decimal(0))
				result = (float)Math.Round(data, 5);
			else if (data < new decimal(-100000))
				result = (float)Math.Round(data, 0);
			else if (data < new decimal(-10000))
				result = (float)Math.Round(data, 1);
			else if (data < new decimal(-1000))
				result = (float)Math.Round(data, 2);
			else if (data < new decimal(-100))
				result = (float)Math.Round(data, 3);
			else if (data < new decimal(-10))
				result = (float)Math.Round(data, 4);
			else if (data < new decimal(0))
				result = (float)Math.Round(data, 5);

			return result;
		}
		#endregion
	}
}
