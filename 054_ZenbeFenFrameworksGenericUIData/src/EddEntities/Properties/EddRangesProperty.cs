using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр диапазонов допустимых значений EDD.
	/// </summary>
	public sealed class EddRangesProperty: ObservablePropertyBase, IEddRangesProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddRangesProperty(object owner): base(owner)
		{
			// Starts as an empty array, meaning no ranges are defined yet, so the getter's Clone
			// never meets null.
			_Ranges=new IEddRangeInterval[0];
			// One lock object guards both reading and replacing the array.
			_RangesSyncObject=new object();
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; RangesObserver casts to it.
			return typeof(IEddRangesObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Equal ranges coming from the observer raise no event.
			Ranges=RangesObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает массив диапазонов допустимых значений.
		/// </summary>
		public IEddRangeInterval[] Ranges
		{
			get
			{
				// Returns a copy of the array so the stored one cannot be changed; the intervals
				// themselves are shared.
				lock (_RangesSyncObject) { return (IEddRangeInterval[])_Ranges.Clone(); }
			}
			set
			{
				bool changed=false;
				lock (_RangesSyncObject)
				{
					// The input is copied and null is stored as an empty array.
					IEddRangeInterval[] ranges=value!=null ? (IEddRangeInterval[])value.Clone() : new IEddRangeInterval[0];
					// A different count is a change without further checks.
					if (_Ranges.Length!=ranges.Length) { _Ranges=ranges; changed=true; }
					else
					{
						for (int i=0; i<_Ranges.Length; i++)
						{
							// Ranges are compared in order, so the same intervals in another order
							// count as a change. Stored intervals are assumed not to be null.
							if (_Ranges[i].CompareTo(ranges[i])!=0)
							{
								_Ranges=ranges;
								// The event is raised after the lock is released, so handlers that
								// read Ranges run outside this critical section.
								changed=true;
								break;
							}
						}
					}
				}
				if (changed) OnRangesChanged();
			}
		}
		/// <summary>
		/// Возвращает или устанавливает массив диапазонов допустимых значений.
		/// </summary>
		public event EventHandler RangesChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddRangesObserver RangesObserver
		{
			// Direct cast; with no observer attached this is null.
			get { return (IEddRangesObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="RangesChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnRangesChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(RangesChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private IEddRangeInterval[] _Ranges;
		/// <summary>
		/// Объект, используемый для синхронизации <see cref="Ranges"/>.
		/// </summary>
		private readonly object _RangesSyncObject;
	}
}
