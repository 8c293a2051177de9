/*
 * Base of the tank trace layers, which turns record set changes into one TankTraceSetChanged
 * event. An added record with at least one tank trace reports just that record's traces, and
 * clearing reports null instead of a list. The TankTraces property gathers the traces of all
 * current records. Both constructors subscribe to the record set, and Dispose unsubscribes.
 */
using System;
using System.Collections;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
// using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.Native;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve;
using PelnoLor.BaseLib.CALTEZO.DiagramBase;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public class TtTankTraceLayerViewModel : BaseLayerViewModel
	{
		public TtTankTraceLayerViewModel(
			string	uniqueId,
			TtContentViewModel parent
		) : base(
			uniqueId,
			parent
		)
		{
			Model.Content.RecordSet.RecordAdded += new RecordSetModelRecordAddedHandler(HandleRecordAdded);
			Model.Content.RecordSet.RecordsCleared += new RecordSetModelRecordsClearedHandler(HandleRecordsCleared);
		}

		public TtTankTraceLayerViewModel(TtContentViewModel parent, TtTankTraceLayerViewModel source)
			: base(
				parent,
				source
			)
		{
			Model.Content.RecordSet.RecordAdded += new RecordSetModelRecordAddedHandler(HandleRecordAdded);
			Model.Content.RecordSet.RecordsCleared += new RecordSetModelRecordsClearedHandler(HandleRecordsCleared);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if	(Model != null)
				{
					Model.Content.RecordSet.RecordAdded -= new RecordSetModelRecordAddedHandler(HandleRecordAdded);
					Model.Content.RecordSet.RecordsCleared -= new RecordSetModelRecordsClearedHandler(HandleRecordsCleared);
				}
			}

			base.Dispose(disposing);
		}

		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new TtTankTraceLayerViewModel((TtContentViewModel)parent, this);
		}

		public ModelRoot Model
		{
			get
			{
				return	(ModelRoot)base.Model;
			}
		}

		protected virtual void HandleRecordAdded(
			RecordSetModel	sender,
			RecordModel		record
		)
		{
			// Exceptions are swallowed here so they do not reach the record set, including those
			// thrown by TankTraceSetChanged subscribers.
			try
			{
				ICollection addedTankTraces = record.TankTraces;
				// A record with null or empty TankTraces raises nothing, so listeners hear only of
				// records that add traces.
				if	(
						(addedTankTraces != null) &&
						(addedTankTraces.Count != 0)
					)
				{
					OnTankTraceSetChanged(addedTankTraces);
				}
			}
			catch	(Exception)
			{
			}
		}

		protected virtual void HandleRecordsCleared(
			RecordSetModel	sender,
			bool			keptCurrent
		)
		{
			// keptCurrent is not used: every clear reports null, whether or not the current record
			// stayed.
			try
			{
				OnTankTraceSetChanged(null);
			}
			catch	(Exception)
			{
			}
		}

		public ScaleManager ScaleManager
		{
			get
			{
				return	(ScaleManager)base.ScaleManager;
			}
		}



		public event TtTankTraceLayerViewModelTankTraceSetChanged TankTraceSetChanged;



		/// <summary>
		/// Builds a new list on each read by joining the TankTraces of every record in record-set
		/// order and skipping null collections. For records holding 2 and 3 traces it returns 5
		/// items.
		/// </summary>
		public ArrayList TankTraces
		{
			get
			{
				ArrayList	traces = new ArrayList();

				foreach	(RecordModel record in Model.Content.RecordSet.Records)
				{
					if	(record.TankTraces != null)
					{
						traces.AddRange(record.TankTraces);
					}
				}

				return	traces;
			}
		}



		protected virtual void OnTankTraceSetChanged(ICollection addedTankTraces)
		{
			if	(TankTraceSetChanged != null)
			{
				TankTraceSetChanged(this, addedTankTraces);
			}
		}
	}
}
