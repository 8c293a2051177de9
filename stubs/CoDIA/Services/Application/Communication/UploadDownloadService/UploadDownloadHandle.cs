// Stand-in for CoDIA.Services.Application.Communication.UploadDownloadService.UploadDownloadHandle (CoDIA framework): the handle that names one running upload or download.
using System;
using System.Collections;

namespace CoDIA.Services.Application.Communication.UploadDownloadService
{
	/// <summary>Two handles of one type are equal when the fields they add in OnGetHashData are equal.</summary>
	[Serializable]
	public abstract class UploadDownloadHandle
	{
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
			if (obj == null || obj.GetType() != GetType()) return false;
			ArrayList mine = GetHashData(), theirs = ((UploadDownloadHandle)obj).GetHashData();
			if (mine.Count == 0) return ReferenceEquals(this, obj);
			if (mine.Count != theirs.Count) return false;
			for (int i = 0; i < mine.Count; i++) if (!Equals(mine[i], theirs[i])) return false;
			return true;
		}

		public override int GetHashCode()
		{
			ArrayList fields = GetHashData();
			if (fields.Count == 0) return base.GetHashCode();
			int hash = GetType().GetHashCode();
			foreach (object field in fields) hash = hash * 31 + (field == null ? 0 : field.GetHashCode());
			return hash;
		}
	}
}
