/*
 * Holds a boolean emphasis flag for an owning entity and mirrors an optional IEddEmphasisObserver.
 * Assigning EmphasisObserver subscribes the base class to ValueChanged. Each notification copies
 * the observer's Value into Emphasis, whose setter raises EmphasisChanged, with the owner as
 * sender, only when the flag flips.
 */
namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	using System;
	using System.Runtime.CompilerServices;
	
	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
	using ZenbeFen.Frameworks.GenericUI.Observers;
	using CoDIA.Infrastructure.DesignByContract;
	using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
	using CoDIA.Infrastructure.Logging;
	
	public class EddEmphasisProperty : ObservablePropertyBase, IEddEmphasisProperty
	{
		#region construction
		
		/// <param name="owner">Gets/sets the owner.</param>
		public EddEmphasisProperty(object owner)
		: base(owner)
		{
			// Emphasis starts off until a caller or an observer turns it on.
			_Emphasis = false;
		}
		#endregion

		#region logging & debug output

		#endregion

		#region Variable properties


		public override Type GetExpectedObserverType()
		{
			return typeof(IEddEmphasisObserver);
		}

		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Runs on each observer ValueChanged. Going through the property keeps the flip check
			// and the event.
			Emphasis = EmphasisObserver.Value;
		}

		#endregion
		#region property methods
		
		/// <returns>Gets/sets the emphasis.</returns>
		public bool Emphasis
		{
			get
			{
				return _Emphasis;
			}
			set
			{
				// Only an actual flip raises EmphasisChanged. Assigning true twice notifies
				// handlers once.
				if (_Emphasis != value)
				{
					_Emphasis = value;
					OnEmphasisChanged();
				}
			}
		}
		
		public event EventHandler EmphasisChanged;
		
		/// <returns>Gets/sets the observer for the emphasis.</returns>
		public IEddEmphasisObserver EmphasisObserver
		{
			get
			{
				return  (IEddEmphasisObserver) Observer;
			}
			
			set
			{
				Observer = value;
			}
		}

		private void OnEmphasisChanged()
		{
			RaiseEventByOwner(EmphasisChanged, EventArgs.Empty);
		}
		#endregion

		#region variables

		private bool _Emphasis;
		#endregion
	} // of Emphasis
}
