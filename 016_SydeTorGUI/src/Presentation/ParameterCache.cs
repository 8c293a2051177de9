/*
 * Holds per-parameter display data in memory, keyed by the parameter's unique id. For each
 * parameter it keeps a label, a display format and a table of enum value descriptions. A parameter
 * must first be added with AddParameter. Until then every setter ignores it and every getter
 * returns an empty string. Enum values arrive as strings and are parsed to numeric keys, so "7"
 * and "07" refer to the same entry.
 */
namespace SydeTor.GUI.Presentation
{
    using System;
    using System.Collections;

    /// <summary>
    /// ParameterCache erlaubt die Zwischenspeicherung benötigter
    /// Daten eines geöffneten Envelopes Kurven Formualar, damit die Daten auch nach
    /// Schließen des Formulars zur Verfügung stehen.
    /// </summary>
    public class ParameterCache
    {
        #region Fields

        /// <summary>
        /// One cache entry: the label fixed when the entry is created, a display format that starts
        /// empty, and the enum descriptions.
        /// </summary>
        private class CacheCollector
        {
            public string _Label;
            public string _DisplayFormat;
            public Hashtable _EnumList;

            public CacheCollector(string label)
            {
                _Label = label;
                _DisplayFormat = string.Empty;
                _EnumList = new Hashtable(); // Key: uint enumValue | Value: string enumDescription
            }

            /// <summary>
            /// Empties the enum table when the entry is finalized.
            /// </summary>
            ~CacheCollector()
            {
                _EnumList.Clear();
            }
        }

        /// <summary>
        /// Hashtable rejects a null key, so a null uniqueId throws in the Contains, Add and Remove
        /// calls used here.
        /// </summary>
        private Hashtable _Cache; // Key: string uniqueId | Value: CacheCollector

        #endregion

        #region Methods

        public ParameterCache()
        {
            _Cache = new Hashtable();
        }

        ~ParameterCache()
        {
            Reset();
        }

        public void Reset()
        {
            _Cache.Clear();
        }

        /// <summary>
        /// Every other public method tests membership through this check first.
        /// </summary>
        public bool HasParameter(string uniqueId)
        {
            return _Cache.Contains(uniqueId);
        }

        /// <summary>
        /// True only for a known parameter with at least one enum description stored.
        /// </summary>
        public bool HasEnumeration(string uniqueId)
        {
            bool hasEnumeration = false;

            if (this.HasParameter(uniqueId))
            {
                CacheCollector cacheCollector = _Cache[uniqueId] as CacheCollector;
                if (null != cacheCollector)
                    hasEnumeration = (cacheCollector._EnumList.Count > 0);
            }

            return hasEnumeration;
        }

        /// <summary>
        /// A duplicate id is ignored, so the first label stays; a second call does not replace it.
        /// </summary>
        public void AddParameter(string uniqueId, string label)
        {
            if (!this.HasParameter(uniqueId))
            {
                _Cache.Add(uniqueId, new CacheCollector(label));
            }
        }

        /// <summary>
        /// Removing an unknown id does nothing.
        /// </summary>
        public void RemoveParameter(string uniqueId)
        {
            if (this.HasParameter(uniqueId))
            {
                _Cache.Remove(uniqueId);
            }
        }

        public string GetDisplayFormat(string uniqueId)
        {
            string displayFormat = string.Empty;
            if (this.HasParameter(uniqueId))
            {
                CacheCollector parameter = _Cache[uniqueId] as CacheCollector;
                if (null != parameter)
                    displayFormat = parameter._DisplayFormat;
            }

            return displayFormat;
        }

        public void SetDisplayFormat(string uniqueId, string displayFormat)
        {
            if (this.HasParameter(uniqueId))
            {
                CacheCollector parameter = _Cache[uniqueId] as CacheCollector;
                if (null != parameter)
                    parameter._DisplayFormat = displayFormat;
            }
        }

        public string GetLabel(string uniqueId)
        {
            string label = string.Empty;
            if (this.HasParameter(uniqueId))
            {
                CacheCollector parameter = _Cache[uniqueId] as CacheCollector;
                if (null != parameter)
                    label = parameter._Label;
            }

            return label;
        }

        /// <summary>
        /// Returns an empty string for an unknown parameter or an unknown enum value. The string is
        /// parsed only when the parameter exists. So a non-numeric or out-of-range value throws for
        /// a known id and is ignored for an unknown one.
        /// </summary>
        public string GetEnumDescription(string uniqueId, string enumValue)
        {
            string enumDescription = string.Empty;

            if (this.HasParameter(uniqueId))
            {
                // Convert.ToUInt16 accepts 0 to 65535 and throws FormatException or
                // OverflowException otherwise. The result is widened to uint, so keys are stored
                // and looked up as the same boxed type.
                uint lookUp = Convert.ToUInt16(enumValue);
                CacheCollector parameter = _Cache[uniqueId] as CacheCollector;
                if ((null != parameter) && parameter._EnumList.Contains(lookUp))
                    enumDescription = parameter._EnumList[lookUp] as string;
            }

            return enumDescription;
        }

        /// <summary>
        /// Adds the description or overwrites an existing one for the same value. An unknown
        /// parameter is ignored, so AddParameter must come first.
        /// </summary>
        public void SetEnumDescription(string uniqueId, string enumValue, string description)
        {
            if (this.HasParameter(uniqueId))
            {
                uint lookUp = Convert.ToUInt16(enumValue);
                CacheCollector parameter = _Cache[uniqueId] as CacheCollector;
                if (null != parameter)
                    if (!parameter._EnumList.Contains(lookUp))
                        parameter._EnumList.Add(lookUp, description);
                    else
                        parameter._EnumList[lookUp] = description;
            }
        }

        #endregion
    }
}
