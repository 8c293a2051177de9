/*
 * Holds an ordered list of curve set ids as a string array, which is cloned on every way in and
 * out so that no caller shares the stored array. Equals needs the same runtime type and the same
 * ids at the same positions. Clone goes through the copy constructor.
 */
using System;

using CoDIA.Infrastructure.DesignByContract;


namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// PelnoLor.DataTypes.EC.BoCurveSetIdListTemplate
	/// CoDIA Description structure
	/// </summary>
	[Serializable]
	public class BoCurveSetIdList
	{
		#region Fields
		protected string[] _CurveSetIds;
		#endregion ///////////////////////////////////////////////////////////////////////////

		/// <summary>Default constructor.</summary>
		public BoCurveSetIdList()
		{
			_CurveSetIds = new string[0];
		}

		/// <summary>Full construction.</summary>
		public BoCurveSetIdList(string[] curveSetIds)
		{
			// curveSetIds must not be null, since Clone is called on it.
			this._CurveSetIds = curveSetIds.Clone() as string[];
		}

		/// <summary>Copy constructor.</summary>
		public BoCurveSetIdList(BoCurveSetIdList source)
		{
			_CurveSetIds = source._CurveSetIds.Clone() as string[];
		}

		#region Properties
		public string[] CurveSetIds
		{
			get {return _CurveSetIds.Clone() as string[];}
			set {_CurveSetIds = value.Clone() as string[];}
		}
		#endregion ///////////////////////////////////////////////////////////////////////////


		#region Object overrides

		public override bool Equals(object obj)
		{
			if (obj == null || this.GetType() != obj.GetType())
			{
				return false;
			}

			BoCurveSetIdList co = obj as BoCurveSetIdList;
			if(this._CurveSetIds.Length != co._CurveSetIds.Length)
			{
				return false;
			}
			for(int i = 0; i < this._CurveSetIds.Length; ++i)
			{
				// Each id is compared with the Equals of this list's element, so ["a","b"] and
				// ["b","a"] are unequal.
				if(!this._CurveSetIds[i].Equals(co._CurveSetIds[i]))
				{
					return false;
				}
			}

			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion ///////////////////////////////////////////////////////////////////////////

		#region IBoItem Members

		public virtual BoCurveSetIdList Clone()
		{
			return new BoCurveSetIdList(this);
		}

		#endregion ///////////////////////////////////////////////////////////////////////////
	}
}
