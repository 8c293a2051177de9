using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр ссылки справки EDD.
	/// </summary>
	public sealed class EddHelpLinkProperty: ObservablePropertyBase, IEddHelpLinkProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddHelpLinkProperty(object owner): base(owner)
		{
			// Empty rather than null, so readers never have to check for null.
			_HelpLink=string.Empty;
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; HelpLinkObserver casts to
			// it.
			return typeof(IEddHelpLinkObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// A null value from the observer becomes an empty string in the setter.
			HelpLink=HelpLinkObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает ссылку на раздел справки.
		/// </summary>
		public string HelpLink
		{
			get { return _HelpLink; }
			set
			{
				// Null is normalised to empty, so null and "" count as the same value and
				// switching between them raises no event.
				if (value==null) { value=string.Empty; }
				// Ordinal string equality; a change in letter case counts as a change.
				if (_HelpLink!=value)
				{
					_HelpLink=value;
					OnHelpLinkChanged();
				}
			}
		}
		/// <summary>
		/// Возвращает или устанавливает ссылку на раздел справки.
		/// </summary>
		public event EventHandler HelpLinkChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddHelpLinkObserver HelpLinkObserver
		{
			// Direct cast; with no observer attached this is null.
			get { return (IEddHelpLinkObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="HelpLinkChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnHelpLinkChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(HelpLinkChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private string _HelpLink;
	}
}
