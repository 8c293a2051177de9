/*
 * One disposable node of a navigation tree, tied to a managed item. It holds label, value and unit
 * texts, two indexes, expansion, visibility and state. It can take a forced status and append
 * child nodes.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;


namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Represents a node in a DtmNavigationTree.
	/// </summary>
	public interface IDtmNavigationTreeNode : IDisposable
	{
		IEddManagedItem ManagedItem {
			get;
		}

		System.String Label {
			set;
			get;
		}

		System.String Value {
			set;
			get;
		}

		System.String Unit {
			set;
			get;
		}

		int Index {
			get;
			set;
		}

		int NavTreeIndex {
			get;
			set;
		}

		bool Expanded {
			get;
			set;
		}

		bool Visible {
			get;
			set;
		}

		int State {
			get;
			set;
		}

		/// <summary>
		/// Sets the node's status to newStatus directly.
		/// </summary>
		void ForceStatusChange(EddEntityStatus newStatus);

		/// <summary>
		/// Adds a node for item under this node.
		/// </summary>
		void AppendNode(IEddManagedItem item);

		bool IsAnyKeyPressed {
			get;
		}
	}
}
