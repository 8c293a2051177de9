/*
 * Manages a variable entry of a menu. It creates an EddVariable entity bound to the parent menu's
 * entity and subscribes to the entity's style, unit, format, enum and value events. It uses those
 * events to keep the Unit and Value strings of a related navigation tree node in step with the
 * entity. A style helper supplied by the Manager computes visibility and the navigation tree
 * parent, and OnItemNavTreeParentChanged disposes the tree node or re-attaches it when that parent
 * changes. GetVariableValue formats the current value by its type code, both to fill a newly
 * attached node and to refresh it after a change event.
 */
using System;
using System.Globalization;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
// using ZenbeFen.Frameworks.GenericUI.Presentation.Menu; (left out: namespace not in the repository)
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
// using ZenbeFen.Frameworks.GenericUI.Logic.Menu; (left out: namespace not in the repository)
// using ZenbeFen.Frameworks.GenericUI.Logic.Parameter; (left out: namespace not in the repository)
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	public class EddManagedVariableItem : EddManagedEntityItem, IEddManagedVariableItem
	{
        public EddManagedVariableItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem)
            : base(menuItem, parentItem)
        {
        }

		protected sealed override EddManagedItemStyleHelper CreateStyleHelper()
		{
			// The Manager supplies the helper, and StyleHelper below casts it to
			// EddManagedVariableItemStyleHelper, yielding null if the Manager returns another
			// type.
			return Manager.CreateManagedVariableItemStyleHelper(this);
		}

        protected override void SubscribeEntityEvents()
        {
            // Entity is dereferenced here without a null check, unlike in UnsubscribeEntityEvents,
            // so an EddVariable entity must exist when this runs.
            Entity.StyleChanged += OnEntityStyleChanged;
            Entity.UnitChanged += OnEntityUnitChanged;
			// Format, enum item and value changes share one handler, since each of them can change
			// the displayed value string.
			Entity.DisplayFormatChanged += OnEntityVariableValueChanged;
			Entity.EnumItemsChanged += OnEntityVariableValueChanged;
			Entity.VariableValueChanged += OnEntityVariableValueChanged;
            base.SubscribeEntityEvents();
        }

        protected override void UnsubscribeEntityEvents()
        {
            // The guard skips the handlers when no EddVariable entity is present, and the base
            // unsubscription still runs in either case.
            if (Entity != null)
            {
                Entity.StyleChanged -= OnEntityStyleChanged;
                Entity.UnitChanged -= OnEntityUnitChanged;
				Entity.DisplayFormatChanged -= OnEntityVariableValueChanged;
				Entity.EnumItemsChanged -= OnEntityVariableValueChanged;
				Entity.VariableValueChanged -= OnEntityVariableValueChanged;
            }
            base.UnsubscribeEntityEvents();
        }

		protected sealed override IEddEntity CreateEntity()
		{
			// The parent must be an EddManagedMenuItem, and its entity becomes the variable's
			// parent entity.
			return new EddVariable(MenuItem.EntityRef, MenuItem.MenuQualifiers, ParentItemInternal.Entity);
		}

        protected sealed override bool IsValidEntityType(IEddEntityMenuItem menuItem)
        {
			DbC.RequireParameterNotNull(this, menuItem);
			return (menuItem.EntityRef.EntityType == EddEntityType.Variable);
        }

		public sealed override IEddPresentationComponent CreatePresentation()
		{
			// DtmBridge must be set before a presentation is created, because its GUI
			// configuration supplies the parameter presentation settings.
			DbC.RequireMemberNotNull(this, DtmBridge);
			EddVariablePresentationComponent result = new EddVariablePresentationComponent(this);
			result.Settings = DtmBridge.GuiConfiguration.ParameterPresentationSettings;
			// BrowseOnly is read from the Manager once, when the component is built.
			result.BrowseOnly = Manager.BrowseOnly;
			return result;
		}

		protected internal override void OnRelatedTreeNodeChanged()
		{
			base.OnRelatedTreeNodeChanged();
			// A newly related node receives the current unit and formatted value at once, without
			// waiting for a change event.
			if ((RelatedTreeNode != null) && (Entity != null))
			{
				RelatedTreeNode.Unit = Entity.Unit;
				RelatedTreeNode.Value = GetVariableValue();
			}
		}

        /// <summary>
        /// There are three outcomes. If the nav parent's node differs from the menu parent's node,
        /// any old node is disposed and a new one is appended when the nav parent shows variables.
        /// If the two nodes are the same, the current node is left as is. If there is no nav parent
        /// or it has no node, any existing node is disposed.
        /// </summary>
        protected override void OnItemNavTreeParentChanged()
        {
			//
			// The variable item needs to update it's tree node, based
			// upon whether or not the navigation tree parent has a
			// tree node...
			// 
			if ((ItemNavTreeParent != null) && (ItemNavTreeParent.RelatedTreeNode != null))
			{
				//
				// The logic that manages the variable node is 
				// seperate from the logic that manages the other
				// menu items.  The variable nodes should be directly
				// under the menu nodes...else the subscribe/dispose 
				// mechanism becomes very problematic...
				// 
				if (ItemNavTreeParent.RelatedTreeNode != ParentItemInternal.RelatedTreeNode)
				{
					// The old node is disposed and cleared first, so a node under a previous
					// parent is not kept.
					if (this.RelatedTreeNode != null)
					{
						this.RelatedTreeNode.Dispose();
						this.RelatedTreeNode = null;
					}

					// If the nav parent does not show variables, the item stays without a node
					// after the disposal above.
					if (ItemNavTreeParent.DisplayVariablesInNavigationArea)
					{
						ItemNavTreeParent.RelatedTreeNode.AppendNode(this);
					}
				}
			}
			else if (RelatedTreeNode != null)
			{
				this.RelatedTreeNode.Dispose();
				this.RelatedTreeNode = null;
			}
        }

		protected internal EddManagedVariableItemStyleHelper StyleHelper
		{
			get { return GetStyleHelper() as EddManagedVariableItemStyleHelper; }
		}

		protected internal EddManagedMenuItem ParentItemInternal
		{
			get { return (EddManagedMenuItem)ParentItem; }
		}

        void OnEntityStyleChanged(object sender, EventArgs e)
        {
            // The helper recomputes style and visibility before the Manager is notified, so the
            // notification follows the updated state.
            StyleHelper.UpdateStyleAndVisibility();
            Manager.OnNotifyManagedItemStyleChanged(this);
        }

        void OnEntityUnitChanged(object sender, EventArgs e)
        {
            if (RelatedTreeNode != null && Entity != null)
            {
                string newUnit = Entity.Unit;
                // This is a case-sensitive comparison under the invariant culture, and the node is
                // written only when the text differs, so "mA" and "MA" count as different.
                if (string.Compare(RelatedTreeNode.Unit, newUnit, false, CultureInfo.InvariantCulture) != 0)
                {
                    RelatedTreeNode.Unit = newUnit;
                }
            }
        }

		void OnEntityVariableValueChanged(object sender, EventArgs e)
		{
			// Without a tree node there is nothing to refresh, so the value is not formatted.
			if (RelatedTreeNode != null)
			{
				string variableValue = GetVariableValue();
				if (string.Compare(RelatedTreeNode.Value, variableValue, false, CultureInfo.InvariantCulture) != 0)
				{
					RelatedTreeNode.Value = variableValue;
				}
			}
		}

		public string GetVariableValue()
		{
			// The result stays an empty string when there is no EddVariable entity.
			string result = string.Empty;
			EddVariable entity = Entity;
			if (entity != null)
			{
				switch (entity.VariableValue.VariableTypeCode)
				{
                    // Integer and unsigned type codes, clipped or not, use the plain conversion
                    // with no format.
                    case EddVariableTypeCode.Unsigned1:
					case EddVariableTypeCode.Unsigned2:
					case EddVariableTypeCode.Integer1:
					case EddVariableTypeCode.Integer2:
					case EddVariableTypeCode.Integer4:
                    case EddVariableTypeCode.Integer1Clipped:
                    case EddVariableTypeCode.Unsigned1Clipped:
                    case EddVariableTypeCode.Integer2Clipped:
                    case EddVariableTypeCode.Unsigned2Clipped:
                    case EddVariableTypeCode.Integer4Clipped:
						result = entity.VariableValue.Convert.ToString();
						break;
					case EddVariableTypeCode.Float:
					case EddVariableTypeCode.Double:
					case EddVariableTypeCode.T_Float:
					case EddVariableTypeCode.T_Double:
					case EddVariableTypeCode.FloatClipped:
					case EddVariableTypeCode.DoubleClipped:
						// Floating-point type codes use the display format that
						// EddVariableFormat.Select picks for this entity.
						result = entity.VariableValue.Convert.ToString(EddVariableFormat.Select(entity));
						break;
                    case EddVariableTypeCode.BitEnum1:
                    case EddVariableTypeCode.BitEnum2:
                    case EddVariableTypeCode.BitEnum4:
                        // Bit enumerations are converted using the entity's enum items.
                        result = entity.VariableValue.Convert.ToString(entity.EnumItems);
                        break;
					default:
						// Unknown type codes still fall back to the plain conversion, and the
						// error is logged only for entities whose name does not end with ".Base".
						if (!entity.EntityName.EndsWith(".Base"))
						{
							Log.Error(this, string.Format("The Entity is of unknown VariableValue type: {0}: {1}.", entity.VariableValue, entity.EntityName));
						}
						result = entity.VariableValue.Convert.ToString();
						break;
				}
			}
			return result;
		}

		
        public EddVariable Entity
		{
			// Null when no entity exists or the entity is not an EddVariable.
			get { return GetEntity() as EddVariable; }
		}
	}
}
