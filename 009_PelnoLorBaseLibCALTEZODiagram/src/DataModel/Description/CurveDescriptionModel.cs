using System;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description
{
	/// <summary>
	/// <see cref="CurveDescriptionModel"/> implements a curve description model within the original object-based document model.
	/// </summary>
	/// This class only provides the basic properties that are used by the default behavior (e.g., rendering).
	/// For sub-classed behavior (e.g., specialized rendering), you may choose to use a subclass that provides all the necessary information.
	public class CurveDescriptionModel
	{
		/// <summary>
		/// Internal field holding the curve's unique ID.
		/// </summary>
		/// <see cref="UniqueId"/> property.
		protected string _UniqueId;

		/// <summary>
		/// Internal field holding the curve's color.
		/// </summary>
		/// <see cref="Color"/> property.
		protected Color _Color;

		/// <summary>
		/// Internal field holding a flag indicating whether this curve is a global curve.
		/// </summary>
		/// <see cref="IsGlobal"/> property.
		protected bool _IsGlobal;

		/// <summary>
		/// Internal field holding a flag indicating whether this curve is a band.
		/// </summary>
		/// <see cref="IsBand"/> property.
		protected bool _IsBand;

		/// <summary>
		/// Internal field holding a flag indicating whether this curve is movable.
		/// </summary>
		/// If the curve is a movable curve, the trail will be only one point on the canvas (yet logged, if a user log is available).
		/// <see cref="IsMovable"/> property.
		protected bool _IsMovable;

		/// <summary>
		/// This is used as the buffer size for movable curves' only one point on each user.
		/// </summary>
		protected uint _MaxPoints;

		/// <summary>
		/// Internal field holding the curve's Z-order key for ordering the display.
		/// </summary>
		/// <see cref="DisplayZOrderKey"/> property.
		protected uint _DisplayZOrderKey;

		/// <summary>
		/// Internal field holding a flag indicating whether this curve's display may be overlapped by other curves'.
		/// </summary>
		/// <see cref="DisplayOverlapped"/>.
		protected bool _DisplayOverlapped;

		/// <summary>
		/// Internal field holding te curve's symbol.
		/// </summary>
		/// Currently, only used to display marks on diagram.
		/// To make the mark visible, always use symbols NOT Unknown. Use solid ones that are best recognized.
		/// <see cref="Symbol"/> property.
		protected SymbolShape _Symbol;

		/// <summary>
		/// Constructor for initializing the curve description using the given curve information structure.
		/// </summary>
		/// <param name="curveInfo">
		/// <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.Common.CurveInformation"/> instance holding initial curve information.
		/// </param>
		public CurveDescriptionModel(CurveInformation curveInfo)
		{
			// The ID is the key this description is stored under in DescriptionModel, so null and
			// empty IDs are refused here, before any field is set.
			if (curveInfo.UniqueId == null)
				throw new ArgumentNullException("curveInfo.UniqueId");
			if (curveInfo.UniqueId.Length == 0)
				throw new ArgumentException("Invalid empty unique ID.", "curveInfo.UniqueId");

			// All values are copied once at construction and no setters follow, so a curve
			// description does not change after it is built; to change a curve, remove and add a
			// new description.
			this._UniqueId = curveInfo.UniqueId;
			this._Color = curveInfo.Color;
			this._IsGlobal = curveInfo.IsGlobal;
			this._IsBand = curveInfo.IsBand;
			this._IsMovable = curveInfo.IsMovable;
			// Taken as given, with no range check; zero passes through unchanged.
			this._MaxPoints = curveInfo.MaxPoints;
			this._DisplayZOrderKey = curveInfo.DisplayZOrderKey;
			this._DisplayOverlapped = curveInfo.DisplayOverlapped;
			// The symbol is kept as given; this constructor does not reject an Unknown symbol.
			this._Symbol = curveInfo.Symbol;
		}

		/// <summary>
		/// Never null or empty, as the constructor rejects both.
		/// </summary>
		public string UniqueId => _UniqueId;

		public Color Color => _Color;

		public bool IsGlobal => _IsGlobal;

		public bool IsBand => _IsBand;

		/// <see cref="_IsMovable"/>.
		public bool IsMovable => _IsMovable;

		/// <see cref="_MaxPoints"/>.
		public uint MaxPoints => _MaxPoints;

		/// <summary>
		/// The key is stored unchecked, and equal keys between curves are allowed.
		/// </summary>
		public uint DisplayZOrderKey => _DisplayZOrderKey;

		/// <see cref="_DisplayOverlapped"/>
		public bool DisplayOverlapped => _DisplayOverlapped;

		/// <see cref="_Symbol"/>
		public SymbolShape Symbol => _Symbol;
	} // class CurveDescriptionModel
} // namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description
