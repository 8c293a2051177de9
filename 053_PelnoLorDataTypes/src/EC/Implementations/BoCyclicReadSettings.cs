/*
 * Carries the timing for cyclic reading: a base cycle time plus an optional conditional cycle time
 * with its condition expression, with the conditional part switched by ConditionalEnabled. Only
 * the three-argument constructor turns it on. The default constructor leaves every field zero,
 * false or null. Copies get their own condition object, and Equals compares all four fields.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Cyclic read settings for EC.
	/// </summary>
	[Serializable]
	public class BoCyclicReadSettings
	{
		#region Fields
		private uint _CycleTime;
		
		// conditional cycle settings, ConditionalEnabled determines if these are valid or not:
		private bool _ConditionalEnabled;
		private uint _ConditionalCycleTime;
		private BoExpression _Condition;
		#endregion ///////////////////////////////////////////////////////////////////////////


		#region Constructors
		/// <summary>Default constructor.</summary>
		public BoCyclicReadSettings()
		{
		}

		/// <summary>Construction without conditional cyclic read.</summary>
		public BoCyclicReadSettings(uint cycleTime)
		{
			_CycleTime = cycleTime;
		}

		/// <summary>Construction with conditional cyclic read.</summary>
		public BoCyclicReadSettings(uint cycleTime, uint conditionalCycleTime, BoExpression condition)
		{
			_CycleTime = cycleTime;
			_ConditionalEnabled = true;
			_ConditionalCycleTime = conditionalCycleTime;
			_Condition = condition;
		}

		/// <summary>Copy constructor.</summary>
		public BoCyclicReadSettings(BoCyclicReadSettings source)
		{
			this._CycleTime = source._CycleTime;
			this._ConditionalEnabled = source._ConditionalEnabled;
			this._ConditionalCycleTime = source._ConditionalCycleTime;
			// A null condition stays null in the copy; otherwise the copy gets its own
			// BoExpression.
			if(source._Condition != null)
			{
				this._Condition = source._Condition.Clone();
			}
		}
		#endregion ///////////////////////////////////////////////////////////////////////////

		#region Properties
		public uint CycleTime
		{
			get {return _CycleTime;}
			set {_CycleTime = value; }
		}
		public bool ConditionalEnabled
		{
			get {return _ConditionalEnabled;}
			set {_ConditionalEnabled = value; }
		}
		public uint ConditionalCycleTime
		{
			get {return _ConditionalCycleTime;}
			set {_ConditionalCycleTime = value; }
		}
		public BoExpression Condition
		{
			get {return _Condition;}
			// Hands out and takes the reference as is, so a condition set here is shared with the
			// caller.
			set {_Condition = value; }
		}
		#endregion ///////////////////////////////////////////////////////////////////////////


		#region Object overrides

		public override bool Equals(object obj)
		{
			if (obj == null || this.GetType() != obj.GetType())
			{
				return false;
			}

			BoCyclicReadSettings co = obj as BoCyclicReadSettings;
			if(this._CycleTime != co._CycleTime)
			{
				return false;
			}
			// The conditional fields are compared even when ConditionalEnabled is false. Two
			// settings with the flag off but different conditional cycle times are therefore
			// unequal.
			if(this._ConditionalEnabled != co._ConditionalEnabled)
			{
				return false;
			}
			if(this._ConditionalCycleTime != co._ConditionalCycleTime)
			{
				return false;
			}

			// Both conditions must be null or both non-null. When both are set,
			// BoExpression.Equals decides.
			if(this._Condition == null != (co._Condition == null))
			{
				return false;
			}
			if(this._Condition != null && !this._Condition.Equals(co._Condition))
			{
				return false;
			}

			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion ///////////////////////////////////////////////////////////////////////////

		#region IBoItem Members

		public virtual BoCyclicReadSettings Clone()
		{
			return new BoCyclicReadSettings(this);
		}

		#endregion ///////////////////////////////////////////////////////////////////////////
	}
}
