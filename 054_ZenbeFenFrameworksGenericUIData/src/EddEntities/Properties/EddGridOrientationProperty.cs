using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр сетки вычислений EDD.
	/// </summary>
	public sealed class EddGridOrientationProperty: ObservablePropertyBase, IEddGridOrientationProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddGridOrientationProperty(object owner): base(owner)
		{
			// Starts as RightAndUp, so a screen with no observer attached still has a defined grid
			// orientation.
			_Orientation=EddGridOrientation.RightAndUp;
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; OrientationObserver casts
			// to it without checking.
			return typeof(IEddGridOrientationObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Routed through the setter so an unchanged value raises no event.
			Orientation=OrientationObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает ориентацию сетки вычислений.
		/// </summary>
		public EddGridOrientation Orientation
		{
			get { return _Orientation; }
			set
			{
				// Enum comparison: assigning the current value again is a no-op and raises
				// nothing.
				if (_Orientation!=value)
				{
					_Orientation=value;
					OnOrientationChanged();
				}
			}
		}
		/// <summary>
		/// Возвращает или устанавливает ориентацию сетки вычислений.
		/// </summary>
		public event EventHandler OrientationChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddGridOrientationObserver OrientationObserver
		{
			// Direct cast: an observer of another type throws InvalidCastException here, and with
			// no observer attached the result is null.
			get { return (IEddGridOrientationObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="OrientationChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnOrientationChanged()
		{
			// Raised through the owner so subscribers run on the owner's thread, not the
			// observer's.
			RaiseEventByOwner(OrientationChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private EddGridOrientation _Orientation;
	}
}
