namespace SydeTor.GUI.Presentation
{
    using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

    public partial class EnvelopeCurveForm
    {
        /// <summary>
        /// The arguments of a request whose answer goes to a reader callback: the callback first,
        /// then its arguments.
        /// </summary>
        private static object[] ResultEventHandlerTuple(CoDIAValueReaderCallback callback, params object[] args)
        {
            return Tuple(callback, args);
        }

        /// <summary>
        /// The arguments of a request whose answer goes to a result handler: the handler first,
        /// then its arguments.
        /// </summary>
        private static object[] ResultEventHandlerTuple(ResultEventHandler callback, params object[] args)
        {
            return Tuple(callback, args);
        }

        private static object[] Tuple(object callback, object[] args)
        {
            object[] tuple = new object[1 + (args == null ? 0 : args.Length)];
            tuple[0] = callback;
            if (args != null)
                args.CopyTo(tuple, 1);
            return tuple;
        }
    }
}
