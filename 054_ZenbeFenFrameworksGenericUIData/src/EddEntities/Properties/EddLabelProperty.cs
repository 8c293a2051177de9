using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр текста заголовка EDD.
	/// </summary>
	public sealed class EddLabelProperty: ObservablePropertyBase, IEddLabelProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddLabelProperty(object owner): base(owner)
		{
			// Empty so no colon is added, because the suffix rule only applies to text that is not
			// empty.
			_Label=string.Empty;
			// Set after _Label; it goes to the field directly, so the constructor runs no
			// normalisation and raises no event.
			_EnsureLabelEndsWithColon=true;
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; LabelObserver casts to it.
			return typeof(IEddLabelObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Observer text goes through the colon rule, so "Speed" is stored as "Speed:".
			Label=LabelObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает текст заголовка.
		/// </summary>
		public string Label
		{
			get { return _Label; }
			set
			{
				if (value==null) { value=string.Empty; }
				// Adds a colon only when one is missing: "Speed" becomes "Speed:" and "Speed:"
				// stays as it is; an empty label stays empty.
				if (EnsureLabelEndsWithColon && value.Length>0 && !value.EndsWith(":")) { value=value+":"; }
				// Compared after normalising, so "Speed" following "Speed:" raises no event.
				if (_Label!=value)
				{
					_Label=value;
					OnLabelChanged();
				}
			}
		}
		/// <summary>
		/// Возвращает или устанавливает текст заголовка.
		/// </summary>
		public event EventHandler LabelChanged;
		/// <summary>
		/// Возвращает или устанавливает признак окончания текста заголовка двоеточием.
		/// </summary>
		public bool EnsureLabelEndsWithColon
		{
			get { return _EnsureLabelEndsWithColon; }
			set
			{
				_EnsureLabelEndsWithColon=value;
				// Turning the rule on re-applies it to the current text through the setter;
				// turning it off leaves any colon already added.
				if (_EnsureLabelEndsWithColon) { Label=Label; }
			}
		}
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddLabelObserver LabelObserver
		{
			// Direct cast; with no observer attached this is null.
			get { return (IEddLabelObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="LabelChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnLabelChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(LabelChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private string _Label;
		/// <summary>
		/// Признак окончания текста заголовка двоеточием.
		/// </summary>
		private bool _EnsureLabelEndsWithColon;
	}
}
