using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр подсказки EDD.
	/// </summary>
	public sealed class EddHelpProperty: ObservablePropertyBase, IEddHelpProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddHelpProperty(object owner): base(owner)
		{
			// Empty rather than null, so readers never have to check for null.
			_Help=string.Empty;
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; HelpObserver casts to it.
			return typeof(IEddHelpObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// A null value from the observer is stored as an empty string.
			Help=HelpObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает текст подсказки.
		/// </summary>
		public string Help
		{
			get { return _Help; }
			set
			{
				// Null and "" are treated alike, so moving from one to the other raises no event.
				if (value==null) { value=string.Empty; }
				// Ordinal string equality; only a real text change raises HelpChanged.
				if (_Help!=value)
				{
					_Help=value;
					OnHelpChanged();
				}
			}
		}
		/// <summary>
		/// Возвращает или устанавливает текст подсказки.
		/// </summary>
		public event EventHandler HelpChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddHelpObserver HelpObserver
		{
			// Direct cast; with no observer attached this is null.
			get { return (IEddHelpObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="HelpChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnHelpChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(HelpChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private string _Help;
	}
}
