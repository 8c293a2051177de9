using System;

using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр типа линии EDD.
	/// </summary>
	public sealed class EddLineTypeProperty: ObservablePropertyBase, IEddLineTypeProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddLineTypeProperty(object owner): base(owner)
		{
			// EddLineType.Default is the value used until an observer supplies one.
			_LineType=EddLineType.Default;
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; LineTypeObserver casts to
			// it.
			return typeof(IEddLineTypeObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Routed through the setter so an unchanged value raises no event.
			LineType=LineTypeObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает тип линии.
		/// </summary>
		public IEddLineType LineType
		{
			get { return _LineType; }
			set
			{
				// Uses the interface == operator, which compares references; an equal but
				// different instance still raises the event.
				if (_LineType!=value)
				{
					_LineType=value;
					OnLineTypeChanged();
				}
			}
		}
		/// <summary>
		/// Возвращает или устанавливает тип линии.
		/// </summary>
		public event EventHandler LineTypeChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddLineTypeObserver LineTypeObserver
		{
			// Direct cast; with no observer attached this is null.
			get { return (IEddLineTypeObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="LineTypeChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnLineTypeChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(LineTypeChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private IEddLineType _LineType;
	}
}
