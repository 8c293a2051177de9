/*
 * Holds a print configuration whose base settings are fixed to four enabled flags and portrait
 * orientation, plus an argument array of any kind for whatever uses it. Parameters returns the
 * array as given, and explicit disposal drops the reference to it.
 */
using System;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

namespace PelnoLor.BaseLib.CALTEZO.Prinitng
{
    public class PrintingConfigurationBase : OneClickPrintConfiguration, IPrintingConfigurationBase, IDisposable
    {
        #region Fields

        private object[] _Parameters;

        #endregion Fields

        #region Constructors

        public PrintingConfigurationBase(params object[] parameters)
            : base(true, true, true, true, PrintPageOrientation.Portrait)
        {
            // Keeps the params array as passed; a call with no arguments gives an empty array, and
            // an explicit null is stored as null.
            _Parameters = parameters;
        }

        public PrintingConfigurationBase(PrintItemConfigurationControlInfo configControl, params object[] parameters)
            : base(true, true, true, true, PrintPageOrientation.Portrait, configControl)
        {
            _Parameters = parameters;
        }

        ~PrintingConfigurationBase()
        {
            // The finalizer path passes false, which releases nothing.
            Dispose(false);
        }

        #endregion Constructors

        #region Methods

        public void Dispose()
        {
            Dispose(true);
            // Once disposal has run, the finalizer is skipped.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only explicit disposal releases the array, after which Parameters returns null.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_Parameters != null)
                    _Parameters = null;
            }
        }

        #endregion Methods

        public object[] Parameters
        {
            get { return _Parameters; }
        }
    }
}
