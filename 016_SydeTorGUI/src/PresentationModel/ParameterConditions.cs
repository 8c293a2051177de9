/*
 * Holds what has been read about one device parameter: validity, label, runtime value type, float
 * flag, value, and an optional table mapping enumeration values to localized descriptions.
 * Completeness and enumeration state are recomputed from label and type on every access. The
 * lookup methods translate between enumeration values, descriptions and positions in the table's
 * own order.
 */
namespace SydeTor.GUI.PresentationModel
{
    using System;
    using System.Collections;

    using PelnoLor.BaseLib.GUI.Core.Interfaces;
    using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
    
    using CoDIA.Extension.EDDDataTypes.ListItem;

    using SydeTor.GUI.Core.Interfaces;
    // using SydeTor.GUI.Interfaces; (left out: namespace not in the repository)
 
    using PelnoLor.BaseLib.GUI.Core;
 
    class ParameterConditions
    {
        string _Fmt;
        /// <summary>
        /// Starts as Type.Missing, which is not a Type, so the Type getter returns null until a
        /// real type is assigned.
        /// </summary>
        object _Type;
        string _Label;
        string _Value;
        bool   _IsFloat;
        bool _IsValid;
        bool _IsComplete;
        object _ValueType;
        /// <summary>
        /// Created on the first AddEnum call; keys are item values, and values are localized
        /// descriptions.
        /// </summary>
        Hashtable _Enumerations;

        public ParameterConditions()
        {
            _Fmt = String.Empty;
            _Label = String.Empty;
            _Value = String.Empty;
            _IsValid = false;
            _IsFloat = false;
            _ValueType = null;
            _Enumerations = null;
            _Type = Type.Missing;
            _IsComplete = false;
        }

        public string Format
        {
            get { return _Fmt; }
            set { _Fmt = value; }
        }

        public Type Type
        {
            get { return _Type as Type; }
            set { _Type = value; }
        }

        /// <summary>
        /// Recomputed and cached on each read: it needs a non-empty label and a type other than the
        /// initial Type.Missing.
        /// </summary>
        public bool IsComplete
        {
            get
            {
                _IsComplete = !GuiHelper.IsNullOrEmptyString(Label);
                _IsComplete = _IsComplete && !_Type.Equals(Type.Missing);
                return _IsComplete;
            }
        }

        public bool IsValid
        {
            get { return _IsValid; }
            set { _IsValid = value; }
        }

        public bool HasDescriptions
        {
            get { return _Enumerations != null && _Enumerations.Count > 0; }
        }
        
        /// <summary>
        /// True only for a complete entry whose type implements an interface named IEnumeration or
        /// IEnumItemsList, looked up by simple name.
        /// </summary>
        public bool IsEnumeration
        {
            get
            {
                bool ret = IsComplete;
                ret = ret && ( _Type is Type );
                ret = ret && (
                    (_Type as Type).GetInterface( "IEnumeration" ) != null
                    ||
                    (_Type as Type).GetInterface( "IEnumItemsList" ) != null );
                return ret;
            }
        }

        public bool IsFloat 
        { 
            get { return _IsFloat; }
            set { _IsFloat = value; }
        }

        public string Label
        {
            get { return _Label; }
            set { _Label = value; }
        }

        public string Value 
        {
            get { return _Value; }
            set { _Value = value; }
        }

        public object ValueType
        {
            get { return _ValueType; }
            set { _ValueType = value; }
        }

        /// <summary>
        /// A value already present keeps its first description, and nothing is added without a
        /// proxy.
        /// </summary>
        public void AddEnum(IEnumListItem item, IGUIUserInteractionProxy proxy)
        {
            if (_Enumerations == null)
                _Enumerations = new Hashtable();
            
            if( _Enumerations != null && !_Enumerations.Contains( item.Value ) && proxy != null )
                _Enumerations.Add(
                    item.Value,
                    proxy.ResourceManager.GetString(
                        item.Description.ResourceNamespace,
                        item.Description.Id,
                        item.Description.Uuid,
                        item.Description.DefaultText,
                        null ) );
        }
        
        /// <summary>
        /// Returns the key of the first entry, in table order, whose description equals descr. It
        /// returns 0 when this is not an enumeration or the description is unknown, so a miss and a
        /// real value of 0 look alike.
        /// </summary>
        public uint GetEnumValue( string descr )
        {
            uint retVal = 0;
            
            if ( IsEnumeration && _Enumerations.ContainsValue( descr ) )
            {
                foreach ( DictionaryEntry entry in _Enumerations )
                {
                    if( (entry.Value as string).Equals( descr ) )
                    {
                        retVal = (uint)entry.Key;
                        break;
                    }
                }
            }
            
            return( retVal );
        }
        
        /// <summary>
        /// descr is compared with the keys, not the descriptions, and must be the decimal text of a
        /// value (Convert.ToUInt32 throws on other text). The result is that key's position in
        /// table order, which matches GetAllDescriptions while the table is unchanged. With keys
        /// enumerated as 3, 7, 9 and descr "7", the loop counts past 3 and breaks on 7, giving 1. A
        /// miss gives 0.
        /// </summary>
        public int GetIndexOfDescription( string descr )
        {
            int retVal = 0;
            
            if(IsEnumeration && _Enumerations.ContainsKey(Convert.ToUInt32(descr)) )
            {
                foreach ( DictionaryEntry entry in _Enumerations )
                {
                    string value = entry.Key.ToString();
                    
                    if( value.Equals( descr ))
                    {
                        break;
                    }
                    
                    retVal++;
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Returns null unless IsEnumeration holds; otherwise it returns the descriptions in table
        /// order.
        /// </summary>
        public string[] GetAllDescriptions()
        {
            string[] ret = null;
            
            if ( IsEnumeration )
            {
                ret = new string[ _Enumerations.Count ];
                ret.Initialize();
                _Enumerations.Values.CopyTo( ret, 0 );
            }
            
            return (ret);
        }
        
        /// <summary>
        /// Empties the descriptions only for an enumeration; the table object itself is kept.
        /// </summary>
        public void Reset()
        {
            if ( IsEnumeration )
                _Enumerations.Clear();
        }
    }
}
