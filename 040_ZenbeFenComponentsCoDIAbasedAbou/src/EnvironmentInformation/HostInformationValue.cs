using Dbc=CoDIA.Infrastructure.DesignByContract.DbC;
using Csp=CoDIA.Services.Application.DataAccess.DataAccessService;
using Da=CoDIA.Services.Application.DataAccess;
using Cr=CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using System;
using System.Collections;
using System.Text;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.EnvironmentInformation
{
	/// <summary>
	/// Root class for host information agent.
	/// </summary>
	internal class HostInformationValue : IDisposable
    {
		#region private members

			/// <summary>
			/// Returns a unique number for this object.
			/// </summary>
			private static int GetClientReference()
			{
				// Not thread-safe; the counter is process-wide, so references stay unique across
				// all readers, and int overflow after 2^31 values would wrap.
				int value = _ClientReferenceCount;
				_ClientReferenceCount++;
				return value;
			}
			private static int _ClientReferenceCount = 0;

			/// <summary>
			/// Fragment of host information, this object represents.
			/// </summary>
			readonly private string _HostInformationIdFragment;

			/// <summary>
			/// Host (data object) identifier this Information object belongs to.
			/// </summary>
			readonly private string _HostInformationIdFull;
            
			/// <summary>
			/// List for saving Information Children as HostInformationValues.	
			/// </summary>
			private Hashtable _Children = null;

			/// <summary>
			/// Unique internal reference number for identification in ReadResponseData objects.
			/// </summary>
			readonly private int _ClientReferenceValue;

			/// <summary>
			/// Returns whether this value has Children defined or not;
			/// </summary>
			internal bool HasChildren
			{ get { return ( 0 != _Children.Count ); } }

			/// <summary>
			/// Display string for this data object.
			/// </summary>
			private string _ValueDisplayString;
            
			/// <summary>
			/// Flag for IDisposable implementation.
			/// </summary>
			private bool disposed = false;

		#endregion // private members

		#region interface

			/// <summary>
			/// Constructor for internal use only.
			/// </summary>
			private HostInformationValue()
            {
				// Initialize _Children member.
				_ValueDisplayString = string.Empty;
				// The empty display string marks a leaf that has received no value.
				_Children = new Hashtable();
				_ClientReferenceValue = GetClientReference();
			}

			/// <summary>
			/// The full id is the dotted path used for the data object query; the fragment is the
			/// XML tag.
			/// </summary>
			internal HostInformationValue( string hostInformationIdFragment, string hostInformationIdFull )
                : this()
			{
				Dbc.RequireParameterNotNull( this, hostInformationIdFragment );
				Dbc.Require( this, hostInformationIdFragment != string.Empty, "hostInformationIdFraqment cannot be empty" );

				_HostInformationIdFragment = hostInformationIdFragment;
				_HostInformationIdFull = hostInformationIdFull;
			}

			/// <summary>
			/// Top-level constructor, where the full id equals the fragment.
			/// </summary>
			internal HostInformationValue( string hostInformationIdFragment )
                : this()
			{
				Dbc.RequireParameterNotNull( this, hostInformationIdFragment );
				Dbc.Require( this, hostInformationIdFragment != string.Empty, "hostInformationIdFraqment cannot be empty" );
				
				_HostInformationIdFragment = hostInformationIdFragment;
				_HostInformationIdFull = hostInformationIdFragment;
			}

			/// <summary>
			/// IDisposable implementation.
			/// </summary>
			public void Dispose()
			{
				Dispose( true );
                
				GC.SuppressFinalize(this); 
				//      All done, no more finalizing needed.
			}

			/// <summary>
			/// Dispose implementation (MS-documented code)
			/// </summary>
			private void Dispose(bool disposing)
			{
				// Check to see if Dispose has already been called.			
				if(!this.disposed)
				{
					// If disposing equals true, dispose all managed
					// and unmanaged resources.
					if(disposing)
					{
						// Dispose managed resources.

						foreach( HostInformationValue child in _Children.Values )
						{
							child.Dispose();
						}
						_Children.Clear();
						_Children = null;
					}				

				}
				disposed = true;
			}

			/// <summary>
			/// Dispose( bool disposing ) gets called by the C# destructor (MS-recommended)
			/// </summary>
			~HostInformationValue()
			{
				Dispose(false);
			}

			internal HostInformationValue AddChild( string hostInformationIdFragment )
			{
				Dbc.RequireParameterNotNull( this, hostInformationIdFragment );
				Dbc.Require( this, hostInformationIdFragment != string.Empty, "hostInformationIdFraqment cannot be empty" );
				// Duplicate fragments are rejected because the fragment is the table key and the
				// XML tag.
				Dbc.Require( this, false == _Children.ContainsKey( hostInformationIdFragment ), "A child with same HostInformationIdFraqment already exists." );
				
				// Add the HostInformation object to the Children list.
				HostInformationValue child = new HostInformationValue( hostInformationIdFragment, string.Format( "{0}.{1}", _HostInformationIdFull, hostInformationIdFragment ) );
				_Children.Add( hostInformationIdFragment, child );
                
				// return the created HostInformationObject.
                return child;
			}

			/// <summary>
			/// Returns the HostInformation answer as xml string.
			/// </summary>
			internal string GetInformationStringXml( byte indentLevel )
			{
				StringBuilder informationStringBuilder;
				StringBuilder informationStringBuilderChild;
				string informationString = string.Empty;
				string informationChildren = string.Empty;
				string indent = string.Empty;

				// Build indent string
				for( byte i = 0; i < indentLevel; i++ )
				{
					indent += "    ";
				}

				// A branch prints only its children and never its own value.
				if( this.HasChildren )
				{
					informationStringBuilderChild = new StringBuilder();
					foreach( HostInformationValue child in _Children.Values )
					{
						// Indent is capped at 255 so the byte cannot overflow.
						informationStringBuilderChild.Append( child.GetInformationStringXml( Convert.ToByte( Math.Min( indentLevel + 1, 255 ) ) ) );
					}
				
					// Only build the string if there is something in it.
					informationChildren = informationStringBuilderChild.ToString();
					// A branch whose leaves all came back empty is left out entirely.
					if( informationChildren != string.Empty )
					{
						informationStringBuilder = new StringBuilder();
						informationStringBuilder.AppendFormat( "{0}<{1}>{2}", indent, _HostInformationIdFragment, Environment.NewLine );
						informationStringBuilder.Append( informationChildren );
						informationStringBuilder.AppendFormat( "{0}</{1}>{2}", indent, _HostInformationIdFragment, Environment.NewLine );
					informationString = informationStringBuilder.ToString();
					}
				}
				else
				{
					if( _ValueDisplayString != string.Empty )
					{
						// Values are XML-escaped before they are inserted.
						informationString = string.Format( "{0}<{1}>{2}</{1}>{3}", indent, _HostInformationIdFragment, System.Security.SecurityElement.Escape( _ValueDisplayString ), Environment.NewLine );
					}
				}
				return informationString;
			}

			/// <summary>
			/// Method for processing a child's ReadResponseData object in its parents to assign this data to the apropiate child.
			/// </summary>
			/// <returns>Returns true if the ReadResponseData object was processed by this object or a child and could therefore be assigned.</returns>
			internal bool ProcessReadResponseData( Csp.ReadResponseData response )
			{
				Dbc.RequireParameterNotNull( this, response );

				bool responseAssigned = false;
				// Matched by client reference alone; a match replaces any earlier value.
				if( response.ClientReference == _ClientReferenceValue )
				{
					// A null response value throws here.
					_ValueDisplayString = response.Value.ToString();
					responseAssigned = true;
				}
				else
				{
					// if this object has no fitting reference, it cannot be responsible. Ask children.
					foreach( HostInformationValue child in _Children.Values )
					{
						if( child.ProcessReadResponseData( response ) )
						{
							responseAssigned = true;
							break;
						}
					}
				}
				return responseAssigned;
			}

			/// <summary>
			/// Get a data reference and client reference for every leaf child of this value.
			/// </summary>
			internal Da.DataReference[] GetAllDataReferences()
			{
				Da.DataReference[] values;
				// Only leaves produce references, one per leaf, with the full dotted id.
				if( true == this.HasChildren )
				{
					ArrayList dataReferences = new ArrayList();
					foreach( HostInformationValue child in _Children.Values )
					{
						foreach( Da.DataReference childReference in child.GetAllDataReferences() )
						{
							dataReferences.Add( childReference );
						}
					}

					values = (Da.DataReference[]) dataReferences.ToArray( typeof( Da.DataReference ) );
				}
				else
				{
					Da.DataReference[] referenceArray =
						new Da.DataReference[ 1 ] { new Da.DataReference(
							new DataObjectReferenceValue( _HostInformationIdFull ),
							_ClientReferenceValue 
						) };
					values = referenceArray;
				}
				return values;
			}

		#endregion // interface
	};
}
