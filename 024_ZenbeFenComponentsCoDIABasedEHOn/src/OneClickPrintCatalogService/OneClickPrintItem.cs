using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Util;
using CoDIA.Lib.Common;
using CoDIA.Lib.Common.Exceptions;

using LogFile = CoDIA.Infrastructure.Logging.Log;


namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
	#region ---------------- OneClickPrint Item ---------------

	/// <summary>
	/// This class contains the information for a OneClickPrint item.
	/// </summary>
	[ Serializable ] public class OneClickPrintItem : ServiceParameter, ICloneable
	{
		private PrintItemIdentifier _PrintItemId;
		private LocalizedString _Name;
		private LocalizedString _Description;
		private OneClickPrintItem[] _Children;
		private OneClickPrintConfiguration _Configuration;

		/// <summary>
		/// Initializes a new instance of the OneClickPrintItem class.
		/// </summary>
		/// <param name="name">The name of the OneClickPrint item.</param>
		/// <param name="description">The description of the OneClickPrint item.</param>
		/// <param name="configuration"> The configuration of the item.</param>
		public OneClickPrintItem(LocalizedString name, LocalizedString description, OneClickPrintConfiguration configuration) : base( false )
		{
			// Name and configuration are required. Description may be null; it is stored, returned
			// and cloned without a check.
			DbC.RequireParameterNotNull( this, name );
			DbC.RequireParameterNotNull( this, configuration );

			// Each new item gets a fresh identifier. Clone overwrites it afterwards so the copy
			// keeps the source's identity.
			_PrintItemId = new PrintItemIdentifier();
			_Name = name;
			_Description = description;
			_Configuration = configuration;
			// Children is never null. An empty array stands for no children, so Clone and callers
			// can iterate without a null check.
			_Children = new OneClickPrintItem[ 0 ];
		} // OneClickPrintItem

		/// <summary>
		/// Initializes a new instance of the OneClickPrintItem class.
		/// </summary>
		/// <param name="name">The name of the OneClickPrint item.</param>
		/// <param name="description">The description of the OneClickPrint item.</param>
		/// <param name="configuration"> The configuration of the item.</param>
		/// <param name="children">The child items that are visible under this item.</param>
		public OneClickPrintItem(LocalizedString name, LocalizedString description, OneClickPrintConfiguration configuration, OneClickPrintItem[] children) : this( name, description, configuration )
		{
			// A null array is treated as no children. A non-null array is kept by reference, not
			// copied, and every element must be non-null because Clone calls Clone on each one.
			if ( children == null )
			{
				_Children = new OneClickPrintItem[ 0 ];
				return;
			}
			_Children = children;
		} // OneClickPrintItem
		/// <summary>
		/// Gets the print item identifier.
		/// </summary>
		public PrintItemIdentifier PrintItemId
		{ 
			get 
			{
				return _PrintItemId;
			}
		} // PrintItemId

		/// <summary>
		/// Gets the name of the OneClickPrint item. 
		/// </summary>
		public LocalizedString Name
		{
			get
			{
				return _Name;
			}
		} // Name
		/// <summary>
		/// Gets the description of the OneClickPrint item. Can be null.
		/// </summary>
		public LocalizedString Description
		{
			get
			{
				return _Description;
			}
		} // Description

		/// <summary>
		/// Gets the child items of the OneClickPrint item.
		/// </summary>
		public OneClickPrintItem[] Children
		{
			get
			{
				return _Children;
			}
		} // Children
		
		/// <summary>
		/// Gets the configuration of the print item.
		/// </summary>
		public OneClickPrintConfiguration Configuration
		{
			get 
			{
				return _Configuration;
			}
			set
			{
				// Keeps the constructor's rule that every item always has a configuration.
				DbC.RequireParameterNotNull( this, value );
				_Configuration = value;
			}
		} 

		/// <summary>
		/// Returns a copy of the OneClickPrintItem.
		/// </summary>
		/// <returns>A copy of the OneClickPrintItem.</returns>
		public object Clone() 
		{
			// Deep copy: child items and the configuration are cloned recursively, while name and
			// description are shared references. For example, a root with two children that each
			// have one child produces five new items.
			OneClickPrintItem[] childrenCopy = new OneClickPrintItem[ _Children.Length ];
			for ( int i = 0; i < _Children.Length; i++ )
			{
				childrenCopy[ i ] = ( _Children[ i ].Clone() as OneClickPrintItem );
			}
			OneClickPrintItem clone = new OneClickPrintItem( _Name, _Description, _Configuration.Clone() as OneClickPrintConfiguration, childrenCopy );
			// Must run after construction, because the constructor always assigns a new
			// identifier. Without this line the clone would not match its source by PrintItemId.
			clone._PrintItemId = _PrintItemId;
			return clone;
		} // Clone
	} // OneClickPrintItem

	#endregion


	#region ---------------- OneClickPrint Status ---------------

	/// <summary>
	/// This class contains the status for an OneClickPrint item.
	/// </summary>
	[ Serializable ] public class OneClickPrintStatus : ServiceParameter
	{
		private PrintStatus _Status;
		private PrintItemIdentifier _PrintItemId;

		/// <summary>
		/// Initializes a new instance of the OneClickPrintStatus class.
		/// </summary>
		/// <param name="printItemId">The printItem id.</param>
		/// <param name="status">The print status.</param>
		public OneClickPrintStatus(PrintItemIdentifier printItemId, PrintStatus status) : base( true )
		{
			// Passes true, unlike the item and the identifier, and supplies its fields through
			// OnGetHashData below. Neither argument is checked for null.
			_Status = status;
			_PrintItemId = printItemId;
		}

		/// <summary>
		/// Gets the status of the OneClickPrint item.
		/// </summary>
		public PrintStatus Status
		{
			get
			{
				return _Status;
			}
		} // Status
		
		/// <summary>
		/// Gets the identifier of the OneClickPrint item.
		/// </summary>
		public PrintItemIdentifier PrintItemIdentifier
		{
			get
			{
				return _PrintItemId;
			}
		} // PrintItemIdentifier

		#region Overrides from ServiceParameter

		///<summary>
		///This method returns a string representation of the object.
		///</summary>
		///<returns>A string representation of the object.</returns>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Placeholder {1} is the newline and is repeated as the separator. The output looks
			// like "TypeName:", then one line each for Status 'Printing', PrintItemIdentifier
			// '...' and base '...'.
			sb.AppendFormat( "{0}:{1} " +
			                 "Status '{2}'," +
			                 "{1} PrintItemIdentifier '{3}'," +
			                 "{1} base '{4}'" +
			                 "{1}",
			                 s_MyType.FullName, Environment.NewLine, _Status, _PrintItemId, base.ToString()
				);
			return sb.ToString();
		} // ToString

		/// <summary>
		/// This method adds the object specific members to the custom hash fields list.
		/// </summary>
		/// <param name="customHashFields">The list of custom has fields.</param>
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
			// Keep this list in step with the fields. A field left out here does not take part in
			// the custom hash.
			customHashFields.Add( _PrintItemId );
			customHashFields.Add( _Status );
		} // OnGetHashData

		#endregion


		#region Private Member

		/// <summary>
		/// Fixed to this class rather than taken from GetType(), so a derived type also prints this
		/// class's name in ToString.
		/// </summary>
		private static readonly System.Type s_MyType = typeof( OneClickPrintStatus );

		#endregion
	} // OneClickPrintStatus

	#endregion
} // OneClickPrintItem
