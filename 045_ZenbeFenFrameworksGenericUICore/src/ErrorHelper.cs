/*
 * Handles a GUI failure that cannot be recovered from. It logs the exception as fatal together
 * with its source object, then shows a message box asking the user to restart.
 */
using System;
using System.Windows.Forms;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
    public abstract class ErrorHelper
    {
        public static void UnrecoverableError(object source, Exception ex)
        {
            Log.Fatal( source, "A fatal exception occurred in the GUI.", ex );
            MessageBox.Show("A fatal exception occurred that left the DTM in an unknown state. Please restart the DTM.\r\nFurther information has been logged." , "A fatal exception occurred"); 
        }
    }
}
