/*
 * Thin static front for the CoDIA log. Errors go to Log.Error and, when result data is given, also
 * become that data's Error, while informational text goes to Log.Notice. The format overloads
 * build the message and hand it to the plain overloads.
 */
using System;
using System.Text;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Helper
{
    public class Logger
    {
        public static void WriteError(object sender, CaBinaryTransferResultData responsedata, string value)
        {
            // Only the first error is kept: an Error already on the result data is not replaced.
            if (responsedata != null && responsedata.Error == null)
                responsedata.Error = new CoDIAException(value);
            Log.Error(sender, value);
        }

        public static void WriteError(object sender, CaBinaryTransferResultData responsedata, string format, params object[] arg)
        {
            string msg = string.Format(format, arg);
            Logger.WriteError(sender, responsedata, msg);
        }

        public static void WriteInfo(object sender, string value)
        {
            Log.Notice(sender, value);
        }

        public static void WriteInfo(object sender, string format, params object[] arg)
        {
            string msg;
            StringBuilder sb = new StringBuilder();

            // With an empty format, each argument is followed by a space, so ("", 3, "ok") logs "3
            // ok ". With no arguments either, an error entry is logged instead.
            if (format == null || format == String.Empty)
            {
                if (arg == null || arg.Length == 0)
                {
                    Log.Error(sender, "there are no entries to log.");
                    return;
                }

                for (int i = 0; i < arg.Length; i++)
                {
                    sb.Append(arg[i]);
                    sb.Append(" ");
                }

                msg = sb.ToString();
            }
            else
                msg = string.Format(format, arg);

            Logger.WriteInfo(sender, msg);
        }

        /// <summary>
        /// Failed assertions are only logged as errors, with no result data passed.
        /// </summary>
        public static void Assert(object sender, bool value, string failmsg)
        {
            if (!value)
                WriteError(sender, null, failmsg);
        }

        public static void MethodEnter(object sender, string name)
        {
            WriteInfo(sender, string.Format("MethodEnter: {0}", name));
        }

        public static void MethodEnterSeqResponse(object sender, string name)
        {
            WriteInfo(sender, string.Format("MethodEnter SeqResponse: {0}", name));
        }

        public static void MethodEnterSeqRequest(object sender, string name)
        {
            WriteInfo(sender, string.Format("MethodEnterSeqRequest: {0}", name));
        }
    }
}
