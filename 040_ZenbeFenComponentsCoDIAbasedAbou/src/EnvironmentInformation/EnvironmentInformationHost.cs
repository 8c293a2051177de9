/*
 * Collects environment details for the about box and returns them as one XML text. GetInformation
 * joins three fragments in turn: one built from the module configuration table, one from the local
 * operating system, and one from the data access server through a HostInformationReader tree. The
 * module fragment comes from keys of the form AB.MetaInfo.<module>.<item>. GetKnownModulesList
 * reduces those keys to module names, and GetMetaInfoAttribute reads them back item by item. The
 * server fragment is declared fresh on each call by ConfigureHostInformationReader, and the reader
 * then fetches and renders it. Both fields are set once by the constructor and must stay non-null
 * until Dispose.
 */
using Csp=CoDIA.Services.Application.DataAccess.DataAccessService;
using Dbc=CoDIA.Infrastructure.DesignByContract.DbC;
using Cr=CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using System;
using System.Text;
using System.Collections;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.EnvironmentInformation
{
	/// <summary>
	/// Summary description for EnvironmentInformationHost.
	/// </summary>
	internal class EnvironmentInformationHost
	{
		// ModuleConfig HashTable keys
		internal class OperatingSystem
		{
			internal const string Platform          = "OperatingSystem.Platform";
			internal const string Version           = "OperatingSystem.Version";
			internal const string UpTime            = "OperatingSystem.UpTime";
			internal const string MachineName       = "OperatingSystem.MachineName";
			internal const string UserName          = "OperatingSystem.UserName";
		}

		#region private members

			/// <summary>
			/// Object to query host information from.
			/// </summary>
			private Csp.IDataAccessServer _BODataAccessServer = null;

			/// <summary>
			/// ModuleConfiguration table defining the modules to inspect.
			/// </summary>
			private Hashtable _ModuleConfig = null;

			/// <summary>
			/// Flag for IDisposable implementation.
			/// </summary>
			private bool disposed = false;

		#endregion // private members

		#region interface


		/// <summary>
		/// Both arguments are checked before either is stored. The table is kept by reference, not
		/// copied, so later changes made by the caller show up here, and Dispose empties the
		/// caller's table as well.
		/// </summary>
		internal EnvironmentInformationHost( Csp.IDataAccessServer boDataAccessServer, Hashtable moduleConfig )
		{
			Dbc.RequireParameterNotNull( this, moduleConfig );
			Dbc.RequireParameterNotNull( this, boDataAccessServer );

			_ModuleConfig = moduleConfig;
			_BODataAccessServer = boDataAccessServer;
		}

		/// <summary>
		/// IDisposable implementation.
		/// </summary>
		public void Dispose()
		{
			// Dispose(true) empties and drops the module table. A second call does nothing more
			// because the flag is already set.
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
					_ModuleConfig.Clear();
					// With the table gone, GetKnownModuleInformationXml fails its member check, so
					// GetInformation cannot be used after Dispose.
					_ModuleConfig = null;
				}				

			}
			// On the finalizer path disposing is false, so the table is left untouched and only
			// the flag is set.
			disposed = true;
		}

		/// <summary>
		/// Dispose( bool disposing ) gets called by the C# destructor (MS-recommended)
		/// </summary>
		~EnvironmentInformationHost()
		{
			Dispose(false);
		}

		/// <summary>
		/// Get host environment information.
		/// </summary>
		internal string GetInformation( OutputFormat format )
		{
			// Only the XML format produces output; any other OutputFormat returns an empty string.
			StringBuilder builder = new StringBuilder();

			if( OutputFormat.XML == format )
			{
				// The three fragments are appended as siblings in this order, modules, operating
				// system, then host, with no common root element around them.
				builder.Append( this.GetKnownModuleInformationXml() );
				builder.Append( this.FormatOSInformationXml() );
                // A new reader, with its own tree of values and its own server requests, is built
                // and run on every call.
                builder.Append( ConfigureHostInformationReader().GetInformationStringXml() );
			}
			return builder.ToString();
		}
			
		#endregion // interface

		/// <summary>
		/// Declares the tree of host items to ask the server for. Only leaves become reads; inner
		/// nodes just nest their leaves in XML elements. A leaf's full id is the dot-joined path
		/// from the top, e.g. UserInformation, UserAccessRights, OfflineAccess gives
		/// UserInformation.UserAccessRights.OfflineAccess. Sibling names must be unique: a repeat
		/// fails the check in HostInformationValue.AddChild, or makes Hashtable.Add throw at the
		/// top level. Rendered order follows Hashtable enumeration, not the order of these calls.
		/// </summary>
		private HostInformationReader ConfigureHostInformationReader()
		{
			Dbc.RequireMemberNotNull( this, _BODataAccessServer );

			// Create a new XMLReader that uses the passed _BODataAccessServer and queries the host.
			HostInformationReader reader = new HostInformationReader( _BODataAccessServer, "HostInformation" );

			#region UserInformation

			HostInformationValue userInformation = reader.AddChild( "UserInformation" );
			HostInformationValue userAccessRights = userInformation.AddChild( "UserAccessRights" );
			userAccessRights.AddChild( "OfflineAccess" );
				userAccessRights.AddChild( "OnlineAccess" );
				userAccessRights.AddChild( "ObservationAccess" );
				userAccessRights.AddChild( "OperationAccess" );
				userAccessRights.AddChild( "EngineeringAccess" );
				userAccessRights.AddChild( "ServiceAccess" );

			// UserLevel is an inner node, so the server is asked for its Id and Text leaves, not
			// for UserLevel itself.
			HostInformationValue userLevel = userInformation.AddChild( "UserLevel" );
				userLevel.AddChild( "Id" );
				userLevel.AddChild( "Text" );
			userInformation.AddChild( "UserName" );
			userInformation.AddChild( "OEMService" );
			userInformation.AddChild( "Administrator" );
			userInformation.AddChild( "LoginTime" );
			userInformation.AddChild( "LoginLocation" );
			userInformation.AddChild( "SessionDescription" );
			userInformation.AddChild( "ProjectName" );
			userInformation.AddChild( "LockedByUser" );
			userInformation.AddChild( "OperationPhase" );

			#endregion // UserInformation
			
			#region DeviceFunctionsInformation

			// Each top-level group added to the reader is rendered one level inside the
			// HostInformation root tag.
			HostInformationValue deviceFunctions = reader.AddChild( "DeviceFunctionsInformation" );
			deviceFunctions.AddChild( "OnlineFunctionsEnabled" );
			deviceFunctions.AddChild( "PrivateDialogsEnabled" );

			#endregion // DeviceFunctionsInformation
            
			#region DeviceApplicationInformation

			HostInformationValue deviceApplication = reader.AddChild( "DeviceApplicationInformation" );
			deviceApplication.AddChild( "DeviceName" );
			deviceApplication.AddChild( "Vendor" );
			deviceApplication.AddChild( "Description" );
			deviceApplication.AddChild( "Version" );
			deviceApplication.AddChild( "Date" );
			deviceApplication.AddChild( "DeviceApplicationPath" );
			deviceApplication.AddChild( "DeviceApplicationRessourcePath" );
			deviceApplication.AddChild( "SharedDataPath" );

			#endregion // DeviceApplicationInformation

			#region ProductInformation

			HostInformationValue productInformation = reader.AddChild( "ProductInformation" );
			productInformation.AddChild( "ProductManufacturer" );
			productInformation.AddChild( "ProductManufacturerIconPath" );
			productInformation.AddChild( "ProductName" );
			productInformation.AddChild( "ProductDescription" );
			productInformation.AddChild( "ProductVersion" );
			productInformation.AddChild( "ProductDate" );
			productInformation.AddChild( "ProductCopyrights" );

			#endregion // ProductInformation

			#region EnvironmentInformation

			// These three leaves get the full ids EnvironmentInformation.ExecutionEnvironmentName,
			// EnvironmentInformation.ExecutionEnvironmentVersion and
			// EnvironmentInformation.ExecutionEnvironmentPath.
			HostInformationValue environmentInformation = reader.AddChild( "EnvironmentInformation" );
			environmentInformation.AddChild( "ExecutionEnvironmentName" );
			environmentInformation.AddChild( "ExecutionEnvironmentVersion" );
			environmentInformation.AddChild( "ExecutionEnvironmentPath" );
			
			#endregion // EnvironmentInformation

			#region LanguageInformation

			HostInformationValue languageInformation = reader.AddChild( "LanguageInformation" );
			languageInformation.AddChild( "LanguageId" );
			
			#endregion // LanguageInformation

			// No request has been sent yet; reading happens only when GetInformationStringXml is
			// called on the returned reader.
			return reader;
		}

		/// <summary>
		/// Writes one Module element per known module, with one child per meta item that has a
		/// non-empty value. Items are looked up only in the fixed metaInfoList order, so any other
		/// suffix in the table is never shown. With no modules, an empty Modules pair is still
		/// returned.
		/// </summary>
		private string GetKnownModuleInformationXml()
		{
			// Validate internal state.
			Dbc.RequireMemberNotNull( this, _ModuleConfig );

			// Initialize XML document string with root element.
			StringBuilder information = new StringBuilder();
			bool itemAppended = true;
			information.AppendFormat( "<Modules>{0}", Environment.NewLine );

			string[] moduleList = this.GetKnownModulesList();
			if( true == itemAppended
				&& null != moduleList
				&& 0 < moduleList.Length )
			{
				string[] metaInfoList = { "ModuleVersion", "CoDIAVersion", "CoDIAInterfaceVersion", "ModuleVendor", "ModuleDisplayName" };
				// For each module, add an element...
				foreach( string module in moduleList )
				{
					// Module names and values are XML-escaped before they are inserted.
					information.AppendFormat( @"    <Module name=""{0}"">{1}", System.Security.SecurityElement.Escape( module ), Environment.NewLine );
					// ... with child elements for each module meta information
					foreach( string metaInfoKey in metaInfoList )
					{
						// A missing key yields an empty string and a non-string value yields null.
						// Both are skipped, so a module with no readable items still gets an empty
						// Module element.
						string metaInfoValue = this.GetMetaInfoAttribute( module, metaInfoKey );
						if( null != metaInfoValue
							&& string.Empty != metaInfoValue )
						{
							information.AppendFormat( @"        <{0}>{1}</{0}>{2}", metaInfoKey, System.Security.SecurityElement.Escape( metaInfoValue ), Environment.NewLine );
						}
					}
					information.AppendFormat( @"    </Module>{0}", Environment.NewLine );
				}
			}// end if
			information.AppendFormat( "</Modules>{0}", Environment.NewLine );
			return information.ToString();
		}

		/// <summary>
		/// Builds the key AB.MetaInfo.&lt;module&gt;.&lt;suffix&gt;; e.g. module Foo with suffix
		/// ModuleVersion gives AB.MetaInfo.Foo.ModuleVersion.
		/// </summary>
		private string GetMetaInfoAttribute( string moduleKey, string attributeSuffix )
		{
			string value = string.Empty;

			// Compose the complete key.
			string completeKey = string.Format( "AB.MetaInfo.{0}.{1}", moduleKey, attributeSuffix );
			if( _ModuleConfig.ContainsKey( completeKey ) )
			{
				// Get the value.
				value = _ModuleConfig[ completeKey ] as string;
			}

			return value;
		}

		/// <summary>
		/// Gathers distinct module names from every string key starting with AB.MetaInfo.;
		/// non-string keys and other keys are ignored. The order follows Hashtable enumeration.
		/// </summary>
		private string[] GetKnownModulesList()
		{
			// Validate internal state.
			Dbc.RequireMemberNotNull( this, _ModuleConfig );

			ArrayList moduleList = new ArrayList();

			foreach( object key in _ModuleConfig.Keys )
			{
				if( key is string )
				{
					string workString = key as string;
					// All module-related key begin with "AB.MetaInfo".
					if( workString.StartsWith( "AB.MetaInfo." ) )
					{
						// E.g. AB.MetaInfo.Foo.Bar.ModuleVersion becomes Foo.Bar.ModuleVersion. It
						// splits into three parts, and removing .ModuleVersion leaves the module
						// name Foo.Bar. A key with no dot after the prefix fails the assertion.
						workString = workString.Replace( "AB.MetaInfo.", string.Empty );
						// Remove last key element.
						string[] splittedString = workString.Split( '.' );
						Dbc.Assert( this, splittedString.Length > 1, string.Format( "Missmatching module meta information key definition: {0}", key ) );
						workString = workString.Replace( "." + splittedString[ splittedString.Length - 1 ], string.Empty );
						// Add the string (key) to the module list, if its not already in.
						if( 0 < workString.Length
							&& !moduleList.Contains( workString ) )
						{
							moduleList.Add( workString );
						}
					}
				}
			}

			return (string[]) moduleList.ToArray( typeof(string) );
		}

		/// <summary>
		/// Everything here comes from the local process environment, not from the data access
		/// server.
		/// </summary>
		private string FormatOSInformationXml()
		{
			StringBuilder information = new StringBuilder();

			#region OperatingSystem.Platform

			information.AppendFormat( @"<OperatingSystem>{0}", Environment.NewLine );
			// Only the four Windows platform ids have a case; any other value writes no Platform
			// element.
			switch( Environment.OSVersion.Platform )
			{
				case PlatformID.Win32NT:
					information.AppendFormat( @"    <Platform>Windows NT or later</Platform>{0}", Environment.NewLine );
					break;
				case PlatformID.Win32S:
					information.AppendFormat( @"    <Platform>Win32S (layer that runs on 16-bit versions of Windows)</Platform>{0}", Environment.NewLine );
					break;
				case PlatformID.Win32Windows:
					information.AppendFormat( @"    <Platform>Windows 95 or later</Platform>{0}", Environment.NewLine );
					break;
				case PlatformID.WinCE:
					information.AppendFormat( @"    <Platform>Windows CE .NET</Platform>{0}", Environment.NewLine );
					break;
			}

			#endregion // OperatingSystem.Platform

			#region OperatingSystem.Version
			
			Version osVersion = Environment.OSVersion.Version;
			information.AppendFormat( @"    <Version>{0}</Version>{1}", String.Format( "{0}.{1}.{2}.{3}", osVersion.Major, osVersion.Minor, osVersion.Revision, osVersion.Build ), Environment.NewLine );

			#endregion // OperatingSystem.Version

			#region OperatingSystem.UpTime

			// TickCount counts milliseconds and a TimeSpan tick is 100 ns, hence the factor 10000.
			// The cast to long comes first, so the product is computed in 64 bits. E.g. 90061000
			// ms gives 1d, 1h, 1m, 1s.
			TimeSpan upTime = new TimeSpan( (long)Environment.TickCount * 10000 );
			information.AppendFormat( @"    <UpTime>{0}</UpTime>{1}", String.Format( "{0}d, {1}h, {2}m, {3}s", upTime.Days, upTime.Hours, upTime.Minutes, upTime.Seconds ), Environment.NewLine );

			#endregion // OperatingSystem.UpTime

			information.AppendFormat( @"    <MachineName>{0}</MachineName>{1}", Environment.MachineName, Environment.NewLine );
			information.AppendFormat( @"    <UserName>{0}</UserName>{1}", Environment.UserName, Environment.NewLine );
			information.AppendFormat( @"</OperatingSystem>{0}", Environment.NewLine );
			
			return information.ToString();
		}

	}
}
