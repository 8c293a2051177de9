using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр длины EDD.
	/// </summary>
	public sealed class EddLengthProperty: ObservablePropertyBase, IEddLengthProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddLengthProperty(object owner): base(owner)
		{
			// This is the length used until an observer supplies one.
			_Length=600000;
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; LengthObserver casts to it.
			return typeof(IEddLengthObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// The value is taken without a range check, so zero or negative values are stored as
			// given.
			Length=LengthObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает длину, выделяемую в значении строкового типа параметра.
		/// </summary>
		public int Length
		{
			get { return _Length; }
			set
			{
				// An unchanged length raises no event.
				if (_Length!=value)
				{
					_Length=value;
					OnLengthChanged();
				}
			}
		}
		/// <summary>
		/// Возвращает или устанавливает длину, выделяемую в значении строкового типа параметра.
		/// </summary>
		public event EventHandler LengthChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddLengthObserver LengthObserver
		{
			// Direct cast; with no observer attached this is null.
			get { return (IEddLengthObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="LengthChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnLengthChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(LengthChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private int _Length;
	}
}
