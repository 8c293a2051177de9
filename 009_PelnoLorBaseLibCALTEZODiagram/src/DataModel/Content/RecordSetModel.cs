using System;
using System.Collections;
using System.Runtime.CompilerServices;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content
{
	/// <summary>
	/// Summary description for RecordSetModel.
	/// </summary>
	public class RecordSetModel
	{

		#region - Events and delegates -

		/// <summary>
		/// Occurs when a record was added to the record set.
		/// </summary>
		public event RecordSetModelRecordAddedHandler RecordAdded;

		/// <summary>
		/// Occurs when all records in the record set were removed.
		/// </summary>
		public event RecordSetModelRecordsClearedHandler RecordsCleared;
		
		#endregion

		#region - Constructors -

		/// <summary>
		/// Records are keyed by their number, so each number holds at most one record.
		/// </summary>
		public RecordSetModel()
		{
			this._Records = new Hashtable();
			this._CurrentRecord = null;
		}
		#endregion

		#region - Public properties and methods -

		/// <summary>
		/// Gets the records in the record set.
		/// </summary>
		public ICollection Records
		{
			get { return this._Records.Values; }
		}

		/// <summary>
		/// Gets the record of the given record number.
		/// </summary>
		/// <param name="number">The record number.</param>
		/// <returns>The requested record or null, if no record is stored with the given number.</returns>
		public RecordModel GetRecord(uint number)
		{
			// The uint argument is boxed as the key, matching the keys boxed from record.Number in
			// AddRecord.
			if (this._Records.Contains(number))
				return (RecordModel)this._Records[number];
			else
				return null;
		}

		/// <summary>
		/// Adds a RecordModel to the record set.
		/// </summary>
		/// <param name="record">The record to add.</param>
		public void AddRecord(RecordModel record)
		{
			if (record == null)
				throw new System.ArgumentNullException("record");
		
			// Same instance already stored: no event. A different record with the same number
			// replaces it and still raises RecordAdded.
			if (record == this.GetRecord(record.Number))
				return;

			this._Records[record.Number] = record;

			if (this.RecordAdded != null)
				this.RecordAdded(this, record);
		}

		/// <summary>
		/// Removes all records in the record set.
		/// </summary>
		public void RemoveAllRecords()
		{
			if (this._Records.Count == 0)
				return;

			this._Records.Clear();
			// Going through the property raises CurrentRecordChanged before RecordsCleared when a
			// current record was set.
			this.CurrentRecord = null;

			if (this.RecordsCleared != null)
				this.RecordsCleared(this, false);
		}

		/// <summary>
		/// Removes all records in the record set, except the current record.
		/// </summary>
		public void RemoveOverlappedRecords()
		{
			if (this._Records.Count == 0)
				return;

			this._Records.Clear();
			// The current record is put back even if it was never in the set before; the true flag
			// tells listeners this partial clear happened.
			if (this.CurrentRecord != null)
				this._Records.Add(this.CurrentRecord.Number, this.CurrentRecord);

			if (this.RecordsCleared != null)
				this.RecordsCleared(this, true);
		}

		#endregion

		#region - Methods for managing the current record -


		/// <summary>
		/// Occurs when the current record has changed.
		/// </summary>
		public event RecordSetModelCurrentRecordChangedHandler CurrentRecordChanged;

		protected RecordModel _CurrentRecord;
		/// <summary>
		/// Gets or sets the current record of the record set.
		/// </summary>
		public RecordModel CurrentRecord
		{
			get { return this._CurrentRecord; }
			set
			{
				// Reference comparison; setting the same record again raises no event. The record
				// need not be a member of the set.
				if (value == this._CurrentRecord)
					return;

				this._CurrentRecord = value;

				if (this.CurrentRecordChanged != null)
					this.CurrentRecordChanged(this);
			}
		}
		#endregion

		#region - Other methods and fields -

		protected Hashtable _Records;

		#endregion
	}
}
