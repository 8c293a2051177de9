/*
 * Keeps a class name and an assembly path, and creates instances of that class by finding the
 * assembly file on disk, loading it and activating the class from that same file. Every public
 * CreateInstance overload calls the nine-argument overload. The shorter ones pass ignoreCase true
 * unless given, binding flags 0 and nulls for the rest. That overload picks a file path and hands
 * it to a private overload that does the loading and activation. When no search paths are passed,
 * the instance's own SearchPaths list is used, and its setter never stores null. The shared Empty
 * instance refuses to create anything.
 */
using System;
using System.IO;
using System.Collections;
using System.Reflection;
using System.Runtime.Remoting;
using System.Security.Policy;
using System.Globalization;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
	public class DynamicReference
	{
		private readonly string _ClassName;
		private readonly string _AssemblyPath;
		private string[] _SearchPaths;

		public DynamicReference(string className, string assemblyPath)
		{
			// Both names are required, so every public instance has a class and an assembly to
			// resolve. A rejected value throws GuiArgumentNullException naming the parameter.
			if (GuiHelper.IsNullOrEmptyString(className)) {
				throw new GuiArgumentNullException("className");
			}
			if (GuiHelper.IsNullOrEmptyString(assemblyPath)) {
				throw new GuiArgumentNullException("assemblyPath");
			}

			this._ClassName = className;
			this._AssemblyPath = assemblyPath;
			this._SearchPaths = new string[0];
		}
		/// <summary>
		/// Used only to build Empty. It assigns empty strings directly, which the public
		/// constructor's checks would reject.
		/// </summary>
		private DynamicReference()
		{
			this._ClassName = String.Empty;
			this._AssemblyPath = String.Empty;
			this._SearchPaths = new string[0];
		}

		public string ClassName
		{
			get { return _ClassName; }
		}
		public string AssemblyPath
		{
			get { return _AssemblyPath; }
		}
		public string[] SearchPaths
		{
			get
			{
				return _SearchPaths;
			}
			// A null value becomes an empty array, so the foreach loops in CreateInstance always
			// have something to iterate.
			set {
				this._SearchPaths = value == null ? new string[0] : value;
			}
		}

		/// <summary>
		/// The search paths are copied into an ArrayList, the new path is added, and a new array
		/// replaces the old one. An array fetched earlier from SearchPaths keeps its old contents.
		/// </summary>
		public void AddSearchPath(string searchPath)
		{
			ArrayList tempList = new ArrayList(this.SearchPaths);
			tempList.Add(searchPath);
			this.SearchPaths = (string[]) tempList.ToArray(typeof(string));
		}

		public object CreateInstance()
		{
			return this.CreateInstance(null, true, null, 0, null, null, null, null, null);
		}
		public object CreateInstance(object[] args)
		{
			return this.CreateInstance(args, true, null, 0, null, null, null, null, null);
		}
		public object CreateInstance(object[] args, bool ignoreCase)
		{
			return this.CreateInstance(args, ignoreCase, null, 0, null, null, null, null, null);
		}
		public object CreateInstance(object[] args, bool ignoreCase, string[] searchPaths)
		{
			return this.CreateInstance(args, ignoreCase, searchPaths, 0, null, null, null, null, null);
		}
		public object CreateInstance(object[] args,
									   bool ignoreCase,
									   string[] searchPaths,
									   BindingFlags bindingFlags,
									   Binder binder,
									   CultureInfo culture,
									   object[] activationAttributes,
									   Evidence securityInfo,
									   Evidence loadAssembly)
		{

			// This compares references, so only the Empty sentinel itself is rejected.
			if (this == DynamicReference.Empty) { 
				throw new GuiInvalidOperationException("Unable to create instance for empty DynamicReference."); 
			}

			object instance= null;

			// Only null falls back to the stored list. An explicit empty array means no directory
			// is searched.
			if (searchPaths == null) {
				searchPaths = SearchPaths;
			}

			string assemblyPath = this.AssemblyPath;
			// The bare file name is the fallback. If "C:\libs\Foo.dll" is missing, each search
			// path is tried with "Foo.dll".
			string assemblyName = Path.GetFileName(this.AssemblyPath);
			// A rooted path that exists is used as is, and the search paths are not consulted.
			if( Path.IsPathRooted(assemblyPath) ) {
				if( File.Exists(assemblyPath) ) {
					instance = this.CreateInstance(assemblyPath,
						args,
						ignoreCase,
						bindingFlags,
						binder,
						culture,
						activationAttributes,
						securityInfo,
						loadAssembly);
				} else {
					// try to find the assembly in the search path...
					foreach(string searchPath in searchPaths) {
						assemblyPath = Path.Combine(searchPath, assemblyName);
						if( File.Exists(assemblyPath) ) {
							instance = this.CreateInstance(assemblyPath,
								args,
								ignoreCase,
								bindingFlags,
								binder,
								culture,
								activationAttributes,
								securityInfo,
								loadAssembly);
							break;
						}
					}
				}
			} else {
				// A relative path is tried per search path: first the whole relative path, e.g.
				// "D:\app" + "plugins\Foo.dll", then just "D:\app\Foo.dll", before moving to the
				// next directory. The first existing file wins.
				foreach(string searchPath in searchPaths) {
					string fullPath = Path.Combine(searchPath, assemblyPath);
					if( File.Exists(fullPath) ) {
						instance = this.CreateInstance(fullPath,
							args,
							ignoreCase,
							bindingFlags,
							binder,
							culture,
							activationAttributes,
							securityInfo,
							loadAssembly);
						break;
					} else {
						fullPath = Path.Combine(searchPath, assemblyName);
						if( File.Exists(fullPath) ) {
							instance = this.CreateInstance(fullPath,
								args,
								ignoreCase,
								bindingFlags,
								binder,
								culture,
								activationAttributes,
								securityInfo,
								loadAssembly);
							break;
						}
					}
				}
			}
			// Null when no candidate file exists. The missing file itself raises no exception.
			return instance;
		}

		/// <summary>
		/// Errors thrown while loading the assembly or creating the object propagate to the caller.
		/// </summary>
		private object CreateInstance(string assemblyPath,
						object[] args,
						bool ignoreCase,
						BindingFlags bindingFlags,
						Binder binder,
						CultureInfo culture,
						object[] activationAttributes,
						Evidence securityInfo,
						Evidence loadAssembly) {
			object instance = null;
			Assembly assembly = Assembly.LoadFrom(assemblyPath, loadAssembly);
			if( assembly != null ) {
				// The class is looked up through the assembly's file path, not its full name. The
				// result arrives wrapped in an ObjectHandle.
				ObjectHandle ohandle = Activator.CreateInstanceFrom( 
					assemblyPath, 
					this.ClassName, 
					ignoreCase, 
					bindingFlags,
					binder, args,
					culture,
					activationAttributes, 
					securityInfo);
				if( ohandle != null ) {
					instance = ohandle.Unwrap();
				}
			}
			return instance;
		}

		/// <summary>
		/// A shared sentinel with empty names. CreateInstance throws for it instead of searching.
		/// </summary>
		public static readonly DynamicReference Empty = new DynamicReference();
	}
}
