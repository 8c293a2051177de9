using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр меню действий EDD.
	/// </summary>
	public sealed class EddMenuItemsProperty: ObservablePropertyBase, IEddMenuItemsProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddMenuItemsProperty(object owner): base(owner)
		{
			// Starts as an empty array so the getter's Clone never meets null.
			_MenuItems=new IEddMenuItem[0];
			// One lock object guards both reading and replacing the array.
			_MenuItemsSyncObject=new object();
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; MenuItemsObserver casts to
			// it.
			return typeof(IEddMenuItemsObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// An identical item list from the observer raises no event.
			MenuItems=MenuItemsObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает массив команд пункта меню действий.
		/// </summary>
		public IEddMenuItem[] MenuItems
		{
			get
			{
				// Returns a copy of the array so callers cannot change the stored array; the items
				// themselves are shared.
				lock (_MenuItemsSyncObject) { return (IEddMenuItem[])_MenuItems.Clone(); }
			}
			set
			{
				bool changed=false;
				lock (_MenuItemsSyncObject)
				{
					// Copies the input so the caller's array stays separate; null becomes an empty
					// list.
					IEddMenuItem[] menuItems=value!=null ? (IEddMenuItem[])value.Clone() : new IEddMenuItem[0];
					// When the lengths differ, the items are never compared.
					if (_MenuItems.Length!=menuItems.Length) { _MenuItems=menuItems; changed=true; }
					else
					{
						for (int i=0; i<_MenuItems.Length; i++)
						{
							// Comparison is position by position, so reordering the items counts
							// as a change. Stored items are assumed not to be null.
							if (_MenuItems[i].CompareTo(menuItems[i])!=0)
							{
								_MenuItems=menuItems;
								// The event is raised after the lock is released, so handlers that
								// read MenuItems run outside this critical section.
								changed=true;
								break;
							}
						}
					}
				}
				if (changed) OnMenuItemsChanged();
			}
		}
		/// <summary>
		/// Возвращает или устанавливает массив команд пункта меню действий.
		/// </summary>
		public event EventHandler MenuItemsChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddMenuItemsObserver MenuItemsObserver
		{
			// Direct cast; with no observer attached this is null.
			get { return (IEddMenuItemsObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="MenuItemsChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnMenuItemsChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(MenuItemsChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private IEddMenuItem[] _MenuItems;
		/// <summary>
		/// Объект, используемый для синхронизации <see cref="MenuItems"/>.
		/// </summary>
		private readonly object _MenuItemsSyncObject;
	}
}
