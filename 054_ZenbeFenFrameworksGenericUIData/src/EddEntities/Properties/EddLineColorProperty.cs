using System;
using System.Drawing;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр цвета линии EDD.
	/// </summary>
	public sealed class EddLineColorProperty: ObservablePropertyBase, IEddLineColorProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddLineColorProperty(object owner): base(owner)
		{
			// Color.Empty means no colour has been set, which is different from any actual colour
			// value.
			_LineColor=Color.Empty;
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; LineColorObserver casts to
			// it.
			return typeof(IEddLineColorObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Routed through the setter so an unchanged colour raises no event.
			LineColor=LineColorObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает цвет линии.
		/// </summary>
		public Color LineColor
		{
			get { return _LineColor; }
			set
			{
				// Color equality also compares the name and state, so a named colour and an ARGB
				// colour with the same channels count as different.
				if (_LineColor!=value)
				{
					_LineColor=value;
					OnLineColorChanged();
				}
			}
		}
		/// <summary>
		/// Возвращает или устанавливает цвет линии.
		/// </summary>
		public event EventHandler LineColorChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddLineColorObserver LineColorObserver
		{
			// Direct cast; with no observer attached this is null.
			get { return (IEddLineColorObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="LineColorChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnLineColorChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(LineColorChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private Color _LineColor;
	}
}
