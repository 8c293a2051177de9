using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр членов группы EDD.
	/// </summary>
	public sealed class EddMembersProperty: ObservablePropertyBase, IEddMembersProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddMembersProperty(object owner): base(owner)
		{
			// Starts as an empty array so the getter's Clone never meets null.
			_Members=new IEddMember[0];
			// One lock object per property guards both reading and replacing the array.
			_MembersSyncObject=new object();
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; MembersObserver casts to
			// it.
			return typeof(IEddMembersObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// The setter copies and compares item by item, so an equal list from the observer
			// raises no event.
			Members=MembersObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает массив членов группы.
		/// </summary>
		public IEddMember[] Members
		{
			get
			{
				// Returns a copy so callers cannot change the stored array; only the array is
				// copied, the members themselves are shared.
				lock (_MembersSyncObject) { return (IEddMember[])_Members.Clone(); }
			}
			set
			{
				bool changed=false;
				lock (_MembersSyncObject)
				{
					// The input is copied so that later changes by the caller have no effect here;
					// null is stored as empty.
					IEddMember[] members=value!=null ? (IEddMember[])value.Clone() : new IEddMember[0];
					// A change in length is already a change, so no items are compared.
					if (_Members.Length!=members.Length) { _Members=members; changed=true; }
					else
					{
						for (int i=0; i<_Members.Length; i++)
						{
							// Items are compared in order, so the same members in a different
							// order count as a change. Stored items are assumed not to be null.
							if (_Members[i].CompareTo(members[i])!=0)
							{
								_Members=members;
								// The event is raised after the lock is released, so handlers that
								// read Members run outside this critical section.
								changed=true;
								break;
							}
						}
					}
				}
				if (changed) OnMembersChanged();
			}
		}
		/// <summary>
		/// Возвращает или устанавливает массив членов группы.
		/// </summary>
		public event EventHandler MembersChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddMembersObserver MembersObserver
		{
			// Direct cast; with no observer attached this is null.
			get { return (IEddMembersObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="MembersChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnMembersChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(MembersChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private IEddMember[] _Members;
		/// <summary>
		/// Объект, используемый для синхронизации <see cref="Members"/>.
		/// </summary>
		private readonly object _MembersSyncObject;
	}
}
