using System;

namespace DortaVan.BO.DataObjects
{
	/// <summary>
	/// Summary description for ParentData.
	/// </summary>
    public class ParentData
    {

         #region Fields

        //Der Name des Containereigentümers
       private string _strName;

        //Der Container liegt in einer Liste an einer bestimmten stelle
        private string _strIndex;


        //Speicherung der Index bei einer DataObjectEnumList (liefert nach der Suche
		// die Position des Containers zurück)
        private int _Index;

        #endregion
       
        #region Constructor und Destructor
        public ParentData()
        {
			// -1 marks that no position in a DataObjectEnumList has been found yet.
			_Index = -1;
			_strIndex= string.Empty;;
			_strName=string.Empty;
        }
		
        /// <summary>
        /// Index is the position found by a search in a DataObjectEnumList, while strIndex is the
        /// list position kept as text.
        /// </summary>
        public ParentData(string strName,string strIndex,int Index)
        {
            _Index = Index;
            _strIndex=strIndex;
            _strName=strName;
        }

        #endregion
        #region Properties

        

        public string strName
        {
            get
            {
                return _strName;
            }
            set
            {
                _strName= value;
            }
        }
        
        public string strIndex
        {
            get
            {
                return _strIndex;
            }
            set
            {
                _strIndex = value;
            }
        }
        
        public int Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }
        #endregion
 
    }
}
