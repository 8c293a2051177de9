using System;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description
{
	/// <summary>
	/// <see cref="TargetDescriptionModel"/> implements a target description model within the original object-based document model.
	/// </summary>
	public class TargetDescriptionModel 
	{
		/// <summary>
		/// Internal field holding the target's unique ID.
		/// </summary>
		/// <see cref="UniqueId"/> property.
		protected string _UniqueId;

		/// <summary>
		/// Internal field holding the target's color.
		/// </summary>
		/// <see cref="Color"/> property.
		protected Color _Color;

		/// <summary>
		/// Internal field holding te target's label.
		/// </summary>
		/// <see cref="Label"/> property.
		protected string _Label;

		/// <summary>
		/// Internal field holding the target's symbol.
		/// </summary>
		/// <see cref="Symbol"/> property.
		protected SymbolShape _Symbol;

		/// <summary>
		/// Internal field holding the flag indicating whether to display the value with this target.
		/// </summary>
		/// <see cref="DisplayValue"/> property.
		protected bool _DisplayValue;

		/// <summary>
		/// Internal field holding the text of the target's tool tip.
		/// </summary>
		/// <see cref="ToolTipText"/> property.
		protected string _ToolTipText;

		/// <summary>
		/// Internal field holding the kind of this target.
		/// </summary>
		/// <see cref="Kind"/> property.
		protected TargetKind _Kind;

		/// <summary>
		/// Constructor for initializing the target description using the given target information structure.
		/// </summary>
		/// <param name="targetInfo">
		/// <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.Common.TargetInformation"/> instance holding initial target information.
		/// </param>
		public TargetDescriptionModel(TargetInformation targetInfo)
		{
			// Same rules as markers: a non-empty ID, and a label and tool tip that are not null;
			// targets have no target ID to check.
			if (targetInfo.UniqueId == null)
				throw new ArgumentNullException("targetInfo.UniqueId");
			if (targetInfo.UniqueId.Length == 0)
				throw new ArgumentException("Invalid empty unique ID.", "targetInfo.UniqueId");
			if (targetInfo.Label == null)
				throw new ArgumentNullException("targetInfo.Label");
			if (targetInfo.ToolTipText == null)
				throw new ArgumentNullException("targetInfo.ToolTipText");

			// Every field but Kind is fixed once set here.
			this._UniqueId = targetInfo.UniqueId;
			this._Color = targetInfo.Color;
			this._Label = targetInfo.Label;
			this._Symbol = targetInfo.SymbolShape;
			this._DisplayValue = targetInfo.DisplayValue;
			this._ToolTipText = targetInfo.ToolTipText;
			this._Kind = targetInfo.Kind;
		}

		public string UniqueId => _UniqueId;

		public Color Color => _Color;

		public string Label => _Label;

		public SymbolShape Symbol => _Symbol;

		public bool DisplayValue => _DisplayValue;

		public string ToolTipText => _ToolTipText;

		/// <see cref="_Kind"/>
		public TargetKind Kind
		{
			get { return this._Kind; }
			set { this._Kind = value; }
		}
	} // class TargetDescriptionModel
} // namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description
