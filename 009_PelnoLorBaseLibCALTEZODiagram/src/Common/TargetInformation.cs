/*
 * Describes one diagram target as a mutable value: identifier, colour, label, symbol, value
 * display flag, tooltip and kind.
 */
using System;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Common
{
    public struct TargetInformation
    {
        private string _UniqueId;
        private Color _Color;
        private string _Label;
        private SymbolShape _SymbolShape;
        private Boolean _DisplayValue;
        private string _ToolTipText;
        private TargetKind _Kind;

        public string UniqueId          { get { return _UniqueId;     } set { _UniqueId = value;    } }
        public Color  Color             { get { return _Color;        } set { _Color = value;       } }
        public string Label             { get { return _Label;        } set { _Label = value;       } }
        public SymbolShape SymbolShape  { get { return _SymbolShape;  } set { _SymbolShape = value; } }
        public Boolean DisplayValue     { get { return _DisplayValue; } set { _DisplayValue = value;} }
        public string ToolTipText       { get { return _ToolTipText;  } set { _ToolTipText = value; } }
        public TargetKind Kind          { get { return _Kind;         } set { _Kind = value;        } }

        /// <summary>
        /// Replaces null in the identifier, label and tooltip with empty strings; unlike
        /// MarkerInformation, there is no target identifier to fill. It runs on this instance only,
        /// so call it on the stored element rather than on a copy.
        /// </summary>
        public void Normalize()
        {
            if (_UniqueId == null) _UniqueId = "";
            if (_Label == null) _Label = "";
            if (_ToolTipText == null) _ToolTipText = "";
        }
    }
}
