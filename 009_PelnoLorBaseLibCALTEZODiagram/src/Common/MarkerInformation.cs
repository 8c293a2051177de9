/*
 * Describes one diagram marker as a mutable value: identifier, colour, label, symbol, marker type,
 * two display flags, tooltip and a target identifier. Normalize turns null strings into empty ones
 * on the instance it runs on. Because this is a struct, copies taken before the call keep their
 * nulls.
 */
using System;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Common
{
    public struct MarkerInformation
    {
        private string _UniqueId;
        private Color _Color;
        private string _Label;
        private SymbolShape _SymbolShape;
        private MarkerType _Type;
        private Boolean _DisplayValue;
        private Boolean _DisplayOppositeEdge;
        private string _ToolTipText;
        private string _TargetId;

        public String UniqueId          { get { return _UniqueId;            } set { _UniqueId = value;           } }
        public Color  Color             { get { return _Color;               } set { _Color = value;              } }
        public String Label             { get { return _Label;               } set { _Label = value;              } }
        public SymbolShape SymbolShape  { get { return _SymbolShape;         } set { _SymbolShape = value;        } }
        public MarkerType Type          { get { return _Type;                } set { _Type = value;               } }
        public Boolean DisplayValue     { get { return _DisplayValue;        } set { _DisplayValue = value;       } }
        public Boolean DisplayOppositeEdge { get { return _DisplayOppositeEdge; } set { _DisplayOppositeEdge = value; } }
        public String ToolTipText       { get { return _ToolTipText;         } set { _ToolTipText = value;        } }
        public String TargetId          { get { return _TargetId;            } set { _TargetId = value;           } }

        /// <summary>
        /// Covers all four string fields, so afterwards UniqueId, Label, ToolTipText and TargetId
        /// can be read without null checks. Color, SymbolShape, Type and the flags are left
        /// unchanged.
        /// </summary>
        public void Normalize()
        {
            if (_UniqueId == null) _UniqueId = "";
            if (_Label == null) _Label = "";
            if (_ToolTipText == null) _ToolTipText = "";
            if (_TargetId == null) _TargetId = "";
        }
    }
}
