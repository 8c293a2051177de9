using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр сетки вычислений EDD.
	/// </summary>
	public sealed class EddGridVectorsProperty: ObservablePropertyBase, IEddGridVectorsProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddGridVectorsProperty(object owner): base(owner)
		{
			// Starts as an empty array, so readers never get null before the first update, though
			// the setter itself passes null through.
			_Vectors=new IEddVector[0];
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; VectorsObserver casts to
			// it.
			return typeof(IEddGridVectorsObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Every observer notification raises VectorsChanged, even when the array is unchanged.
			Vectors=VectorsObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает векторы ориентации осей сетки вычислений.
		/// </summary>
		public IEddVector[] Vectors
		{
			get { return _Vectors; }
			set
			{
				// No equality check and no copy: the caller's array is stored as given and the
				// event always fires.
				_Vectors=value;
				OnVectorsChanged();
			}
		}
		/// <summary>
		/// Возвращает или устанавливает векторы ориентации осей сетки вычислений.
		/// </summary>
		public event EventHandler VectorsChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddGridVectorsObserver VectorsObserver
		{
			// Direct cast; with no observer attached this is null.
			get { return (IEddGridVectorsObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="VectorsChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnVectorsChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(VectorsChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private IEddVector[] _Vectors;
	}
}
