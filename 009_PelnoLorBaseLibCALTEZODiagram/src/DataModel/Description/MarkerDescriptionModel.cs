using System;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description
{
	/// <summary>
	/// <see cref="MarkerDescriptionModel"/> implements a marker description model within the original object-based document model.
	/// </summary>
	public class MarkerDescriptionModel
	{
		/// <summary>
		/// Internal field holding the marker's unique ID.
		/// </summary>
		/// <see cref="UniqueId"/> property.
		protected string _UniqueId;

		/// <summary>
		/// Internal field holding the marker's color.
		/// </summary>
		/// <see cref="Color"/> property.
		protected Color _Color;

		/// <summary>
		/// Internal field holding te marker's label.
		/// </summary>
		/// <see cref="Label"/> property.
		protected string _Label;

		/// <summary>
		/// Internal field holding the marker's symbol.
		/// </summary>
		/// <see cref="Symbol"/> property.
		protected SymbolShape _Symbol;

		/// <summary>
		/// Internal field holding the type of the marker.
		/// </summary>
		/// <see cref="Type"/> property.
		protected MarkerType _Type;

		/// <summary>
		/// Internal field holding the flag indicating whether to display the value with this marker.
		/// </summary>
		/// <see cref="DisplayValue"/> property.
		protected bool _DisplayValue;

		/// <summary>
		/// Internal field holding the flag indicating whether to display the opposite edge with this marker.
		/// </summary>
		/// <see cref="DisplayOppositeEdge"/> property.
		protected bool _DisplayOppositeEdge;

		/// <summary>
		/// Internal field holding the text of the marker's tool tip.
		/// </summary>
		/// <see cref="ToolTipText"/> property.
		protected string _ToolTipText;

		/// <summary>
		/// Internal field holding the unique ID of the associated target.
		/// </summary>
		/// <see cref="TargetId"/> property.
		protected string _TargetId;

		/// <summary>
		/// Constructor for initializing the marker description using the given marker information structure.
		/// </summary>
		/// <param name="markerInfo">
		/// <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.Common.MarkerInformation"/> instance holding initial marker information.
		/// </param>
		public MarkerDescriptionModel(MarkerInformation markerInfo)
		{
			// The unique ID must be non-empty because it is the key in DescriptionModel.
			if (markerInfo.UniqueId == null)
				throw new ArgumentNullException("markerInfo.UniqueId");
			if (markerInfo.UniqueId.Length == 0)
				throw new ArgumentException("Invalid empty unique ID.", "markerInfo.UniqueId");
			// Label, tool tip and target ID may be empty but not null, so readers can use them
			// without null checks.
			if (markerInfo.Label == null)
				throw new ArgumentNullException("markerInfo.Label");
			if (markerInfo.ToolTipText == null)
				throw new ArgumentNullException("markerInfo.ToolTipText");
			// TargetId is not checked against the targets in any model; a marker may name a target
			// that does not exist.
			if (markerInfo.TargetId == null)
				throw new ArgumentNullException("markerInfo.TargetId");

			// Every field is copied once here and none has a setter, so a marker description does
			// not change after it is built.
			this._UniqueId = markerInfo.UniqueId;
			this._Color = markerInfo.Color;
			this._Label = markerInfo.Label;
			// The source property is named SymbolShape, and it is exposed here as Symbol.
			this._Symbol = markerInfo.SymbolShape;
			this._Type = markerInfo.Type;
			this._DisplayValue = markerInfo.DisplayValue;
			this._DisplayOppositeEdge = markerInfo.DisplayOppositeEdge;
			this._ToolTipText = markerInfo.ToolTipText;
			this._TargetId = markerInfo.TargetId;
		}

		public string UniqueId => _UniqueId;

		public Color Color => _Color;

		public string Label => _Label;

		public SymbolShape Symbol => _Symbol;

		/// <see cref="_Type"/>
		public MarkerType Type => _Type;

		public bool DisplayValue => _DisplayValue;

		/// <see cref="_DisplayOppositeEdge"/>
		public bool DisplayOppositeEdge => _DisplayOppositeEdge;

		public string ToolTipText => _ToolTipText;

		/// <summary>
		/// Never null, but may be empty.
		/// </summary>
		public string TargetId => _TargetId;
	} // class MarkerDescriptionModel
} // namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description
