/*
 * Abstract base for export settings: a target file path and two flags that say whether parameters
 * and curves are included. Subclasses must supply Clone and call one of the protected
 * constructors. The default constructor starts with an empty path and both flags false. Equals
 * needs the same runtime type and compares only these three fields.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations
{
    [Serializable]
    public abstract class BoExportRecordsData
    {
        #region Fields
        protected string _FilePath;
        protected bool _IncludeParameters;
        protected bool _IncludeCurves;
        #endregion ///////////////////////////////////////////////////////////////////////////
        
        /// <summary>
        /// Abstract, so each concrete subclass must return a copy of itself. The protected copy
        /// constructor below copies the fields held here.
        /// </summary>
        public abstract BoExportRecordsData Clone();
        
        #region Constructors
        protected BoExportRecordsData()
        {
            this._FilePath = "";
        }
        
        protected BoExportRecordsData(string filePath, bool includeParameters, bool includeCurves)
        {
            this._FilePath = filePath;
            this._IncludeParameters = includeParameters;
            this._IncludeCurves = includeCurves;
        }
        
        protected BoExportRecordsData(BoExportRecordsData source)
        {
            this._FilePath = source._FilePath;
            this._IncludeParameters = source._IncludeParameters;
            this._IncludeCurves = source._IncludeCurves;
        }
        #endregion ///////////////////////////////////////////////////////////////////////////
        
        #region Properties
        public string FilePath
        {
            get{return this._FilePath;}
            set{this._FilePath = value;}
        }
        public bool IncludeParameters
        {
            get{return this._IncludeParameters;}
            set{this._IncludeParameters = value;}
        }
        public bool IncludeCurves
        {
            get{return this._IncludeCurves;}
            set{this._IncludeCurves = value;}
        }
        #endregion ///////////////////////////////////////////////////////////////////////////
        
        #region Object overrides
        public override bool Equals(object obj)
        {
            // Instances of two different subclasses never compare equal. Fields that a subclass
            // adds take part in equality only if that subclass overrides Equals.
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            BoExportRecordsData co = obj as BoExportRecordsData;
            if(this._FilePath != co._FilePath)
            {
                return false;
            }
            if(this._IncludeParameters != co._IncludeParameters)
            {
                return false;
            }
            if(this._IncludeCurves != co._IncludeCurves)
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
    }
}
