/*
 * Keeps one row of a DevExpress tree list in step with one managed item, a variable or a menu, and
 * rolls variable status up into the menu rows above it. The constructor links the row and the item
 * in both directions, through the row's Tag and the item's RelatedTreeNode. The status helpers
 * rely on that link to get from an item back to its row. When a variable's status or requested
 * visibility changes, InformParentNode walks up the menu chain. At each level GetAggregatedStatus
 * recomputes the parent's status from its children and writes it as the row's state image. All
 * cell properties read and write through the column objects of the owning DtmNavigationTree, so
 * they need the row to still be attached to that tree.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

using DevExpress.XtraTreeList.Nodes;

using EddDataTypes = ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using GenericUILogic = ZenbeFen.Frameworks.GenericUI.Logic;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
public class DtmNavigationTreeNode : IDtmNavigationTreeNode
	{
	#region Construction

	public DtmNavigationTreeNode( IEddManagedItem managedItem, TreeListNode node )
		{
		DbC.RequireParameterNotNull( this, managedItem );
		DbC.RequireMemberNotNull( this, node );

		_ManagedItem = managedItem;
		_Node = node;
		// This stays null when the owning tree list is not a DtmNavigationTree, and every method
		// guarded by NavTree then does nothing.
		_NavTree = node.TreeList as DtmNavigationTree;

		node.Tag = managedItem;

		_Visible = true;

		// Registering this wrapper on the item lets GetAggregatedStatus and InformParentNode find
		// the row from the item. AppendNode depends on this and does not keep the new object.
		_ManagedItem.RelatedTreeNode = this;

		if ( _ManagedItem is GenericUILogic.Components.EddManagedVariableItem )
			_NodeKind = "Variable";
		else if ( _ManagedItem is GenericUILogic.Components.EddManagedMenuItem )
			_NodeKind = "Menu";
		else
			_NodeKind = "Not variable or menu";

		// Menus start as unknown because only InformParentNode or ForceStatusChange ever sets a
		// menu's image. The State setter ignores menus.
		if ( _ManagedItem is GenericUILogic.Components.EddManagedMenuItem )
			_Node.StateImageIndex = (Int32) EddDataTypes.EddEntityStatus.unknown;

		}
	#endregion Construction

	#region Disposal

	/// <summary>
	/// Clearing _NavTree after deleting the row makes a second Dispose call do nothing. AppendNode
	/// and the Visible setter also skip the tree once this has run.
	/// </summary>
	public void Dispose()
		{
		if ( NavTree != null )
			{
			NavTree.BeginDataUpdate();

			try
				{
				_Node.TreeList.DeleteNode( _Node );
				}
			finally
				{
				NavTree.EndDataUpdate();
				}

			_NavTree = null;
			}
		}
	#endregion Disposal


	#region IDtmNavigationTreeNode interface

	public IEddManagedItem ManagedItem
		{
		get { return _ManagedItem; }
		}

	public string Label
		{
		// Cells are reached through the tree's column objects and cast straight to the expected
		// type.
		get { return (string) _Node[NavTree._ItemLabelColumn]; }
		set { _Node[NavTree._ItemLabelColumn] = value; }
		}

	public string Value
		{
		get { return (string) _Node[NavTree._ItemValueColumn]; }
		set { _Node[NavTree._ItemValueColumn] = value; }
		}

	public string Unit
		{
		get { return (string) _Node[NavTree._ItemUnitColumn]; }
		set { _Node[NavTree._ItemUnitColumn] = value; }
		}

	public Int32 Index
		{
		get { return (Int32) _Node[NavTree._ItemIndexColumn]; }
		set { _Node[NavTree._ItemIndexColumn] = value; }
		}

	public Int32 NavTreeIndex
		{
		get { return (Int32) _Node[NavTree._ItemNavTreeIndexColumn]; }
		set { _Node[NavTree._ItemNavTreeIndexColumn] = value; }
		}

	public Boolean Expanded
		{
		get { return _Node.Expanded; }
		// Only rows with children react to this setter. A row is expanded only when the caller
		// asks for it and at least one child is visible. For example, a menu whose children are
		// all hidden stays collapsed even when set to true.
		set
			{
			if ( _Node.HasChildren )
				{
				Boolean result = false;

				foreach ( TreeListNode child in _Node.Nodes )
					result |= child.Visible;

				_Node.Expanded = result == false ? false : value;
				}
			}
		}

	public Boolean Visible
		{
		get { return _Node.Visible; }
		set
			{
			// The change test uses the requested flag _Visible, not the row's current Visible, so
			// repeating the same value does no work.
			if ( _Visible != value )
				{
				Boolean logEnabledForDebug = Log.IsEnabledFor.Debug( s_Type );

				if ( logEnabledForDebug )
					Log.Info( this, $"Transition {_Visible} -> {value} for {Label}" );

				_Visible = value;

				// Only variables trigger a roll-up, because a menu's status is computed from its
				// children rather than stored.
				if ( ManagedItem is GenericUILogic.Components.EddManagedVariableItem )
					{
					Boolean logEnabledForTrace = Log.IsEnabledFor.Trace( s_Type );
					Boolean logEnabledForDebug2 = Log.IsEnabledFor.Debug( s_Type );

					InformParentNode( this, 0, logEnabledForDebug2, logEnabledForTrace, logEnabledForDebug );
					}

				// The update bracket groups the visibility change into one data update of the
				// tree. Detached rows only record the flag.
				if ( NavTree != null )
					{
					NavTree.BeginDataUpdate();

					try
						{
						_Node.Visible = value;
						}
					finally
						{
						NavTree.EndDataUpdate();
						}
					}
				}
			}
		}

	public Int32 State
		{
		get
			{
			return _Node.StateImageIndex;
			}

		set
			{
			Boolean logEnabledForDebug = Log.IsEnabledFor.Debug( s_Type );

			if ( logEnabledForDebug )
				{
				var stateName = ( (EddDataTypes.EddEntityStatus) value ).ToString();

				Log.Debug( this, String.Format( "About to set state '{0}' for {1} '{2}'", stateName, _NodeKind, Label ) );
				}


			// Menu rows ignore this setter, so a menu's status comes only from InformParentNode or
			// ForceStatusChange. A variable stores the value and then refreshes every ancestor
			// menu.
			if ( ManagedItem is GenericUILogic.Components.EddManagedVariableItem )
				{
				_Node.StateImageIndex = value;

				Boolean logEnabledForTrace = Log.IsEnabledFor.Trace( s_Type );
				Boolean logEnabledForDebug2 = Log.IsEnabledFor.Debug( s_Type );

				InformParentNode( this, 0, logEnabledForDebug, logEnabledForTrace, logEnabledForDebug2 );
				}
			}
		}

	/// <summary>
	/// Writes the image index directly, with no roll-up to the parents.
	/// </summary>
	public void ForceStatusChange( EddDataTypes.EddEntityStatus newStatus )
		{
		_Node.StateImageIndex = (Int32) newStatus;
		}

	public void AppendNode( IEddManagedItem item )
		{
		if ( NavTree != null )
			{
			NavTree.BeginDataUpdate();

			try
				{
				// The new row wraps itself and registers with the item through the constructor, so
				// no reference is kept here.
				TreeListNode child = NavTree.AppendNode( null, _Node );

				DbC.Assert( this, child != null, "Failed to append a node." );

				new DtmNavigationTreeNode( item, child );
				}
			finally
				{
				NavTree.EndDataUpdate();
				}
			}
		}

	#endregion IDtmNavigationTreeNode interface


	#region IDtmNavigationTree interface's properties

	public Boolean IsAnyKeyPressed
		{
		get
			{
			// A detached row reports that no key is pressed.
			Boolean result = false;

			IDtmNavigationTree tree = NavTree;

			if ( tree != null )
				result = tree.IsAnyKeyPressed;

			return result;
			}
		}

	protected DtmNavigationTree NavTree
		{
		get { return _NavTree;}
		}

	#endregion IDtmNavigationTree interface's properties

	public void Select()
		{
		// This moves focus, which is separate from selection, so IsSelected and IsFocused can
		// differ.
		_Node.TreeList.FocusedNode = _Node;
		}

	public Boolean IsSelected
		{
		get { return _Node.Selected; }
		}

	public Boolean IsFocused
		{
		get { return _Node.Focused; }
		}


	#region Helpers

	private static String GetStateName( Int32 imageIndex )
		{
		return ( (EddDataTypes.EddEntityStatus) imageIndex ).ToString();
		}

	/// <summary>
	/// Computes a menu's status as the worst status among the children that count for display.
	/// Variables count only while they are requested visible; hidden variables in normal state
	/// never count. Collapsed, unselected, visible submenus are skipped, and the scan stops early
	/// once error is reached.
	/// </summary>
	private static EddDataTypes.EddEntityStatus GetAggregatedStatus( GenericUILogic.Components.EddManagedMenuItem menu, Int32 recursionLevel, Boolean isLogEnabledForDebug, Boolean isLogEnabledForTrace )
		{
		var result = EddDataTypes.EddEntityStatus.unknown;

		IEddManagedItem[] childs = menu.ChildItems;

		if ( isLogEnabledForTrace )
			{
			var logMessage = String.Format(
				"{0} Searching aggregated status in {1} items of menu '{2}'",
				new String( ' ',
				recursionLevel * 2 ),
				childs.Length,
				menu.RelatedTreeNode.Label
				);

			Log.Trace( s_Type, logMessage );
			}

		for ( Int32 itemIndex = 0; itemIndex < childs.Length; itemIndex++ )
			{
			IEddManagedItem currentChild = childs[itemIndex];

			var variable = currentChild as GenericUILogic.Components.EddManagedVariableItem;

			if ( variable != null )
				{
				Log.Debug( s_Type, "Found variable" );

				var currentChildNodeVariable = variable.RelatedTreeNode as DtmNavigationTreeNode;

				if ( currentChildNodeVariable == null )
					continue;

				var stateVariable = (EddDataTypes.EddEntityStatus) currentChildNodeVariable.State;

				if ( isLogEnabledForDebug )
					Log.Debug( s_Type, $"{new String( ' ', 2 + recursionLevel * 2 )}Item {itemIndex} variable '{currentChildNodeVariable.Label}' status '{stateVariable}'" );

				// The requested flag decides whether a variable counts at all. The row's actual
				// Visible is checked only to drop hidden rows that are in normal state.
				if ( !currentChildNodeVariable._Visible )
					continue;

				if ( !currentChildNodeVariable.Visible && ( stateVariable == EddDataTypes.EddEntityStatus.normal ) )
					continue;

				result = CalculateMax( result, stateVariable );
				}

			var childMenu = currentChild as GenericUILogic.Components.EddManagedMenuItem;

			if ( childMenu != null )
				{
				Log.Debug( s_Type, "Found menu" );

				var currentChildNodeMenu = childMenu.RelatedTreeNode as DtmNavigationTreeNode;

				if ( currentChildNodeMenu == null )
					{
					Log.Debug( s_Type, "nodeMenu == null" );
					continue;
					}

				// A collapsed submenu that is selected or hidden still goes on to the display-area
				// check. A collapsed submenu that is visible and unselected is skipped without
				// being searched.
				if ( !childMenu.Expanded )
					{
					if ( currentChildNodeMenu.IsSelected )
						Log.Debug( s_Type, "found colapsed, but selected menu" );
					else if ( !currentChildNodeMenu.Visible )
						Log.Debug( s_Type, "Found !nodeMenu.Visible" );
					else
						{
						if ( isLogEnabledForDebug )
							Log.Debug( s_Type, $"{new String( ' ', 2 + recursionLevel * 2 )}Avoiding item {itemIndex} menu '{currentChildNodeMenu.Label}'" );

						continue;
						}

					var visibleInDisplayArea = GenericUILogic.Components.EddManagedMenuItem.AnySubmenuVisibleInDisplayArea( childMenu );

					if ( !visibleInDisplayArea )
						{
						Log.Debug( s_Type, "!visibleInDisplayArea" );
						continue;
						}
					}

				// The child menu's status is computed again from its own children, not read from
				// its stored image.
				var statusMenu = GetAggregatedStatus( childMenu, recursionLevel + 1, isLogEnabledForDebug, isLogEnabledForTrace );

				if ( isLogEnabledForDebug )
					Log.Debug( s_Type, $"{new String( ' ', 2 + recursionLevel * 2 )}Item {itemIndex} menu '{currentChildNodeMenu.Label}' status '{statusMenu}'" );

				result = CalculateMax( result, statusMenu );

				if ( result == EddDataTypes.EddEntityStatus.error )
					break;
				}
			}

		if ( Log.IsEnabledFor.Info( s_Type ) )
			Log.Info( s_Type, $"{new String( ' ', recursionLevel * 2 )}Found aggregated status {result}" );

		return result;
		}

	private static EddDataTypes.EddEntityStatus CalculateMax( EddDataTypes.EddEntityStatus currentAggregatedStatus, EddDataTypes.EddEntityStatus processingEntityStatus )
		{
		EddDataTypes.EddEntityStatus result = currentAggregatedStatus;

		// Unknown is replaced by normal, alarm or error. Normal is replaced only by alarm or
		// error. Any other current status is returned unchanged. For example, starting from
		// unknown, the sequence normal then alarm gives alarm.
		switch ( currentAggregatedStatus )
			{
			case EddDataTypes.EddEntityStatus.unknown:
				switch ( processingEntityStatus )
					{
					case EddDataTypes.EddEntityStatus.alarm:
					case EddDataTypes.EddEntityStatus.error:

						result = processingEntityStatus;

						break;


					case EddDataTypes.EddEntityStatus.normal:
						result = processingEntityStatus;
						break;
					}
				break;


			case EddDataTypes.EddEntityStatus.normal:

				if ( processingEntityStatus == EddDataTypes.EddEntityStatus.error || processingEntityStatus == EddDataTypes.EddEntityStatus.alarm )
					result = processingEntityStatus;

				break;


			case EddDataTypes.EddEntityStatus.alarm:
				break;
			}

		return result;
		}


	/// <summary>
	/// Counts every call, recursive calls included, and is used only to tag log lines.
	/// </summary>
	private static Int64 s_InformParentNodeCallCounter = 0;

	private static void InformParentNode( DtmNavigationTreeNode node, Int32 recursionLevel, Boolean isLogEnabledForDebug, Boolean isLogEnabledForTrace, Boolean isLogEnabledForInfo )
		{
		s_InformParentNodeCallCounter++;

		if ( isLogEnabledForDebug )
			Log.Debug( s_Type, $"Call {s_InformParentNodeCallCounter}" );

		if ( node == null )
			{
			if ( isLogEnabledForDebug )
				Log.Debug( s_Type, $"{s_InformParentNodeCallCounter} node == null" );

			return;
			}

		// The walk stops when the item has no menu parent or that menu has no row.
		var parentMenu = node._ManagedItem.ParentItem as GenericUILogic.Components.EddManagedMenuItem;

		if ( parentMenu == null )
			{
			if ( isLogEnabledForDebug )
				Log.Debug( s_Type, $"{s_InformParentNodeCallCounter} parentMenu == null" );

			return;
			}

		var parentNode = parentMenu.RelatedTreeNode as DtmNavigationTreeNode;

		if ( parentNode == null )
			{
			if ( isLogEnabledForDebug )
				Log.Debug( s_Type, $"{s_InformParentNodeCallCounter} parentNode == null" );

			return;
			}

		var status = GetAggregatedStatus( parentMenu, recursionLevel, isLogEnabledForDebug, isLogEnabledForTrace );

		if ( isLogEnabledForInfo )
			{
			Log.Info( s_Type,
				$"{new String( ' ', recursionLevel * 2 )}Setting aggregated status {status} to menu '{parentNode.Label}' Expanded={parentMenu.Expanded}, Selected={parentMenu.Selected}, IsVisibleInDisplayArea={parentMenu.IsVisibleInDisplayArea}" );
			}

		// Collapsed, unselected menus keep their old image, but the walk still goes on to their
		// ancestors.
		if ( parentMenu.Expanded || parentNode.IsSelected )
			parentNode._Node.StateImageIndex = (Int32) status;

		InformParentNode( parentNode, recursionLevel + 1, isLogEnabledForDebug, isLogEnabledForTrace, isLogEnabledForInfo );
		}

	#endregion Helpers


	#region private variables

	private readonly IEddManagedItem _ManagedItem;
	private readonly TreeListNode _Node;

	private DtmNavigationTree _NavTree;

	private Boolean _Visible;

	private static Type s_Type = typeof (DtmNavigationTreeNode);

	// For testing
	private readonly String _NodeKind;

	#endregion private variables
	}
}
