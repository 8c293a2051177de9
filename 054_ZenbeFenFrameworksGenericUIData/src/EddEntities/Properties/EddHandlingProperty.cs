using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddServices;
using ZenbeFen.Frameworks.GenericUI.Observers;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр обработки пользовательского ввода EDD.
	/// </summary>
	public sealed class EddHandlingProperty: ObservablePropertyBase, IEddHandlingProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddHandlingProperty(object owner): base(owner)
		{
			// Allow|User is the state used until an observer reports otherwise.
			_Handling=EddHandlingFlags.Allow|EddHandlingFlags.User;
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; HandlingObserver casts to
			// it.
			return typeof(IEddHandlingObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// The flags are stored first, so HandlingChanged fires even when the new value carries
			// the Error flag.
			Handling=HandlingObserver.Value;

			// The Error flag marks an attribute that failed to parse; it is logged once per
			// notification and puts the parameter into the error state.
			if ((Handling&EddHandlingFlags.Error)==EddHandlingFlags.Error)
			{
				// Remembers that this property itself set the error state, so only it undoes it.
				_NeededResoreAfterErrorStatus=true;
				string errorMessage="Unable to parse handling attribute value for "+EntityName;
				Log.Error(this,errorMessage);
				SetErrorStatus(errorMessage);
			}
			else if (_NeededResoreAfterErrorStatus)
			{
				RestoreAfterErrorStatus();
				// Cleared after restoring, so later clean values do not restore again.
				_NeededResoreAfterErrorStatus=false;
			}
		}
		/// <summary>
		/// Возвращает или устанавливает обработку параметра при пользовательском вводе.
		/// </summary>
		public EddHandlingFlags Handling
		{
			get { return _Handling; }
			set
			{
				// Identical flags raise no event, but the error check above still runs on every
				// notification.
				if (_Handling!=value)
				{
					_Handling=value;
					OnHandlingChanged();
				}
			}
		}
		/// <summary>
		/// Возвращает или устанавливает обработку параметра при пользовательском вводе.
		/// </summary>
		public event EventHandler HandlingChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddHandlingObserver HandlingObserver
		{
			get { return (IEddHandlingObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="HandlingChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnHandlingChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(HandlingChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private EddHandlingFlags _Handling;
		/// <summary>
		/// Признак необходимости восстановления состояния после ошибки.
		/// </summary>
		private bool _NeededResoreAfterErrorStatus;
	}
}
