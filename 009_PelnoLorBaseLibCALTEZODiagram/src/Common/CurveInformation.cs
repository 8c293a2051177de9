/*
 * Describes one diagram curve as a mutable value: identifier, colour, global, band and movable
 * flags, point limit, drawing order key, overlap flag and symbol. Because it is a struct, each
 * copy carries its own field values, and Normalize changes only the instance it is called on.
 */
using System;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Common
{
    public struct CurveInformation
    {
        private string _UniqueId;
        private Color _Color;
        private Boolean _IsGlobal;
        private Boolean _IsBand;
        private Boolean _IsMovable;
        private UInt32 _MaxPoints;
        private UInt32 _DisplayZOrderKey;
        private Boolean _DisplayOverlapped;
        private SymbolShape _Symbol;

        public String UniqueId                  { get { return _UniqueId;         } set { _UniqueId          = value; } }
        public Color  Color                     { get { return _Color;            } set { _Color             = value; } }
        public Boolean IsGlobal                 { get { return _IsGlobal;         } set { _IsGlobal          = value; } }
        public Boolean IsBand                   { get { return _IsBand;           } set { _IsBand            = value; } }
        public Boolean IsMovable                { get { return _IsMovable;        } set { _IsMovable         = value; } }
        public UInt32 MaxPoints                 { get { return _MaxPoints;        } set { _MaxPoints         = value; } }
        public UInt32 DisplayZOrderKey          { get { return _DisplayZOrderKey; } set { _DisplayZOrderKey  = value; } }
        public Boolean DisplayOverlapped        { get { return _DisplayOverlapped; } set { _DisplayOverlapped = value; } }
        public SymbolShape Symbol               { get { return _Symbol;           } set { _Symbol = value; } }

        /// <summary>
        /// Replaces a null identifier with an empty string so readers need no null check. Call it
        /// on the stored array element itself rather than on a copy, or the change is lost.
        /// </summary>
        public void Normalize()
        {
            if (_UniqueId == null) _UniqueId = "";
        }
    }
}
