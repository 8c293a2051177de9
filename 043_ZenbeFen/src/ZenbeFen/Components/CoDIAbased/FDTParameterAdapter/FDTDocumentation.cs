/*
 * Builds an XML documentation tree for one EDD menu of a device port by reading the menu hierarchy
 * through the data access service, one depth level per recursive sequence call, and reports the
 * finished Root document through DocumentNotification. The entry sequence switches data access to
 * read mode, freezes it, reads the root menu and its items, and starts the level walk with a fresh
 * Stack. Each level reads its variables' types and its submenus' items, validity, label and help,
 * pushes a VarAttributes array, and recurses once with all child menus of that level. When no
 * children are left, a leaf sequence walks every array on the stack, reads each variable's
 * validity and attributes, and stores the resulting record in VarAttributes.Doc while reporting
 * progress. Control then returns up the levels, each popping its own array and building menu
 * records for its parent, before the entry sequence rolls data access back and emits the Root
 * document.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
	/// <summary>
	/// Base class to implement a DoGetDocumentation function for CoDIA functions.
	/// </summary>
	/// Based on an port specific know EDD Menu structure a hierarchy of all needed objects is created and the data is read.
	/// If a subset function of the real function to be implemented should be triggered from the GetDocumentation function the
	/// adapter library function must be used.
	/// There are two abstract functions to give notification about real progress, based on the implementing class.
	[global::System.Serializable]
	public abstract class FDTDocumentation : global::CoDIA.Services.Implementation.ServiceBase
	{
		/// <summary>
		/// Resource section name and meta text passed with every Resources.GetString lookup below,
		/// together with a resource key, an identifier and a default English text for the error and
		/// placeholder strings.
		/// </summary>
		private const string Local = "FDTParameterAdapter";
		private const string Meta = "See resource file (FDTParameterAdapter.resx) for meta information";

		/// <summary>
		/// Tags attached to each DataReference to mark what is read: 0 to 2 for the root, variables
		/// and menus, 10 to 13 for menu attributes, and 20 to 28 for variable attributes. The shown
		/// code matches read results by their position in the request, not by these tags, so the
		/// order in which references are added is what the reads rely on.
		/// </summary>
		private const int ROOT = 0;
		private const int VARIABLE = 1;
		private const int MENU = 2;
		private const int MENULABEL = 10;
		private const int MENUDESC = 11;
		private const int MENUITEMS = 12;
		private const int MENUVALID = 13;
		private const int TYPE = 20;
		private const int LABEL = 21;
		private const int DESC = 22;
		private const int UNIT = 23;
		private const int VALID = 24;
		private const int VALUE = 25;
		private const int ENUM = 26;
		private const int RANGE = 27;
		private const int DISPLAY_FORMAT = 28;

		/// <summary>
		/// Port handed to the constructor; the shown code uses it only to reach its ResourceManager
		/// for localized strings.
		/// </summary>
		private global::CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.AbstractPort _Port;

		/// <summary>
		/// Called by the entry sequence with either CoDIAException.Success and the complete Root
		/// document, or the cancel exception and a Root document that carries only the error text.
		/// </summary>
		protected abstract void DocumentNotification(global::CoDIA.Infrastructure.Exceptions.CoDIAException success, global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle, global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument document);
		/// <summary>
		/// Called by the leaf sequence after each variable it finishes, with the running count as
		/// mul and the number of variables on the whole stack as div; for levels of 2, 4 and 1
		/// variables div is 7 and mul counts up from 0.
		/// </summary>
		protected abstract void ProgressNotification(global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle, uint mul, uint div);

		/// <summary>
		/// Server receiving every ReadDataObjects, SetAccessMode, Freeze and Rollback request sent
		/// by the sequences; each request is tied to the context's RequestIdentifier.
		/// </summary>
		protected abstract global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer DataAccess { get;}
		protected abstract global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer BaseSubscription {get;}

		/// <summary>
		/// Filter deciding which menu items take part. The level sequence applies it to the same
		/// item lists twice, once to choose the children it recurses into and once to pair the
		/// child results with items, so it must give the same answer for an item each time it is
		/// asked or results get attached to the wrong menu entries.
		/// </summary>
		protected abstract bool Check(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem item);
		
		/// <summary>
		/// Constructor taking the port object from where the FDT product specific EDD part in the server is accessed.
		/// Attribute access need implementation at the server object model side.
		/// </summary>
		/// <param name="port"></param>
		public FDTDocumentation(global::CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.AbstractPort port)
		{
			_Port = port;
		}

		/// <summary>
		/// Localized string source for labels, help texts and the error texts of failed variables;
		/// read from the port on every access.
		/// </summary>
		protected global::CoDIA.Infrastructure.Localization.IResourceManager Resources
		{
			get
			{
				return _Port.ResourceManager;
			}
		}

		/// <summary>
		/// Helper class container for the tree structure keeping EDD variable elements
		/// temporarily.
		/// </summary>
		internal class VarAttributes
		{
			/// <summary>
			/// Name of the menu item this entry was created from; kept so that an entry whose EDD
			/// variable could not be resolved can still be named in its error record.
			/// </summary>
			public CoDIA.BasicDataTypes.DataObjectReferenceValue Key;

			#region Contents of Variable
			/// <summary>
			/// Resolved EDD variable, or null when the level sequence could not resolve the menu
			/// item's name; a null Edd makes the leaf sequence write an error record instead of
			/// reading attributes.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.EDDVariable Edd;
			public global::CoDIA.BasicDataTypes.LocalizedStringValue Label;
			public global::CoDIA.BasicDataTypes.LocalizedStringValue Help;
			public global::CoDIA.Extension.EDDDataTypes.VariableType.EDDVariableType Type;
			public global::CoDIA.BasicDataTypes.LocalizedStringValue Unit;
			public global::CoDIA.BasicDataTypes.BooleanValue Validity;

			/// <summary>
			/// Current value read with the VALUE tag; the flags delivered with that element are
			/// stored in ValFlags and decide whether the parameter is reported as writable.
			/// </summary>
			public global::CoDIA.BasicDataTypes.CoDIAValue Val;
			public global::CoDIA.Extension.DataTypes.IDataObjectFlagsValue ValFlags;

			// The Docs element (tree element) from FDT API returned for getDocumentationCall.
			public FDTVariableParameters Doc;

			// Maybe BitEnumeration or Enumeration is set, depending on the variable type
			public global::CoDIA.Extension.EDDDataTypes.List.IBitEnumItemsList BitEnumList;
			public global::CoDIA.Extension.EDDDataTypes.List.IEnumItemsList EnumList;

			// and range + displayfFormat for arithmetic type.
			public global::CoDIA.BasicDataTypes.NumericRangeCollectionValue Range;
			public global::CoDIA.BasicDataTypes.StringValue DisplayFormat;
			#endregion
			/// <summary>
			/// Only key, variable and type are set here; every other field is filled by the leaf
			/// sequence from the validity and attribute reads, so those fields stay null for
			/// entries whose reads never happened or failed.
			/// </summary>
			public VarAttributes(global::CoDIA.BasicDataTypes.DataObjectReferenceValue key, global::CoDIA.Extension.EDDDataTypes.EDDVariable edd, global::CoDIA.Extension.EDDDataTypes.VariableType.EDDVariableType type)
			{
				Key = key;
				Edd = edd;
				Type = type;
			}

			/// <summary>
			/// Reference of the EDD variable, used as the node name in the documentation, or null
			/// when no variable was resolved.
			/// </summary>
			public global::CoDIA.BasicDataTypes.DataObjectReferenceValue Node
			{
				get
				{
					if (Edd != null)
					{
						return Edd.Value;
					}
					else
					{
						return null;
					}
				}
			}

			/// <summary>
			/// Reads Validity directly, so it is only meaningful after the leaf sequence has stored
			/// the result of the validity read.
			/// </summary>
			public bool IsValid
			{
				get
				{
					return Validity.Value;
				}
			}

			/// <summary>
			/// Both checks test the runtime class of Type; a variable of any other type reads only
			/// label, help, unit and value, without list, range or display format.
			/// </summary>
			public bool IsEnum
			{
				get
				{
					return (Type is global::CoDIA.Extension.EDDDataTypes.VariableType.Enumeration);
				}
			}

			public bool IsArithmetic
			{
				get
				{
					return (Type is global::CoDIA.Extension.EDDDataTypes.VariableType.Arithmetic);
				}
			}

			/// <summary>
			/// Typed views of Type used to build the attribute references; each yields null when
			/// Type is of the other kind, so callers test IsEnum or IsArithmetic first.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.VariableType.Enumeration Enum
			{
				get
				{
					return (Type as global::CoDIA.Extension.EDDDataTypes.VariableType.Enumeration);
				}
			}

			public global::CoDIA.Extension.EDDDataTypes.VariableType.Arithmetic Arithmetic
			{
				get
				{
					return (Type as global::CoDIA.Extension.EDDDataTypes.VariableType.Arithmetic);
				}
			}

			/// <summary>
			/// A parameter counts as writable only when flags were delivered with the value and
			/// they report IsDAWritable; missing flags count as read-only.
			/// </summary>
			private bool IsDAWritable
			{
				get
				{
					if (ValFlags == null)
					{
						return false;
					}
					else
					{
						return ValFlags.IsDAWritable;
					}
				}
			}

			/// <summary>
			/// Picks the template that renders the value for the variable's type. Enumerated and
			/// bit-enumerated types fall back to the number template when no item list was read,
			/// and any other type yields an empty name, in which case CreateDocumentation uses its
			/// Display fallback if no document comes back.
			/// </summary>
			public string Schema
			{
				get
				{
					// TransformToSchemaElement 
					if (Type is global::CoDIA.Extension.EDDDataTypes.VariableType.Arithmetic)
					{
						return "Number.xml.host";
					}
					else if (Type is global::CoDIA.Extension.EDDDataTypes.VariableType.String)
					{
						return "String.xml.host";
					}
					else if (Type is global::CoDIA.Extension.EDDDataTypes.VariableType.DateAbsolute)
					{
						return "Time.xml.host";
					}
					else if (Type is global::CoDIA.Extension.EDDDataTypes.VariableType.Enumerated)
					{
						if (EnumList != null)
						{
							return "Enum.xml.host";
						}
						else
						{
							return "Number.xml.host"; // enumerated type with no enum entries
						}
					}
					else if (Type is global::CoDIA.Extension.EDDDataTypes.VariableType.BitEnumerated)
					{
						if (BitEnumList != null)
						{
							return "Bit.xml.host";
						}
						else
						{
							return "Number.xml.host"; // bitenumerated type with no item entries
						}
					}
					else
					{
						return string.Empty;
					}
				}
			}

			/// <summary>
			/// XML base type name computed by the library helper from the variable type and passed
			/// to the type template.
			/// </summary>
			public string Basetype
			{
				get
				{
					return CoDIA.Extension.EDDDataTypes.Utilities.DataType.Xml(Type);
				}
			}

			/// <summary>
			/// Size reported from the value's integer interface: 4 for 32-bit, 2 for 16-bit and 1
			/// for 8-bit values, signed or unsigned alike; any other value, including a null Val,
			/// gives 0.
			/// </summary>
			public uint Bitlen
			{
				get
				{
					if (Val is global::CoDIA.BasicDataTypes.IU32DataType)
					{
						return 4;
					}
					else if (Val is global::CoDIA.BasicDataTypes.II32DataType)
					{
						return 4;
					}
					else if (Val is global::CoDIA.BasicDataTypes.IU16DataType)
					{
						return 2;
					}
					else if (Val is global::CoDIA.BasicDataTypes.II16DataType)
					{
						return 2;
					}
					else if (Val is global::CoDIA.BasicDataTypes.IU8DataType)
					{
						return 1;
					}
					else if (Val is global::CoDIA.BasicDataTypes.II8DataType)
					{
						return 1;
					}
					else
					{
						return 0;
					}
				}
			}

			/// <summary>
			/// Builds the display text of the value by precedence: an enumeration list first, then
			/// a bit-enumeration list, then a masked password, then a non-empty display format
			/// applied printf-style, and otherwise the XML text of the value.
			/// </summary>
			public string GetValue(global::CoDIA.Infrastructure.Localization.IResourceManager manager)
			{
				string value = "";

				if (EnumList != null)
				{
					value = new CoDIA.Extension.EDDDataTypes.Utilities.EDDEnumeration(EnumList, manager).Evaluate(Val);
				}
				else if (BitEnumList != null)
				{
					value = new CoDIA.Extension.EDDDataTypes.Utilities.EDDBitEnumeration(BitEnumList, manager).Evaluate(Val);
				}
				else if (Type.Value == typeof(global::CoDIA.Extension.EDDDataTypes.VariableType.Password))
				{
					value = "****";
				}
				else if (DisplayFormat != null)
				{
					if (DisplayFormat.Value != string.Empty)
					{
						// Add '%' if missing
						string format = DisplayFormat.Value;
						
						// The printf-compatible formatter expects a leading '%'; a display format
						// of 5.2f becomes %5.2f, while %5.2f is kept unchanged.
						if (format.Substring(0, 1) != "%")
						{
							format = "%" + format;
						}

						// The boxed value is formatted with that single conversion, so a value of
						// 3.14159 with %5.2f gives " 3.14".
						value = global::CoDIA.Infrastructure.Text.AnsiCFormatCompatible.SinglePrintf(format, Val.BoxedValue);
					}
					else
					{
						// there is no displayformat info
						value = Val.ToXmlString();
					}
				}
				else
				{
					// Without any display format the attribute-escaped XML text is unescaped and
					// then escaped again with SecurityElement.Escape, which turns less-than,
					// greater-than, ampersand, quote and apostrophe into entities; the text ends
					// up escaped once for XML element content.
					value = Val.ToXmlString();
					value = CoDIA.Infrastructure.Text.Xml.UnescapeFromXMLAttributeValue(value);
					value = global::System.Security.SecurityElement.Escape(value);
				}

				return value;
			}

			/// <summary>
			/// Value handed to the type template: enumerated values are rendered as Entry documents
			/// through the builder, every other type reuses the plain display text of GetValue.
			/// </summary>
			public string GetVariantValue(global::CoDIA.Infrastructure.Localization.IResourceManager manager, global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder builder)
			{
				if (EnumList != null)
				{
					return new CoDIA.Extension.EDDDataTypes.Utilities.EDDEnumerationXml(EnumList, manager, builder).Evaluate(Val, "Entry.xml.host");
				}
				else if (BitEnumList != null)
				{
					return new CoDIA.Extension.EDDDataTypes.Utilities.EDDBitEnumerationXml(BitEnumList, manager, builder).Evaluate(Val, "Entry.xml.host");
				}
				else
				{
					return GetValue(manager);
				}
			}

			/// <summary>
			/// Selectable entries as Entry documents for enumerations and bit enumerations; null
			/// for every other type.
			/// </summary>
			public global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument[] GetAvailableValues(global::CoDIA.Infrastructure.Localization.IResourceManager manager, global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder builder)
			{
				if (EnumList != null)
				{
					return new CoDIA.Extension.EDDDataTypes.Utilities.EDDEnumerationXml(EnumList, manager, builder).List(builder, "Entry.xml.host");
				}
				else if (BitEnumList != null)
				{
					return new CoDIA.Extension.EDDDataTypes.Utilities.EDDBitEnumerationXml(BitEnumList, manager, builder).List(builder, "Entry.xml.host");
				}
				else
				{
					return null;
				}
			}

			/// <summary>
			/// Display format in XML form, or an empty string when none was read; only arithmetic
			/// types request one.
			/// </summary>
			public string GetDisplayFormat()
			{
				if (DisplayFormat != null)
				{
					return DisplayFormat.ToXmlString();
				}
				else
				{
					return string.Empty;
				}
			}

			/// <summary>
			/// Turns the read attributes into the record stored in Doc. The unit becomes a Unit
			/// document only when present and non-empty, each numeric range becomes one Range
			/// document with infinite bounds replaced, and the type template is filled with base
			/// type, Bitlen, variant value, display format and available values. Label and Help are
			/// looked up without a null test, so both must have been read before this is called.
			/// </summary>
			public FDTVariableParameters CreateDocumentation(global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder builder, global::CoDIA.Infrastructure.Localization.IResourceManager resources)
			{
				// Generate schema independant documentation
				global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument unit = (Unit == null) ? null : Unit.Value.IsEmpty() ? null : builder.GetDocument("Unit.xml.host", new FDTUnitParameters(resources.GetString(Unit.Value)));

				global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument[] limit = null;

				if (Range != null)
				{
					// One Range document per range, in collection order; a variable with the
					// ranges 0..10 and 20..30 gets two documents.
					limit = new global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument[Range.Length];
					
					int pos = 0;
					
					foreach (global::CoDIA.BasicDataTypes.NumericRange range in Range)
					{
						// transform INF values
						string min = GetRangeValue(range.Min);
						string max = GetRangeValue(range.Max);

						limit[pos++] = builder.GetDocument("Range.xml.host", new FDTRangeParameters(min, max));
					}
				}

				// The plain display text is computed once and used both for the Display fallback
				// and for the value field of the record.
				string value = GetValue(resources);
				
				// Generate type specific documentation, added also the missing but available value
				global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument data = builder.GetDocument(Schema, new FDTVariantParameters(Basetype, Bitlen, GetVariantValue(resources, builder), GetDisplayFormat(), GetAvailableValues(resources, builder)));

				if (data == null)
				{
					// If there is no data for the variable, display at least a representative value
					data = builder.GetDocument("Display.xml.host", new FDTDisplayParameters(value));
				}

				// Node.ToString() relies on Edd being set; the validity becomes a status text
				// through StatusFlag.Xml, and the writable flag is passed last.
				return new FDTVariableParameters(resources.GetString(Label.Value), resources.GetString(Help.Value), Node.ToString(), CoDIA.Extension.EDDDataTypes.Utilities.StatusFlag.Xml(IsValid), value, data, unit, limit, IsDAWritable);
			}

			/// <summary>
			/// Converts one range bound to XML text, replacing INF and -INF by the largest or
			/// smallest double or float so the documentation carries a finite number. Commas are
			/// replaced by dots so cultures that write a decimal comma still produce a decimal
			/// point; finite values pass through unchanged, and an infinite bound of any other
			/// numeric type throws.
			/// </summary>
			private static string GetRangeValue(CoDIA.BasicDataTypes.NumericType range)
			{
				// The exception object is built on every call but thrown only from the two
				// branches for unsupported types.
				global::CoDIA.Infrastructure.Exceptions.CoDIAException exception = new global::CoDIA.Infrastructure.Exceptions.CoDIAException("Transforming INF for GetDocumentation failed because range value type is not supported. Only DoubleValue and FloatValue are currently supported.");
				string value = range.ToXmlString();
				if (value == "INF")
				{
					if (range is CoDIA.BasicDataTypes.DoubleValue)
					{
						value = double.MaxValue.ToString().Replace(',', '.');
					}
					else if (range is CoDIA.BasicDataTypes.FloatValue)
					{
						value = float.MaxValue.ToString().Replace(',', '.');
					}
					else
					{
						throw exception;
					}
				}
				else if (value == "-INF")
				{
					if (range is CoDIA.BasicDataTypes.DoubleValue)
					{
						value = double.MinValue.ToString().Replace(',', '.');
					}
					else if (range is CoDIA.BasicDataTypes.FloatValue)
					{
						value = float.MinValue.ToString().Replace(',', '.');
					}
					else
					{
						throw exception;
					}
				}
				return value;
			}
		}

		/// <summary>
		/// Single-wait coroutine that sends one ReadDataObjects request for all given references
		/// and hands the response code and data objects to the caller. At position 0 it sends the
		/// request and waits for position 1; at position 1 it reads the response from
		/// ExecutionResult. The number passed to WaitForResponse is the position checked on
		/// re-entry, and every local saved under REDO_yield is popped again at the top.
		/// </summary>
		private void Sequence_ReadDataObjects_Impl_3e77cee4(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle, CoDIA.Services.Application.DataAccess.DataReference[] reference)
		{
			global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse read_response = null;

			// A negative position means the context was never started; positions above 1 are
			// refused below because this sequence waits only once.
			if (context.ExecutionPosition < 0) { throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.SUCCESS;

			if (context.ExecutionPosition != 0)
			{
				read_response = (global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
			}

			if (context.ExecutionPosition != 1) 
			{ 
				if (context.ExecutionPosition > 1) { throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }
				DataAccess.ReadDataObjectsRequest(context.RequestIdentifier, reference);
				context.Yield();
				if (context.WaitForResponse(1)) { goto REDO_yield; }
				context.BreakAfterYield = true; 
			}
			// The response code becomes the sequence result, so callers test
			// context.ExecutionResult.IsSuccessful() and read the data objects through
			// ReadDataObjectsArray in the order of the references they passed in.
			read_response = context.ExecutionResult.Result as global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
			context.SetSequenceResult(read_response.ResponseCode, (object[])read_response.DataObjects);
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.DONE;
			return;
			REDO_yield:
			context.PushObject(read_response);
			// Parameters are written back so the proxy can hand them to the implementation again
			// when the context resumes it.
			context.SequenceParameters[0] = handle;
			context.SequenceParameters[1] = reference;
			return;
		}

		/// <summary>
		/// Function bound to the context: it unpacks SequenceParameters in the order the wrapper
		/// stores them and calls the implementation with typed arguments.
		/// </summary>
		[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
		private void Sequence_ReadDataObjects_Proxy_3e77cee4(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ReadDataObjects_Impl_3e77cee4(context, (CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle)parameters[0], (CoDIA.Services.Application.DataAccess.DataReference[])parameters[1]);
		}

		/// <summary>
		/// Executes sequence to read all data objects in one array and reports error in case of these.
		/// </summary>
		/// <param name="context">Coroutine context</param>
		/// <param name="handle">Task's function instance handle for progress reporting.</param>
		/// <param name="reference">The array of data object references to read.</param>
		private void Sequence_ReadDataObjects(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle, CoDIA.Services.Application.DataAccess.DataReference[] reference)
		{
			// Wrapper pattern shared by every sequence here: a null context starts a new one, a
			// disposed one is refused, the proxy is bound as the sequence function, and the
			// arguments are packed in the order the proxy casts them before
			// CoRoutine.ExecuteSequence runs it.
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadDataObjects_Proxy_3e77cee4);
			if (context == null)
			{
				context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function;
			object[] arguments = new object[2];
			arguments[0] = handle;
			arguments[1] = reference;
			global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, arguments);
		}
		
		/// <summary>
		/// Decides whether a failed read ends the whole walk: only a disconnected-port response
		/// code returns true; any other error is documented on the variable and the loop goes on.
		/// </summary>
		private bool isAbortGetDocumentationCriteria(global::CoDIA.Infrastructure.AsynchronousExecution.ExecutionResult exResult)
		{
			bool resultVal = false;

			if (exResult.Result.ResponseCode is CoDIA.Extension.Services.Application.DataAccess.DataAccessService.CannotReadDataObject_DisconnectedException)
			{
				/*
				 * If the port is not connected anymore, the loop in documentation implementation (FDT) can be aborted 
				 */
				resultVal = true;
			}
			return resultVal;
		}

		/// <summary>
		/// Leaf step of the walk: visits every VarAttributes array on the stack, top level first as
		/// Stack enumeration runs, and for each entry reads validity and then, when valid, label,
		/// help, unit, value and the type-specific attributes. The results go into each entry's
		/// Doc, which the level sequences later read through the same objects. It waits at position
		/// 1 after the validity read and at position 2 after the attribute read.
		/// </summary>
		private void Sequence_GetDocumentation_Impl_8ec4131d(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle, global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder builder, global::System.Collections.Stack stack)
		{
			long total = 0;
			VarAttributes[] level = null;
			global::CoDIA.Infrastructure.Exceptions.CoDIAException success = null;
			bool abort = false;
			uint progress = 0;
			global::System.Collections.IEnumerator vars_enum = null;
			VarAttributes[] vars = null;
			VarAttributes varatt = null;
			global::CoDIA.Extension.EDDDataTypes.EDDVariable variable = null;
			global::System.Collections.ArrayList validity_reference = null;
			global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray validity_list = null;
			global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsEnumerator validity_items = null;
			global::System.Collections.ArrayList list_reference = null;
			global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray list = null;
			global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsEnumerator element = null;
			global::System.Collections.IEnumerator levels_enum = null;
			global::System.IDisposable disposable = null;
			VarAttributes[] current = null;
			int index = 0;
			object[] result = null;

			if (context.ExecutionPosition < 0) { throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.SUCCESS;

			// Position to resume at: 0 on first entry, 1 after a validity read, 2 after an
			// attribute read.
			int resume = context.ExecutionPosition;

			if (resume != 0)
			{
				// Locals come back in the reverse of the order REDO_yield pushes them; adding a
				// local means adding it to both lists at mirrored places.
				result = (object[])context.PopObject();
				index = (int)context.PopObject();
				current = (VarAttributes[])context.PopObject();
				disposable = (global::System.IDisposable)context.PopObject();
				levels_enum = (global::System.Collections.IEnumerator)context.PopObject();
				element = (global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsEnumerator)context.PopObject();
				list = (global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray)context.PopObject();
				list_reference = (global::System.Collections.ArrayList)context.PopObject();
				validity_items = (global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsEnumerator)context.PopObject();
				validity_list = (global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray)context.PopObject();
				validity_reference = (global::System.Collections.ArrayList)context.PopObject();
				variable = (global::CoDIA.Extension.EDDDataTypes.EDDVariable)context.PopObject();
				varatt = (VarAttributes)context.PopObject();
				vars = (VarAttributes[])context.PopObject();
				vars_enum = (global::System.Collections.IEnumerator)context.PopObject();
				progress = (uint)context.PopObject();
				abort = (bool)context.PopObject();
				success = (global::CoDIA.Infrastructure.Exceptions.CoDIAException)context.PopObject();
				level = (VarAttributes[])context.PopObject();
				total = (long)context.PopObject();
			}

			if (resume > 2) { throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }

			// First entry only: counts the entries of all levels as the progress divisor, so
			// levels of 2, 3 and 1 entries give a total of 6, then starts a second enumeration for
			// the work loop.
			if (resume == 0)
			{
				total = 0;
				levels_enum = stack.GetEnumerator();
				try
				{
					while (levels_enum.MoveNext())
					{
						level = (VarAttributes[])levels_enum.Current;
						total += level.Length;
					}
				}
				finally
				{
					disposable = levels_enum as global::System.IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}

				// Success stays the result unless a disconnect aborts the walk.
				success = global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success;

				abort = false;

				progress = 0;

				// This enumerator is saved across every wait, so the stack must not be changed
				// while this sequence runs, or the enumeration becomes invalid.
				vars_enum = stack.GetEnumerator();
			}

			// Perform loop over all levels and collect data of read elements
			while (resume != 0 || vars_enum.MoveNext())
			{
				// Skipped on a resume, because vars, current and index were restored and the inner
				// loop has to continue at the entry that issued the read.
				if (resume == 0)
				{
					// An abort set inside the inner loop ends the level loop as well.
					if (abort) { break; }
					vars = vars_enum.Current as VarAttributes[];
					current = vars;
					index = 0;
				}

				// Every entry that reaches the end of the loop body calls ProgressNotification
				// with the running count and the total; entries without an EDD object leave
				// through continue before that call.
				for (; index < current.Length; index++)
				{
					// The resume position is used by the first loop pass only: stage 0 starts a
					// new entry, 1 continues after its validity read and 2 after its attribute
					// read; every later entry starts at 0.
					int stage = resume;
					resume = 0;
					bool attributes_requested = (stage == 2);

					if (stage == 0)
					{
						varatt = current[index];

						// A missing EDD object gets an error record naming the item key, with the
						// error status and a Display document holding the no-value text, and no
						// reads are made for it.
						if (varatt.Edd == null)
						{
							// this can occur if the access to the EDD variable failed
							varatt.Doc = new FDTVariableParameters(Resources.GetString(Local, "NoVariable", "325e7535-85f6-4847-81f9-8dd16c08a708", "NO DATA FOUND FOR VARIABLE KEY: ", Meta) + varatt.Key.ToString(), Resources.GetString(Local, "VariableMissing", "785234bb-e365-4a54-85f4-bf2b691194c5", "Unresolved variable link", Meta), null, "error", Resources.GetString(Local, "NoValue", "b54d7a05-a14f-4061-8e57-52b1d38fe2ee", "NONE", Meta), builder.GetDocument("Display.xml.host", new FDTDisplayParameters(Resources.GetString(Local, "NoValue", "a61c1349-4a05-4c8f-af95-03a9e5c0706e", "NONE", Meta))), null, null, null);
							continue;
						}

						variable = varatt.Edd;
						// Retrieve all needed information from model, for validity check
						validity_reference = new global::System.Collections.ArrayList();
						validity_reference.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(((CoDIA.Extension.EDDDataTypes.EDDToplevelObjectType)(variable)).Validity, VALID));

						// The validity read runs as a child sequence on a context derived from
						// this one; its result is taken from context.ExecutionResult after the
						// resume at position 1.
						Sequence_ReadDataObjects(new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context), handle, validity_reference.ToArray(typeof(CoDIA.Services.Application.DataAccess.DataReference)) as CoDIA.Services.Application.DataAccess.DataReference[]);
						context.Yield();
						if (context.WaitForResponse(1)) { goto REDO_yield; }
						context.BreakAfterYield = true; 
					}

					// Reached after a resume at position 1, or in the same pass when the child
					// read finished without a wait.
					if (stage < 2)
					{
						if (context.ExecutionResult.IsSuccessful())
						{
							validity_list = new global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray(context);
							validity_items = validity_list.GetElements();
							// The first element is the validity flag, since the request held only
							// the VALID reference.
							varatt.Validity = validity_items.Next() as global::CoDIA.BasicDataTypes.BooleanValue;
						}
						else
						{
							// check error => if disconnected -> stop loops and return gracefully
							abort = isAbortGetDocumentationCriteria(context.ExecutionResult);
							
							// On a disconnect the result becomes AbortProcessingException and the
							// inner loop stops; the abort test in the level loop then ends the
							// walk.
							if (abort)
							{
								success = new global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.AbortProcessingException();
								break;
							}
							
							// this can occur if the access to the EDD variable failed
							varatt.Doc = new FDTVariableParameters(Resources.GetString(Local, "ReadError", "fbda0096-69f4-4818-b73b-357c08f729fc", "READ ERROR ON VARIABLE NODE: ", Meta) + varatt.Node.ToString(), context.ExecutionResult.Result.ResponseCode.ToString(), varatt.Node.ToString(), "error", Resources.GetString(Local, "NoValue", "5337d791-7587-4e61-82f9-cbc93bd78605", "NONE", Meta), builder.GetDocument("Display.xml.host", new FDTDisplayParameters(Resources.GetString(Local, "NoValue", "2b478244-c091-4f79-a761-6781e1b75e9a", "NONE", Meta))), null, null, null);
						}

						// Three outcomes: no validity read (the error record stays), valid (the
						// attribute read is requested), invalid (Doc is cleared so the level
						// sequence leaves the variable out of its menu).
						if (varatt.Validity == null)
						{
							// validity could not be read, the error documentation is kept
						}
						else if (varatt.Validity.Value)
						{
							// Read element's attributes to construct FDTParameterAdapter.FDTVariableParameters
							list_reference = new global::System.Collections.ArrayList();

							// The order of these references fixes the order of results after
							// position 2: label, help, unit, value, then either the enumeration
							// list or range and display format. A variable that is neither
							// enumeration nor arithmetic requests only the first four.
							list_reference.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(((CoDIA.Extension.EDDDataTypes.EDDToplevelObjectType)(variable)).Label, LABEL));
							list_reference.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(((CoDIA.Extension.EDDDataTypes.EDDToplevelObjectType)(variable)).Help, DESC));
							list_reference.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(variable.Unit, UNIT));
							list_reference.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(variable.Value, VALUE));
							if (varatt.IsEnum)
							{
								list_reference.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(varatt.Enum.EnumList, ENUM));
							}
							else
							{
								if (varatt.IsArithmetic)
								{
									list_reference.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(varatt.Arithmetic.RANGE, RANGE));
									list_reference.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(varatt.Arithmetic.DISPLAY_FORMAT, DISPLAY_FORMAT));
								}
							}

							Sequence_ReadDataObjects(new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext( context), handle, list_reference.ToArray(typeof(CoDIA.Services.Application.DataAccess.DataReference)) as CoDIA.Services.Application.DataAccess.DataReference[]);
							context.Yield();
							if (context.WaitForResponse(2)) { goto REDO_yield; }
							context.BreakAfterYield = true; 
							// Set for the same-pass case, where no resume to position 2 happened
							// and stage is still below 2.
							attributes_requested = true;
						}
						else
						{
							global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter validity is false: " + variable.Value);
							varatt.Doc = null;
						}
					}

					if (attributes_requested)
					{
						// Results are taken in request order; the flags are read after the value
						// element, so ValFlags belongs to the value read.
						if (context.ExecutionResult.IsSuccessful())
						{
							list = new global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray(context);
							element = list.GetElements();

							varatt.Label = element.Next() as global::CoDIA.BasicDataTypes.LocalizedStringValue;
							varatt.Help = element.Next() as global::CoDIA.BasicDataTypes.LocalizedStringValue;
							varatt.Unit = element.Next() as global::CoDIA.BasicDataTypes.LocalizedStringValue;
							
							// use value objects Boolean, Numberic and String interfaces for all information, except the value itself 
							varatt.Val = element.Next();
							varatt.ValFlags = element.Flags as CoDIA.Extension.DataTypes.IDataObjectFlagsValue;

							// Store both all available infos independent from the requested type, only one will be returned
							if (varatt.IsEnum)
							{
								// For enumerations the fifth element can hold either list kind,
								// and the one matching its runtime type is stored; the other list
								// field stays null, which steers Schema, GetValue and the
								// available values.
								element.MoveNext();
								if (element.Current is CoDIA.Extension.EDDDataTypes.List.IEnumItemsList)
								{
									varatt.EnumList = element.Current as CoDIA.Extension.EDDDataTypes.List.IEnumItemsList;
								}
								else if (element.Current is CoDIA.Extension.EDDDataTypes.List.IBitEnumItemsList)
								{
									varatt.BitEnumList = element.Current as CoDIA.Extension.EDDDataTypes.List.IBitEnumItemsList;
								}
							}
							else if (varatt.IsArithmetic)
							{
								// Format:Numerical is needed
								varatt.Range = element.Next() as CoDIA.BasicDataTypes.NumericRangeCollectionValue;
								varatt.DisplayFormat = element.Next() as CoDIA.BasicDataTypes.StringValue;
							}

							if (varatt.Validity.Value)
							{
								varatt.Doc = varatt.CreateDocumentation(builder, Resources);
							}
							else
							{
								varatt.Doc = null;
							}
						}
						else
						{
							// Variable element could not be read
							
							// check error => if disconnected -> stop loops and return gracefully
							abort = isAbortGetDocumentationCriteria(context.ExecutionResult);
							
							// Same handling as for the validity read: a disconnect aborts the
							// walk, and any other error produces a read-error record with the
							// response code as its help text.
							if (abort)
							{
								success = new global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.AbortProcessingException();
								break;
							}

							// this can occur if the access to the EDD variable failed
							varatt.Doc = new FDTVariableParameters(Resources.GetString(Local, "ReadError", "fbda0096-69f4-4818-b73b-357c08f729fc", "READ ERROR ON VARIABLE NODE: ", Meta) + varatt.Node.ToString(), context.ExecutionResult.Result.ResponseCode.ToString(), varatt.Node.ToString(), "error", Resources.GetString(Local, "NoValue", "5337d791-7587-4e61-82f9-cbc93bd78605", "NONE", Meta), builder.GetDocument("Display.xml.host", new FDTDisplayParameters(Resources.GetString(Local, "NoValue", "2b478244-c091-4f79-a761-6781e1b75e9a", "NONE", Meta))), null, null, null);
						}
					}
					
					// Execute progress notification
					ProgressNotification(handle, progress++, (uint)total);
				}
			}
			
			// The real output lives in the Doc fields of the arrays on the stack, so the leaf
			// returns an empty menu list and an empty variable list; the level that started it
			// pairs its own popped array with its submenus.
			result = new object[2];
			result[0] = new FDTMenuParameters[0];
			result[1] = new VarAttributes[0];
			// The result code is Success, or AbortProcessingException after a disconnect, and the
			// calling level sees it through its ExecutionResult.
			context.SetSequenceResult(success, result);
			
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.DONE;
			return;
			// Saves every local on the context in a fixed order before returning to wait; the pops
			// at the top undo exactly this order.
			REDO_yield:
			context.PushObject(total);
			context.PushObject(level);
			context.PushObject(success);
			context.PushObject(abort);
			context.PushObject(progress);
			context.PushObject(vars_enum);
			context.PushObject(vars);
			context.PushObject(varatt);
			context.PushObject(variable);
			context.PushObject(validity_reference);
			context.PushObject(validity_list);
			context.PushObject(validity_items);
			context.PushObject(list_reference);
			context.PushObject(list);
			context.PushObject(element);
			context.PushObject(levels_enum);
			context.PushObject(disposable);
			context.PushObject(current);
			context.PushObject(index);
			context.PushObject(result);
			context.SequenceParameters[0] = handle;
			context.SequenceParameters[1] = builder;
			context.SequenceParameters[2] = stack;
			return;
		}

		[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
		private void Sequence_GetDocumentation_Proxy_8ec4131d(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_GetDocumentation_Impl_8ec4131d(context, (CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle)parameters[0], (global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder)parameters[1], (global::System.Collections.Stack)parameters[2]);
		}

		/// <summary>
		/// This sequence reads validity and attributes of all variables collected on the stack
		/// and creates their documentation, reporting progress for every variable.
		/// </summary>
		/// <param name="context">Coroutine context</param>
		/// <param name="handle">Task's function instance handle</param>
		/// <param name="builder">A new initialized xml.host builder providing all FDT documentation schemas</param>
		/// <param name="stack">A stack where an array of variable folder structs was added at every recursion level</param>
		internal void Sequence_GetDocumentation(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle, global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder builder, global::System.Collections.Stack stack)
		{
			// Starts the leaf step with the shared builder and the stack filled by the level
			// sequences.
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetDocumentation_Proxy_8ec4131d);
			if (context == null)
			{
				context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function;
			object[] arguments = new object[3];
			arguments[0] = handle;
			arguments[1] = builder;
			arguments[2] = stack;
			global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, arguments);
		}

		/// <summary>
		/// Handles one depth level of the menu tree. After position 1 the names of this level's
		/// parameters and submenus have been resolved in one read; after position 2 the variable
		/// types and each submenu's items, validity, label and help have been read; after position
		/// 3 the next level or the leaf step has finished. It then pops its own VarAttributes array
		/// and builds one FDTMenuParameters per valid submenu from the child level's results.
		/// </summary>
		private void Sequence_GetDocumentation_Impl_4e5d93da(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle, global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder builder, global::System.Collections.Stack stack, CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem[] elements, CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem[] parameters)
		{
			global::CoDIA.Infrastructure.Exceptions.CoDIAException success = null;
			global::System.Collections.ArrayList references = null;
			CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameter = null;
			CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem element = null;
			global::CoDIA.Extension.EDDDataTypes.EDDVariable[] vars = null;
			global::CoDIA.Extension.EDDDataTypes.EDDMenu[] menu = null;
			global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsEnumerator elements_iterator = null;
			global::System.Collections.ArrayList list_reference = null;
			int pos = 0;
			global::CoDIA.Extension.EDDDataTypes.EDDVariable variable = null;
			int menupos = 0;
			global::CoDIA.Extension.EDDDataTypes.EDDMenu submenu = null;
			global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray resolved = null;
			global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsEnumerator responses = null;
			VarAttributes[] vattr = null;
			int varpos = 0;
			global::System.Collections.ArrayList handlebles = null;
			global::System.Collections.ArrayList declines = null;
			global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsEnumerator items_iterator = null;
			CoDIA.Extension.EDDDataTypes.List.MenuItemsList list = null;
			CoDIA.BasicDataTypes.BooleanValue valid = null;
			CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem menuitem = null;
			global::System.Collections.IEnumerator menu_params = null;
			global::System.Collections.IEnumerator var_atts = null;
			FDTMenuParameters[] menuparams = null;
			uint menuindex = 0;
			CoDIA.Extension.EDDDataTypes.List.MenuItemsList submenu_items = null;
			CoDIA.BasicDataTypes.BooleanValue submenu_valid = null;
			global::CoDIA.BasicDataTypes.LocalizedStringValue label = null;
			global::CoDIA.BasicDataTypes.LocalizedStringValue desc = null;
			global::System.Collections.ArrayList documents = null;
			CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem subitem = null;
			global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentParameters child = null;
			VarAttributes varatt = null;
			CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem[] parameter_array = null;
			int loop = 0;
			CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem[] element_array = null;
			global::System.Collections.IEnumerator item_enum = null;
			global::System.IDisposable disposable = null;
			object[] result = null;

			if (context.ExecutionPosition < 0) { throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.SUCCESS;

			int resume = context.ExecutionPosition;

			// Pops mirror the pushes under REDO_yield in reverse order.
			if (resume != 0)
			{
				result = (object[])context.PopObject();
				disposable = (global::System.IDisposable)context.PopObject();
				item_enum = (global::System.Collections.IEnumerator)context.PopObject();
				element_array = (CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem[])context.PopObject();
				loop = (int)context.PopObject();
				parameter_array = (CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem[])context.PopObject();
				varatt = (VarAttributes)context.PopObject();
				child = (global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentParameters)context.PopObject();
				subitem = (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)context.PopObject();
				documents = (global::System.Collections.ArrayList)context.PopObject();
				desc = (global::CoDIA.BasicDataTypes.LocalizedStringValue)context.PopObject();
				label = (global::CoDIA.BasicDataTypes.LocalizedStringValue)context.PopObject();
				submenu_valid = (CoDIA.BasicDataTypes.BooleanValue)context.PopObject();
				submenu_items = (CoDIA.Extension.EDDDataTypes.List.MenuItemsList)context.PopObject();
				menuindex = (uint)context.PopObject();
				menuparams = (FDTMenuParameters[])context.PopObject();
				var_atts = (global::System.Collections.IEnumerator)context.PopObject();
				menu_params = (global::System.Collections.IEnumerator)context.PopObject();
				menuitem = (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)context.PopObject();
				valid = (CoDIA.BasicDataTypes.BooleanValue)context.PopObject();
				list = (CoDIA.Extension.EDDDataTypes.List.MenuItemsList)context.PopObject();
				items_iterator = (global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsEnumerator)context.PopObject();
				declines = (global::System.Collections.ArrayList)context.PopObject();
				handlebles = (global::System.Collections.ArrayList)context.PopObject();
				varpos = (int)context.PopObject();
				vattr = (VarAttributes[])context.PopObject();
				responses = (global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsEnumerator)context.PopObject();
				resolved = (global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray)context.PopObject();
				submenu = (global::CoDIA.Extension.EDDDataTypes.EDDMenu)context.PopObject();
				menupos = (int)context.PopObject();
				variable = (global::CoDIA.Extension.EDDDataTypes.EDDVariable)context.PopObject();
				pos = (int)context.PopObject();
				list_reference = (global::System.Collections.ArrayList)context.PopObject();
				elements_iterator = (global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsEnumerator)context.PopObject();
				menu = (global::CoDIA.Extension.EDDDataTypes.EDDMenu[])context.PopObject();
				vars = (global::CoDIA.Extension.EDDDataTypes.EDDVariable[])context.PopObject();
				element = (CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem)context.PopObject();
				parameter = (CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem)context.PopObject();
				references = (global::System.Collections.ArrayList)context.PopObject();
				success = (global::CoDIA.Infrastructure.Exceptions.CoDIAException)context.PopObject();
			}

			// Three waits exist, so any position above 3 means the sequence has already finished.
			if (resume > 3) { throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }

			if (resume == 0)
			{
				// Parameters come first and menus second in the request, and the reads after
				// position 1 consume the results in that order.
				success = global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success;
				
				// Collect all variable and menu references at this level and send the resulting list to the data access queue
				references = new global::System.Collections.ArrayList();
				parameter_array = parameters;
				for (loop = 0; loop < parameter_array.Length; loop++)
				{
					parameter = parameter_array[loop];
					references.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(((CoDIA.Extension.EDDDataTypes.ListItem.ComplexMenuListItem)parameter).Name, VARIABLE));
				}

				element_array = elements;
				for (loop = 0; loop < element_array.Length; loop++)
				{
					element = element_array[loop];
					references.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(((CoDIA.Extension.EDDDataTypes.ListItem.ComplexMenuListItem)element).Name, MENU));
				}

				// One request for the whole level; results come back as EDDVariable objects for
				// parameters and EDDMenu objects for submenus, matched by position.
				Sequence_ReadDataObjects(new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context), handle, references.ToArray(typeof(global::CoDIA.Services.Application.DataAccess.DataReference)) as global::CoDIA.Services.Application.DataAccess.DataReference[]);
				context.Yield();
				if (context.WaitForResponse(1)) { goto REDO_yield; }
				context.BreakAfterYield = true; 
			}

			if (resume < 2)
			{
				// vars and menu are indexed like parameters and elements, keeping null where a
				// name did not resolve to the expected kind.
				vars = new global::CoDIA.Extension.EDDDataTypes.EDDVariable[parameters.Length];
				menu = new global::CoDIA.Extension.EDDDataTypes.EDDMenu[elements.Length];
				
				// Get variable attributes and next level menu attributes in one Access
				elements_iterator = new global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray(context).GetElements();
					
				// On a failed read nothing more is requested, and the failure passes through the
				// later blocks to the error result at the end.
				if (context.ExecutionResult.IsSuccessful())
				{
					list_reference = new global::System.Collections.ArrayList();

					for (pos = 0; pos < parameters.Length; pos++)
					{
						// Each resolved variable adds exactly one TYPE reference; with 3
						// parameters of which the second did not resolve, two are added, and the
						// type results are handed out later in the same order.
						variable = elements_iterator.Next() as global::CoDIA.Extension.EDDDataTypes.EDDVariable;
						
						// in difference to the menu, the variable may be null, this depends on the kind of FDT product's EDD profile
						if (!(variable == null))
						{
							// Add reference to variable's type to reference list
							list_reference.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(variable.Type, TYPE));
						}
						vars[pos] = variable;
					}

					for (menupos = 0; menupos < elements.Length; menupos++)
					{
						submenu = elements_iterator.Next() as CoDIA.Extension.EDDDataTypes.EDDMenu;
				
						if (!(submenu == null))
						{
							// Add all references to lower level's menu to reference list
							list_reference.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(submenu.Items, MENUITEMS));
							// Each resolved submenu adds four references in this order: items,
							// validity, label, help. The type results come first in the response,
							// so the pairing loop after position 3 continues the same enumerator
							// into these groups of four.
							list_reference.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(((( CoDIA.Extension.EDDDataTypes.EDDToplevelObjectType)(submenu)).Validity), MENUVALID));
							list_reference.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(((( CoDIA.Extension.EDDDataTypes.EDDToplevelObjectType)(submenu)).Label), MENULABEL));
							list_reference.Add(new global::CoDIA.Services.Application.DataAccess.DataReference(((( CoDIA.Extension.EDDDataTypes.EDDToplevelObjectType)(submenu)).Help), MENUDESC));
						}
						menu[menupos] = submenu;
					}
					Sequence_ReadDataObjects(new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context), handle, list_reference.ToArray(typeof(CoDIA.Services.Application.DataAccess.DataReference)) as CoDIA.Services.Application.DataAccess.DataReference[]);
					context.Yield();
					if (context.WaitForResponse(2)) { goto REDO_yield; }
					context.BreakAfterYield = true; 
				}
			}

			if (resume < 3)
			{
				// responses is shared: the type loop below takes the first results and the menu
				// pairing after position 3 takes the rest, so both loops must visit entries in
				// request order.
				resolved = new global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray(context);
				responses = resolved.GetElements();
				
				if (context.ExecutionResult.IsSuccessful())
				{
					vattr = new VarAttributes[parameters.Length];
					for (varpos = 0; varpos < vars.Length; varpos++)
					{
						if (vars[varpos] == null)
						{
							// An unresolved name yields an entry with no variable and no type,
							// which the leaf step documents as an error; it consumes no type
							// result.
							vattr[varpos] = new VarAttributes(((CoDIA.Extension.EDDDataTypes.ListItem.ComplexMenuListItem)parameters[varpos]).Name, null, null);
						}
						else
						{
							vattr[varpos] = new VarAttributes(((CoDIA.Extension.EDDDataTypes.ListItem.ComplexMenuListItem)parameters[varpos]).Name, vars[varpos], responses.Next() as CoDIA.Extension.EDDDataTypes.VariableType.EDDVariableType);
						}
					}
					
					// This level's array is pushed before recursing so the leaf step sees every
					// level from the root down, and it is popped again when this level builds its
					// result.
					stack.Push(vattr);
				
					// Save the valid child menus for recursion
					handlebles = new global::System.Collections.ArrayList();
					
					// and the parameters of the child menus
					declines = new global::System.Collections.ArrayList();

					// A second, independent enumeration over the same results picks out the menu
					// item lists; types, labels and help texts are passed over because they are
					// not item lists.
					items_iterator = resolved.GetElements();
					while (items_iterator.MoveNext())
					{
						if (items_iterator.Current is CoDIA.Extension.EDDDataTypes.List.MenuItemsList)
						{
							list = items_iterator.Current as CoDIA.Extension.EDDDataTypes.List.MenuItemsList;

							// The element after each item list is that submenu's validity flag,
							// taken here with Next so the loop resumes after it.
							valid = items_iterator.Next() as CoDIA.BasicDataTypes.BooleanValue;
							
							// Items of invalid submenus are neither recursed into nor, later,
							// documented.
							if (valid.Value)
							{
								item_enum = ((CoDIA.Extension.EDDDataTypes.List.EDDListType)list).GetEnumerator();
								try
								{
									while (item_enum.MoveNext())
									{
										menuitem = (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)item_enum.Current;

										// filter active items in list regarding offline and device mode visibility
										if (Check(menuitem))
										{
											// Children of all submenus of this level are gathered
											// into one flat list per kind, so the next call
											// handles the whole next depth at once; items of other
											// kinds are dropped.
											if (menuitem is CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem)
											{
												handlebles.Add(menuitem);
											}
											else if (menuitem is CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem)
											{
												declines.Add(menuitem);
											}
										}
									}
								}
								finally
								{
									disposable = item_enum as global::System.IDisposable;
									if (disposable != null)
									{
										disposable.Dispose();
									}
								}
							}
						}
					}
					
					// With no children the leaf step runs now, with one array per level on the
					// stack; otherwise the next level starts with all gathered children, and both
					// finish at position 3.
					if (handlebles.Count == 0 && declines.Count == 0)
					{
						// no childs available, go forward to create the documentation of the collected variables
						Sequence_GetDocumentation(new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context), handle, builder, stack);
					}
					else
					{
						// recursively go for deeper levels
						Sequence_GetDocumentation(new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context), handle, builder, stack, handlebles.ToArray(typeof(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem)) as CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem[], declines.ToArray(typeof(CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem)) as CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem[]);
					}
					context.Yield();
					if (context.WaitForResponse(3)) { goto REDO_yield; }
					context.BreakAfterYield = true; 
				}
			}

			// Pairs this level's submenus with the child level's results: menu_params walks the
			// child's FDTMenuParameters and var_atts its VarAttributes, both in the order the
			// children were gathered above.
			if (context.ExecutionResult.IsSuccessful())
			{
				// a succesfull child branch returned data, collect it
				menu_params = (((object[])context.ExecutionResult.Result.ResponseParameters)[0] as global::System.Array).GetEnumerator();
				var_atts = (((object[])context.ExecutionResult.Result.ResponseParameters)[1] as global::System.Array).GetEnumerator();

				// Indexed like elements; an unresolved or invalid submenu leaves its slot null,
				// and a null slot is skipped when the parent builds Menu documents.
				menuparams = new FDTMenuParameters[elements.Length];
				for (menuindex = 0; menuindex < elements.Length; menuindex++)
				{
					if (menu[menuindex] != null)
					{
						// Reads the four values requested for this submenu, continuing the
						// responses enumerator after the type results.
						submenu_items = responses.Next() as CoDIA.Extension.EDDDataTypes.List.MenuItemsList;
						submenu_valid = responses.Next() as CoDIA.BasicDataTypes.BooleanValue;
						label = responses.Next() as global::CoDIA.BasicDataTypes.LocalizedStringValue;
						desc = responses.Next() as global::CoDIA.BasicDataTypes.LocalizedStringValue;

						if (submenu_valid.Value)
						{
							documents = new global::System.Collections.ArrayList();
							item_enum = ((CoDIA.Extension.EDDDataTypes.List.EDDListType)submenu_items).GetEnumerator();
							try
							{
								while (item_enum.MoveNext())
								{
									subitem = (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)item_enum.Current;
									if (Check(subitem))
									{
										if (subitem is CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem)
										{
											// Each child menu item consumes one child result even
											// when that slot is null, which keeps later items
											// aligned with the right FDTMenuParameters.
											if (menu_params.MoveNext() && menu_params.Current != null)
											{
												child = menu_params.Current as global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentParameters;
												documents.Add(builder.GetDocument("Menu.xml.host", child));
											}
										}
										else if (subitem is CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem && var_atts.MoveNext())
										{
											// Each child parameter item consumes one
											// VarAttributes; entries whose Doc is null, such as
											// invalid variables, are left out of the menu.
											varatt = var_atts.Current as VarAttributes;
											if ((varatt != null) && (varatt.Doc != null))
											{
												documents.Add(builder.GetDocument("Parameter.xml.host", varatt.Doc));
											}
										}
									}
								}
							}
							finally
							{
								disposable = item_enum as global::System.IDisposable;
								if (disposable != null)
								{
									disposable.Dispose();
								}
							}
							// The submenu becomes a menu record holding its child documents, its
							// localized label and its help text.
							menuparams[menuindex] = new FDTMenuParameters(documents.ToArray(typeof(global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument)) as global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument[], Resources.GetString(label.Value), Resources.GetString(desc.Value));
						}
					}
				}

				// report the menus of this level and the variables of this level to the parent
				result = new object[2];
				result[0] = menuparams;
				// Removes the array this level pushed; the parent pairs it with its own parameter
				// items, and the entry sequence uses it for the root's parameters.
				result[1] = stack.Pop() as VarAttributes[];
				context.SetSequenceResult(success, result);
			}
			else
			{
				// A failed read or child step passes its response code up with an empty parameter
				// array.
				context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode, new object[0]);
			}

			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.DONE;
			return;
			REDO_yield:
			context.PushObject(success);
			context.PushObject(references);
			context.PushObject(parameter);
			context.PushObject(element);
			context.PushObject(vars);
			context.PushObject(menu);
			context.PushObject(elements_iterator);
			context.PushObject(list_reference);
			context.PushObject(pos);
			context.PushObject(variable);
			context.PushObject(menupos);
			context.PushObject(submenu);
			context.PushObject(resolved);
			context.PushObject(responses);
			context.PushObject(vattr);
			context.PushObject(varpos);
			context.PushObject(handlebles);
			context.PushObject(declines);
			context.PushObject(items_iterator);
			context.PushObject(list);
			context.PushObject(valid);
			context.PushObject(menuitem);
			context.PushObject(menu_params);
			context.PushObject(var_atts);
			context.PushObject(menuparams);
			context.PushObject(menuindex);
			context.PushObject(submenu_items);
			context.PushObject(submenu_valid);
			context.PushObject(label);
			context.PushObject(desc);
			context.PushObject(documents);
			context.PushObject(subitem);
			context.PushObject(child);
			context.PushObject(varatt);
			context.PushObject(parameter_array);
			context.PushObject(loop);
			context.PushObject(element_array);
			context.PushObject(item_enum);
			context.PushObject(disposable);
			context.PushObject(result);
			context.SequenceParameters[0] = handle;
			context.SequenceParameters[1] = builder;
			context.SequenceParameters[2] = stack;
			context.SequenceParameters[3] = elements;
			context.SequenceParameters[4] = parameters;
			return;
		}

		[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
		private void Sequence_GetDocumentation_Proxy_4e5d93da(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_GetDocumentation_Impl_4e5d93da(context, (CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle)parameters[0], (global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder)parameters[1], (global::System.Collections.Stack)parameters[2], (CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem[])parameters[3], (CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem[])parameters[4]);
		}

		/// <summary>
		/// This sequence is the heart of the GetDocumentation functionality. Based on the caller
		/// provided EDD menu items it reads menus and variable attributes and takes care of
		/// switching to different schemas based on the parameter types occuring.
		/// </summary>
		/// <param name="context">Coroutine context provided by every method implementing ex this sequence</param>
		/// <param name="handle">Task's function instance handle</param>
		/// <param name="builder">A new initialized xml.host builder providing all FDT documentation schemas</param>
		/// <param name="stack">A stack where an array of variable folder structs will be added at every recursion level</param>
		/// <param name="elements">The menu reference identifiers for the next recursion level</param>
		/// <param name="parameters">The edd variable reference identifiers for the next recursion level</param>
		protected void Sequence_GetDocumentation(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle, global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder builder, global::System.Collections.Stack stack, CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem[] elements, CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem[] parameters)
		{
			// Starts one level of the walk; elements and parameters are the filtered child items
			// of the previous level, each in menu order.
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetDocumentation_Proxy_4e5d93da);
			if (context == null)
			{
				context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function;
			object[] arguments = new object[5];
			arguments[0] = handle;
			arguments[1] = builder;
			arguments[2] = stack;
			arguments[3] = elements;
			arguments[4] = parameters;
			global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, arguments);
		}

		/// <summary>
		/// Top-level sequence: builds the template builder, switches data access to read mode and
		/// freezes it, reads the menu named by key and its items, label and help, runs the level
		/// walk, rolls data access back and reports the Root document. Waits happen at positions 1
		/// to 6, one per request or child sequence, and each step after the first runs only while
		/// the previous result was successful.
		/// </summary>
		private void Sequence_GetDocumentation_Impl_a6576099(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle, string templates, CoDIA.BasicDataTypes.DataObjectReferenceValue key)
		{
			global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder builder = null;
			global::CoDIA.Extension.EDDDataTypes.EDDMenu root = null;
			global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray items = null;
			global::System.Collections.ArrayList menus = null;
			global::System.Collections.ArrayList parameters = null;
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem item = null;
			global::System.Collections.ArrayList infos = null;
			FDTMenuParameters[] menuparams = null;
			VarAttributes[] vattr = null;
			FDTMenuParameters parms = null;
			VarAttributes att = null;
			global::CoDIA.BasicDataTypes.LocalizedStringValue label = null;
			global::CoDIA.BasicDataTypes.LocalizedStringValue desc = null;
			global::CoDIA.Infrastructure.Exceptions.CoDIAException ex = null;
			global::CoDIA.Services.Application.DataAccess.DataReference[] node = null;
			global::System.Collections.IEnumerator item_enum = null;
			global::System.IDisposable disposable = null;
			FDTMenuParameters[] menu_loop = null;
			int loop = 0;
			VarAttributes[] var_loop = null;
			string failure = null;

			if (context.ExecutionPosition < 0) { throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.SUCCESS;

			int resume = context.ExecutionPosition;

			if (resume != 0)
			{
				failure = (string)context.PopObject();
				var_loop = (VarAttributes[])context.PopObject();
				loop = (int)context.PopObject();
				menu_loop = (FDTMenuParameters[])context.PopObject();
				disposable = (global::System.IDisposable)context.PopObject();
				item_enum = (global::System.Collections.IEnumerator)context.PopObject();
				node = (global::CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
				ex = (global::CoDIA.Infrastructure.Exceptions.CoDIAException)context.PopObject();
				desc = (global::CoDIA.BasicDataTypes.LocalizedStringValue)context.PopObject();
				label = (global::CoDIA.BasicDataTypes.LocalizedStringValue)context.PopObject();
				att = (VarAttributes)context.PopObject();
				parms = (FDTMenuParameters)context.PopObject();
				vattr = (VarAttributes[])context.PopObject();
				menuparams = (FDTMenuParameters[])context.PopObject();
				infos = (global::System.Collections.ArrayList)context.PopObject();
				item = (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)context.PopObject();
				parameters = (global::System.Collections.ArrayList)context.PopObject();
				menus = (global::System.Collections.ArrayList)context.PopObject();
				items = (global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray)context.PopObject();
				root = (global::CoDIA.Extension.EDDDataTypes.EDDMenu)context.PopObject();
				builder = (global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder)context.PopObject();
			}

			if (resume > 6) { throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }

			if (resume == 0)
			{
				// The builder loads the templates named by templates through this assembly and is
				// shared by every level, so every Menu, Parameter and type document comes from the
				// same set.
				builder = new global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder(System.Reflection.Assembly.GetExecutingAssembly(), templates);

				if (context.ExecutionResult.IsSuccessful())
				{
					// Read mode and a freeze are requested before any object is read; the rollback
					// at position 6 is sent after the walk whether it succeeded or failed.
					DataAccess.SetAccessModeRequest(context.RequestIdentifier, CoDIA.Services.Application.DataAccess.DataAccessService.DataAccessMode.READ);
					context.Yield();
					if (context.WaitForResponse(1)) { goto REDO_yield; }
					context.BreakAfterYield = true; 
				}
			}

			if (resume < 2 && context.ExecutionResult.IsSuccessful())
			{
				DataAccess.FreezeRequest(context.RequestIdentifier);
				context.Yield();
				if (context.WaitForResponse(2)) { goto REDO_yield; }
				context.BreakAfterYield = true; 
			}

			if (resume < 3 && context.ExecutionResult.IsSuccessful())
			{
				// The key is resolved first and must name an EDD menu.
				node = new CoDIA.Services.Application.DataAccess.DataReference[] { new CoDIA.Services.Application.DataAccess.DataReference(key, ROOT) };
				Sequence_ReadDataObjects(new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context), handle, node);
				context.Yield();
				if (context.WaitForResponse(3)) { goto REDO_yield; }
				context.BreakAfterYield = true; 
			}

			if (resume < 4 && context.ExecutionResult.IsSuccessful())
			{
				root = new CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray(context)[0] as global::CoDIA.Extension.EDDDataTypes.EDDMenu;

				// Any other object, or none, ends the request with a
				// CannotExecuteFunctionException naming the key.
				if (root == null)
				{
					context.SetSequenceResult(new global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException(Resources.GetString(Local, "UnknownMenu", "a004cba1-7acf-4cc3-83ca-36e7e6c1eaea", "Unknown EDD menu selected: ", Meta) + key.ToString()), new object[0]);
				}
				else
				{
					// Items, label and help of the root are read together, and the Root document
					// later takes items[1] and items[2] as its label and description.
					node = new CoDIA.Services.Application.DataAccess.DataReference[] { new CoDIA.Services.Application.DataAccess.DataReference(root.Items, MENUITEMS), new CoDIA.Services.Application.DataAccess.DataReference(((( CoDIA.Extension.EDDDataTypes.EDDToplevelObjectType)(root)).Label), MENULABEL), new CoDIA.Services.Application.DataAccess.DataReference(((( CoDIA.Extension.EDDDataTypes.EDDToplevelObjectType)(root)).Help), MENUDESC) };
					Sequence_ReadDataObjects(new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context), handle, node);
					context.Yield();
					if (context.WaitForResponse(4)) { goto REDO_yield; }
					context.BreakAfterYield = true; 
				}
			}

			if (resume < 5)
			{
				items = new global::CoDIA.Services.Application.DataAccess.DataAccessService.Utilities.ReadDataObjectsArray(context);

				if (context.ExecutionResult.IsSuccessful())
				{
					menus = new global::System.Collections.ArrayList();

					parameters = new global::System.Collections.ArrayList();

					// The root's items are split by the same Check filter into submenus and
					// parameters for the first level.
					item_enum = ((CoDIA.Extension.EDDDataTypes.List.EDDListType)(items[0] as CoDIA.Extension.EDDDataTypes.List.MenuItemsList)).GetEnumerator();

					try
					{
						while (item_enum.MoveNext())
						{
							item = (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)item_enum.Current;

							if (Check(item))
							{
								if (item is CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem)
								{
									menus.Add(item);
								}
								else if (item is CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem)
								{
									parameters.Add(item);
								}
							}
						}
					}
					finally
					{
						disposable = item_enum as global::System.IDisposable;
						if (disposable != null)
						{
							disposable.Dispose();
						}
					}

					// A new Stack starts the walk; each level pushes and pops its own array on it.
					Sequence_GetDocumentation(new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context), handle, builder, new global::System.Collections.Stack(), menus.ToArray(typeof(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem)) as CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem[], parameters.ToArray(typeof(CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem)) as CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem[]);
					context.Yield();
					if (context.WaitForResponse(5)) { goto REDO_yield; }
					context.BreakAfterYield = true; 
				}
			}

			// On a resume at position 6 this is restored from ex, which is only set when the
			// tree walk failed.
			bool documented = (ex == null);

			if (resume < 6)
			{
				// Create FDT specific documentation for Header and Menu
				infos = new global::System.Collections.ArrayList();

				// A failed tree walk (a disconnect abort or a read error from any level) still
				// issues the rollback request and yields the error root document below.
				documented = context.ExecutionResult.IsSuccessful();

				if (documented)
				{
					// The return of the sequence is [FDTMenuParameters[],VarAttributes[]] => with this one can proceed
					menuparams = ((object[])context.ExecutionResult.Result.ResponseParameters)[0] as FDTMenuParameters[];
					vattr = ((object[])context.ExecutionResult.Result.ResponseParameters)[1] as VarAttributes[];
				}
				else
				{
					// The response code text becomes the description of the error document, and
					// the same code is wrapped into a FunctionExecutionCanceledException for
					// DocumentNotification.
					failure = context.ExecutionResult.Result.ResponseCode.ToString();
					ex = new global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionExecutionCanceledException("abort because kind of inner errors makes further processing senseless", context.ExecutionResult.Result.ResponseCode);
				}

				{
					DataAccess.RollbackRequest(context.RequestIdentifier);
					context.Yield();
					if (context.WaitForResponse(6)) { goto REDO_yield; }
					context.BreakAfterYield = true; 
				}
			}

			// ExecutionResult now holds the rollback response instead of the walk result, which is
			// why the outcome is carried in documented and ex.
			if (documented)
			{
				menu_loop = menuparams;
				for (loop = 0; loop < menu_loop.Length; loop++)
				{
					parms = menu_loop[loop];
					// Submenus come first in the root document, followed by the root's parameters
					// that have a record, each wrapped in its template.
					infos.Add(builder.GetDocument("Menu.xml.host", parms));
				}

				var_loop = vattr;
				for (loop = 0; loop < var_loop.Length; loop++)
				{
					att = var_loop[loop];
					if ((att != null) && (att.Doc != null))
					{
						infos.Add(builder.GetDocument("Parameter.xml.host", att.Doc));
					}
				}

				label = items[1] as global::CoDIA.BasicDataTypes.LocalizedStringValue;
				desc = items[2] as global::CoDIA.BasicDataTypes.LocalizedStringValue;

				// The Root document combines all collected documents with the root menu's
				// localized label and help and is reported with Success.
				DocumentNotification(global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success, handle, builder.GetDocument("Root.xml.host", new FDTMenuParameters(infos.ToArray(typeof(global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument)) as CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument[], Resources.GetString(label.Value), Resources.GetString(desc.Value))));
			}
			else
			{
				// The error Root document has no children, the localized documentation-error label
				// and the response code text as its description.
				DocumentNotification(ex, handle, builder.GetDocument("Root.xml.host", new FDTMenuParameters(new global::CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument[] { }, Resources.GetString(Local, "DocumentationError", "bc134b7a-f97c-4bfb-936b-9c8ad4663fa4", "DOCUMENTATION ERROR", Meta), failure)));
			}

			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.DONE;
			return;
			REDO_yield:
			context.PushObject(builder);
			context.PushObject(root);
			context.PushObject(items);
			context.PushObject(menus);
			context.PushObject(parameters);
			context.PushObject(item);
			context.PushObject(infos);
			context.PushObject(menuparams);
			context.PushObject(vattr);
			context.PushObject(parms);
			context.PushObject(att);
			context.PushObject(label);
			context.PushObject(desc);
			context.PushObject(ex);
			context.PushObject(node);
			context.PushObject(item_enum);
			context.PushObject(disposable);
			context.PushObject(menu_loop);
			context.PushObject(loop);
			context.PushObject(var_loop);
			context.PushObject(failure);
			context.SequenceParameters[0] = handle;
			context.SequenceParameters[1] = templates;
			context.SequenceParameters[2] = key;
			return;
		}

		[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
		private void Sequence_GetDocumentation_Proxy_a6576099(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_GetDocumentation_Impl_a6576099(context, (CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle)parameters[0], (string)parameters[1], (CoDIA.BasicDataTypes.DataObjectReferenceValue)parameters[2]);
		}

		/// <summary>
		/// Entry sequence creating the documentation of an EDD menu and handing it to DocumentNotification.
		/// </summary>
		/// <param name="context">Coroutine context</param>
		/// <param name="handle">Task's <b>handle</b> for DoGetDocumentation call, informing task on progress if present</param>
		/// <param name="templates">Given object path of templates for the schemas</param>
		/// <param name="key">The <b>key</b> of DoGetDocumentation's call parameter, specifies the root who's documentation should be created</param>
		internal void Sequence_GetDocumentation(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle, string templates, CoDIA.BasicDataTypes.DataObjectReferenceValue key)
		{
			// Entry wrapper; a caller may pass null to start a fresh context, and the finished
			// document arrives through DocumentNotification rather than through the sequence
			// result.
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetDocumentation_Proxy_a6576099);
			if (context == null)
			{
				context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function;
			object[] arguments = new object[3];
			arguments[0] = handle;
			arguments[1] = templates;
			arguments[2] = key;
			global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, arguments);
		}
	}
}
