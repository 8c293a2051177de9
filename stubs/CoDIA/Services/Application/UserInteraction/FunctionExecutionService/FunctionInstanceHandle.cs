// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle (CoDIA framework): the handle that names one running function instance.
using System;
using System.Collections;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	/// <summary>
	/// With the custom hash on, two objects of one type are equal when the fields they add in
	/// OnGetHashData are equal; otherwise each object is only equal to itself.
	/// </summary>
	[Serializable]
	public abstract class FunctionInstanceHandle
	{
		private readonly bool _UseCustomHash;

		protected FunctionInstanceHandle() : this(false) { }

		protected FunctionInstanceHandle(bool useCustomHash)
		{
			_UseCustomHash = useCustomHash;
		}

		/// <summary>Adds the fields that make up equality and the hash code.</summary>
		protected virtual void OnGetHashData(ArrayList customHashFields) { }

		private ArrayList GetHashData()
		{
			ArrayList fields = new ArrayList();
			OnGetHashData(fields);
			return fields;
		}

		public override bool Equals(object obj)
		{
			if (!_UseCustomHash || obj == null || obj.GetType() != GetType()) return ReferenceEquals(this, obj);
			ArrayList mine = GetHashData(), theirs = ((FunctionInstanceHandle)obj).GetHashData();
			if (mine.Count != theirs.Count) return false;
			for (int i = 0; i < mine.Count; i++) if (!Equals(mine[i], theirs[i])) return false;
			return true;
		}

		public override int GetHashCode()
		{
			if (!_UseCustomHash) return base.GetHashCode();
			int hash = GetType().GetHashCode();
			foreach (object field in GetHashData()) hash = hash * 31 + (field == null ? 0 : field.GetHashCode());
			return hash;
		}
	}
}
