using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities 
{
	///<summary>Base-class for entities that carry menu qualifiers.</summary>
	public abstract class EddMenuableEntity : EddEntity, IEddMenuQualifiersProperty
	{
		/// <summary>
		/// A single bit-flag value; its starting value comes straight from the constructor, without
		/// any check.
		/// </summary>
		private EddMenuItemQualifiers _MenuQualifiers;

		///<summary>Constructor</summary>
		///<param name="entityRef">EntityRef for the new entity.</param>
		///<param name="menuQualifiers">EddMenuItemQualifiers - bit flags that control how the
		///	menu-item representing this object is handled.</param>
		protected EddMenuableEntity(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers) : 
			this(entityRef, menuQualifiers, null) {}

		///<summary>Constructor</summary>
		///<param name="entityRef">EntityRef for the new entity.</param>
		///<param name="menuQualifiers">EddMenuItemQualifiers - bit flags that control how the
		///	menu-item representing this object is handled.</param>
		///<param name="parentEntity">Parent entity, or null if none</param>
		protected EddMenuableEntity(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity) : 
			base(entityRef, parentEntity)
		{
			// Setting the field directly means that construction never raises
			// MenuQualifiersChanged.
			_MenuQualifiers = menuQualifiers;
		}
		
		
		#region IEddMenuQualifiersProperty Members

		/// <summary>Returns or establishes the Menu Qualifiers </summary>
		public EddMenuItemQualifiers MenuQualifiers
		{
			get { return _MenuQualifiers;}
			set
			{
				// The event fires only when the value actually differs, so assigning the same
				// flags again is silent.
				if (_MenuQualifiers != value)
				{
					_MenuQualifiers = value;
					OnMenuQualifiersChanged();
				}
			}
		}
		public event EventHandler MenuQualifiersChanged;

		#endregion
		/// <summary>
		/// Copying the handler to a local first avoids a null call if the last subscriber is
		/// removed between the check and the call. Subclasses that override this should call base,
		/// or the event will not be raised.
		/// </summary>
		protected virtual void OnMenuQualifiersChanged()
		{
			EventHandler handler = MenuQualifiersChanged;
			if (handler != null) {handler(this, EventArgs.Empty);}
		}
	}
}
