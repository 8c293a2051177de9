/*
 * Carries a device's event list: an array of CaEventListDataNode rows, the operation timestamp as
 * text and as a DateTime, the time since device reset, and an error message for a failed read. One
 * constructor builds a normal result from rows and timestamps, another builds an error-only
 * result, and a copy constructor serves Clone. The timestamp properties are marked for XML
 * serialization, while Entries and ErrorMsg are marked to be ignored. Equality checks every scalar
 * field and then the rows pair by pair through CaEventListDataNode.Equals. The base class's hash
 * data receives the same fields, with each row added on its own.
 */
using System;
using CoDIA.BasicDataTypes;
using System.Collections;
using System.Xml.Serialization;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// Class definition for event list with all of them needed helper type.
    /// <seealso cref="PelnoLor.DataTypes.Implementations.CaEventListDataNode"/>
    /// <seealso cref="PelnoLor.DataTypes.Implementations.CaEventListData"/>
    /// </summary>
    [Serializable]
    public class CaEventListData : CoDIAValue, PelnoLor.DataTypes.Implementations.ICaEventListData
        {
            [XmlElement]
            public string OperationTimestamp{get { return this.operationTimestamp; }set { this.operationTimestamp = value; }}
            [XmlElement]
            public string TimestampSinceDeviceReset{get { return this._TimestampSinceDeviceReset; }set { this._TimestampSinceDeviceReset = value; }}
            [XmlElement]
            public DateTime OperationDateTimestamp{get { return this.operationDateTimestamp; }set { this.operationDateTimestamp = value; }                }
            /// <summary>
            /// Returns the stored array itself, so callers can change rows in place; there is no
            /// setter.
            /// </summary>
            [XmlIgnore]
            public CaEventListDataNode[] Entries {get { return this.entries; }}
            [XmlIgnore]
            public string ErrorMsg { get { return this.errorMsg; } set { this.errorMsg = value; } }

            [XmlIgnore]
            private string errorMsg = string.Empty;

            [XmlIgnore]
            private string _TimestampSinceDeviceReset = string.Empty;
            [XmlIgnore]
            private string operationTimestamp = string.Empty;
            [XmlIgnore]
            private DateTime operationDateTimestamp = DateTime.MinValue;
            /// <summary>
            /// Starts as an empty array rather than null, so a default-constructed or error-only
            /// result reports zero rows.
            /// </summary>
            [XmlIgnore]
            private CaEventListDataNode[] entries = new CaEventListDataNode[0];

            /// <summary>
            /// initializes a new object.
            /// </summary>
            public CaEventListData(CaEventListDataNode[] entries, string timestampSinceDeviceReset, string operationTimestamp, DateTime operationDateTimestamp)
            {
                // Stores the caller's array reference as it is, so later changes to that array
                // show through Entries.
                this.entries = entries;
                this._TimestampSinceDeviceReset = timestampSinceDeviceReset;
                this.operationDateTimestamp = operationDateTimestamp;
                this.operationTimestamp = operationTimestamp; 
            }

            /// <summary>
            /// An error result keeps empty timestamp strings, DateTime.MinValue and no rows.
            /// </summary>
            public CaEventListData(string errorMsg)
            {
                this.errorMsg = errorMsg; 
            }
                
            /// <summary>
            /// XmlSerializer need deafult constructor.
            /// </summary>
            public CaEventListData() { }

            /// <summary>
            /// clone constructor.
            /// </summary>
            /// <param name="value"></param>
            public CaEventListData(CaEventListData value)
            {
                // A null source gives the same state as the default constructor.
                if (value != null)
                {
                    this._TimestampSinceDeviceReset = value._TimestampSinceDeviceReset;
                    this.operationTimestamp = value.operationTimestamp;
                    this.operationDateTimestamp = value.operationDateTimestamp;
                    // Array.Clone is shallow: the copy gets its own array, but the row objects are
                    // shared with the source.
                    this.entries = (CaEventListDataNode[])value.entries.Clone();
                    this.errorMsg = value.errorMsg;
                }
                else
                {
                    this.entries = new CaEventListDataNode[0];
                    this.operationDateTimestamp = DateTime.MinValue;
                }
            }

            /// <summary>
            /// Clear all entries.
            /// </summary>
            public void Clear()
            {
                // Replaces the array instead of clearing it, so an array handed in through the
                // constructor is left intact.
                this.entries = new CaEventListDataNode[0];
            }

            public override string ToString()
            {
                try
                {
                    // Reports only the row count, for example "EventListData count of rows: 3".
                    return String.Format("EventListData count of rows: " + this.entries.Length);
                }
                catch (Exception ex)
                {
                    CoDIA.Infrastructure.Logging.Log.Error(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                    return ex.Message;
                }
            }

            public override object BoxedValue
            {
                // A fixed type name stands in for the boxed value; the rows themselves are not
                // returned.
                get { return "CaEventListData"; }
            }

            #region Add some member to default hash code (for Hashtable e.g.)

            /// <summary>
            /// <see cref="CoDIA.BasicDataTypes.CoDIAValue.OnGetHashData"/>
            /// </summary>
            /// <param name="customHashFields"></param>
            protected override void OnGetHashData(ArrayList customHashFields)
            {
                // Adds the four scalar fields, which are the same ones Equals compares.
                customHashFields.Add(this.errorMsg);
                customHashFields.Add(this._TimestampSinceDeviceReset);
                customHashFields.Add(this.operationTimestamp);
                customHashFields.Add(this.operationDateTimestamp);
                // The nodes are hashed, not the array, so lists with equal nodes hash alike.
                customHashFields.AddRange(this.entries);
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// clone.
            /// </summary>
            /// <returns></returns>
            public override object Clone()
            {
                return new CaEventListData(this);
            }

            #endregion

            #region Compares

            /// <summary>
            /// Overrides the base Equals, so it is also used through object or base references.
            /// </summary>
            public override bool Equals(object obj)
            {
                CaEventListData other = obj as CaEventListData;

                // Requires exactly the same runtime type, so an instance of a subclass never
                // equals a CaEventListData.
                if ((obj == null) || (this.GetType() != obj.GetType()))
                {
                    return (false);
                }
                // All four scalar fields must match; string.Equals compares ordinally and is
                // case-sensitive.
                if ((!this.errorMsg.Equals(other.errorMsg)) || (!this._TimestampSinceDeviceReset.Equals(other.TimestampSinceDeviceReset)) ||
                    (!this.operationTimestamp.Equals(other.operationTimestamp)) || (!this.operationDateTimestamp.Equals(other.operationDateTimestamp)))
                {
                    return (false);
                }
                // Two null row arrays are equal; one null and one non-null are not.
                if (this.entries == null)
                {
                    return (other.entries == null);
                }
                if (other.entries == null || other.entries.Length != this.entries.Length)
                {
                    return false;
                }

                // Rows must match in the same order, so the same events in a different order make
                // the lists unequal.
                for (int i = 0; i < this.entries.Length; i++)
                {
                    if (!this.entries[i].Equals(other.entries[i]))
                        return false;
                }
        
                return (true);
            }

            #endregion

        }

    /// <summary>
    /// <see cref="CaEventListData"/>
    /// </summary>
    [Serializable()]
    public class CaEventListDataNode
    {
        /// <summary>
        /// Every field starts as an empty string or zero, so the string methods that Equals and
        /// GetHashCode call have a value to work on.
        /// </summary>
        private string timeStamp = string.Empty;
        private ushort eventId = 0;
        private byte eventSpecificData = 0;
        private byte category = 0;
        private byte eventClass = 0;
        private string eventText = string.Empty;
        private string eventDescription = string.Empty;

        /// <summary>
        /// Copies all seven fields; strings are immutable, so the copy does not change when the
        /// source does.
        /// </summary>
        public CaEventListDataNode(CaEventListDataNode node)
        {
            timeStamp = node.timeStamp;
            eventId = node.eventId;
            eventSpecificData = node.eventSpecificData;
            category = node.category;
            eventClass = node.eventClass;
            eventText = node.eventText;
            eventDescription = node.eventDescription;
        }

        public CaEventListDataNode()
        {
        }

        public override string ToString()
        {
            // Lists every field as name: value pairs separated by commas, for example "timeStamp:
            // ..., eventId: 12, ...".
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("timeStamp: ");
            sb.Append(timeStamp);
            sb.Append(", eventId: ");
            sb.Append(eventId);
            sb.Append(", eventSpecificData: ");
            sb.Append(eventSpecificData);
            sb.Append(", category: ");
            sb.Append(category);
            sb.Append(", eventClass: ");
            sb.Append(eventClass);
            sb.Append(", eventText: ");
            sb.Append(eventText);
            sb.Append(", eventDescription: ");
            sb.Append(eventDescription);

            return sb.ToString();
        }

        public string TimeStamp
        {
            get { return timeStamp; }
            set { timeStamp = value; }
        }

        public ushort EventId
        {
            get { return eventId; }
            set { eventId = value; }
        }

        public byte EventSpecificData
        {
            get { return eventSpecificData; }
            set { eventSpecificData = value; }
        }

        public byte Category
        {
            get { return category; }
            set { category = value; }
        }

        public byte EventClass
        {
            get { return eventClass; }
            set { eventClass = value; }
        }



        public string EventText
        {
            get { return eventText; }
            set { eventText = value; }
        }

        public string EventDescription
        {
            get { return eventDescription; }
            set { eventDescription = value; }
        }

        public override bool Equals(object obj)
        {
            CaEventListDataNode other = obj as CaEventListDataNode;
            // Only an instance of exactly this type can be equal.
            if ((obj == null) || (GetType() != obj.GetType()))
            {
                return (false);
            }
            // All seven fields must match; strings compare ordinally and are case-sensitive.
            if (timeStamp.Equals(other.timeStamp) &&
                eventId.Equals(other.eventId) &&
                eventSpecificData.Equals(other.eventSpecificData) &&
                category.Equals(other.category) &&
                eventClass.Equals(other.eventClass) &&
                eventText.Equals(other.eventText) &&
                eventDescription.Equals(other.eventDescription))
                return true;
            else
                return false;
        }

        public override int GetHashCode()
        {
            // The hash is built from the same fields that Equals compares.
            unchecked
            {
                // Starts at 17 and folds in each field as hash * 31 + field hash; overflow wraps
                // because the block is unchecked.
                int hash = 17;
                hash = hash * 31 + timeStamp.GetHashCode();
                hash = hash * 31 + eventId.GetHashCode();
                hash = hash * 31 + eventSpecificData.GetHashCode();
                hash = hash * 31 + category.GetHashCode();
                hash = hash * 31 + eventClass.GetHashCode();
                hash = hash * 31 + eventText.GetHashCode();
                hash = hash * 31 + eventDescription.GetHashCode();
                return hash;
            }
        }
    }
}
