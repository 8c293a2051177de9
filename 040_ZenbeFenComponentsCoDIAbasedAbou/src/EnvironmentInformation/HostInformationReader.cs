/*
 * Fetches a set of host items from a data access server in one round trip and renders the answers
 * as XML under a single root tag. The caller first builds a tree of HostInformationValue nodes
 * with AddChild. GetInformationStringXml then runs a resumable sequence: it asks for read-only
 * access, sends one read request listing every leaf's data reference, and offers each returned
 * data object to the top-level children until one claims it by client reference. Rendering reads
 * the values the sequence stored in the tree, so it must come after the sequence ends. The
 * children table is shared by all these steps and is dropped by Dispose.
 */
using Dbc=CoDIA.Infrastructure.DesignByContract.DbC;
using Csp=CoDIA.Services.Application.DataAccess.DataAccessService;
using Da=CoDIA.Services.Application.DataAccess;
using Cr=CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using Ap=CoDIA.Infrastructure.AsynchronousExecution;
using System;
using System.Collections;
using System.Text;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.EnvironmentInformation
{
	/// <summary>
	/// Root class for host information agent.
	/// </summary>
	internal class HostInformationReader : IDisposable
    {
		#region private members

			/// <summary>
			/// List for saving Information Children as HostInformationValues.	
			/// </summary>
			private Hashtable _Children = null;

			/// <summary>
			/// The name of the first xml tag.
			/// </summary>
			readonly private string _XmlTag;

		    /// <summary>
			/// Object to query host information from.
			/// </summary>
			readonly private Csp.IDataAccessServer _BoDataAccessServer = null;

			/// <summary>
			/// Flag for IDisposable implementation.
			/// </summary>
			private bool disposed = false;

		#endregion // private members

		#region interface

			/// <summary>
			/// The server and the root tag stay fixed for the reader's life. The tag must be
			/// non-empty because it becomes the element name that wraps all output.
			/// </summary>
			internal HostInformationReader( Csp.IDataAccessServer boDataAccessServer, string xmlTag )
			{
				Dbc.RequireParameterNotNull( this, boDataAccessServer );
				Dbc.RequireParameterNotNull( this, xmlTag );
				Dbc.Require( this, xmlTag != string.Empty, "XmlTag for HostInformationReader cannot be empty" );

				_BoDataAccessServer = boDataAccessServer;
				_XmlTag = xmlTag;

				// Initialize _Children member.
				_Children = new Hashtable();
			}

			/// <summary>
			/// IDisposable implementation.
			/// </summary>
			public void Dispose()
			{
				// Disposes every child subtree before dropping the table. Afterwards AddChild and
				// GetInformationStringXml would reach a null table, so the reader must not be used
				// again.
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
			~HostInformationReader()
			{
				Dispose(false);
			}

			/// <summary>
			/// Top-level children get a full id equal to their fragment. There is no explicit
			/// duplicate check here, so a repeated fragment makes Hashtable.Add throw
			/// ArgumentException.
			/// </summary>
			internal HostInformationValue AddChild( string hostInformationIdFragment )
			{
				Dbc.RequireParameterNotNull( this, hostInformationIdFragment );
				Dbc.Require( this, hostInformationIdFragment != string.Empty, "hostInformationIdFragment for new child of HostInformationReader cannot be empty" );
				
				// Add the HostInformation object to the Children list.
				HostInformationValue child = new HostInformationValue( hostInformationIdFragment );
                _Children.Add( hostInformationIdFragment, child );
				
				// return the created HostInformationObject.
                return child;
			}

			/// <summary>
			/// Returns the HostInformation answer as xml string.
			/// </summary>
			internal string GetInformationStringXml()
			{
				// The wait handle is taken on the context before the sequence starts and released
				// after it. The tree is read only after EndWait, because the values are filled in
				// by the sequence.
				Ap.SequenceContext sC = new Ap.SequenceContext();
				Ap.SequenceWaitHandle sWH = Ap.CoRoutine.BeginWait( sC );
				Sequence_ReadInformation( sC );
				Ap.CoRoutine.EndWait( sWH );

				// Compose the returning information string as xml by using HostInformationValue.GetInformationStringXml for each child.
				StringBuilder informationStringBuilder = new StringBuilder();
                // Each top-level child renders at indent level 1, one step inside the root tag.
                // Children that received no value return empty strings and drop out. Order follows
                // Hashtable enumeration.
                foreach( HostInformationValue child in _Children.Values )
                {
					informationStringBuilder.Append( child.GetInformationStringXml( 1 ) );
				}

				// Only build the string if there is something in it.
				StringBuilder informationString = new StringBuilder();
				string informationChildren = informationStringBuilder.ToString();
                // If no leaf received a value, the result is an empty string rather than an empty
                // root element, e.g. when the access-mode request failed.
                if( informationChildren != string.Empty )
				{
					informationString.AppendFormat( "<{0}>{1}", _XmlTag, Environment.NewLine );
					informationString.Append( informationChildren );
					informationString.AppendFormat( "</{0}>{1}", _XmlTag, Environment.NewLine );
				}
				return informationString.ToString();
			}
		
		#endregion // interface

		/// <summary>
		/// Resumable body of the read sequence. context.ExecutionPosition says where to continue: 0
		/// starts with the access-mode request, 1 resumes after it, and 2 resumes after the data
		/// read. A value below 0 or above 2 throws. Every local is declared up front so that the
		/// whole set can be pushed onto the context when the method must wait, and popped back when
		/// it is entered again.
		/// </summary>
		[Ap.SynchronousExecutionAllowedAttribute()]
		private void Sequence_ReadInformation_Impl_c0f7e3e3( Ap.SequenceContext context )
        {
            int position = context.ExecutionPosition;
            if (position < 0)
            {
                throw new Ap.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = Ap.SequenceContext.SequenceExecutionState.Running;
            Csp.ReadResponseData[] dataObjects = default(Csp.ReadResponseData[]);
            Csp.ReadResponseData dataObject = default(Csp.ReadResponseData);
            HostInformationValue child = default(HostInformationValue);
            Csp.ReadResponseData[] dataObjects2 = default(Csp.ReadResponseData[]);
            int i = default(int);
            System.Collections.IEnumerator children = default(System.Collections.IEnumerator);
            System.IDisposable disposable = default(System.IDisposable);
            // Pops run in the exact reverse of the push order used before each return below.
            // Adding or reordering a local means changing all three lists together.
            if (position != 0)
            {
                disposable = ((System.IDisposable)(context.PopObject()));
                children = ((System.Collections.IEnumerator)(context.PopObject()));
                i = ((int)(context.PopObject()));
                dataObjects2 = ((Csp.ReadResponseData[])(context.PopObject()));
                child = ((HostInformationValue)(context.PopObject()));
                dataObject = ((Csp.ReadResponseData)(context.PopObject()));
                dataObjects = ((Csp.ReadResponseData[])(context.PopObject()));
            }
            if (position > 2)
            {
                throw new Ap.Implementation.ExecutionFinishedException();
            }
            // Request the access mode
            if (position == 0)
            {
                // Asks for read-only access first. Its outcome, seen through ExecutionResult,
                // decides whether the read below is sent at all.
                this._BoDataAccessServer.SetAccessModeRequest(context.RequestIdentifier, Csp.DataAccessMode.ReadOnly);
                context.Yield();
                // When WaitForResponse returns true, the locals are saved and the method returns;
                // the argument matches the position tested on re-entry. Otherwise the sequence
                // carries on within this same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(dataObjects);
                    context.PushObject(dataObject);
                    context.PushObject(child);
                    context.PushObject(dataObjects2);
                    context.PushObject(i);
                    context.PushObject(children);
                    context.PushObject(disposable);
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Request the data objects
            if (position < 2 && context.ExecutionResult.IsSuccessful())
            {
                // Runs on entry at position 0 or 1, and only if the access-mode step succeeded.
                // The request lists the data reference of every leaf in the tree, each tagged with
                // that leaf's client reference number.
                this._BoDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, this.GetChildDataReferences());
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    context.PushObject(dataObjects);
                    context.PushObject(dataObject);
                    context.PushObject(child);
                    context.PushObject(dataObjects2);
                    context.PushObject(i);
                    context.PushObject(children);
                    context.PushObject(disposable);
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Assign the responses to the children
            if (context.ExecutionResult.IsSuccessful())
            {
                // Reached only when the read succeeded; a failed result skips assignment and
                // leaves every value empty, so nothing is rendered.
                dataObjects = CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects;
                CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, dataObjects);
                dataObjects2 = dataObjects;
                // ForLoopInitializer
                for (i = 0; i < dataObjects2.Length; i = (i + 1))
                {
                    dataObject = dataObjects2[i];
                    // ForEach Start
                    children = this._Children.Values.GetEnumerator();
                    try
                    {
                        // Each data object is offered to the top-level children in turn, and each
                        // child searches its own subtree by client reference. The first child that
                        // takes it ends the search; a data object no child claims is dropped.
                        while (children.MoveNext())
                        {
                            child = ((HostInformationValue)(children.Current));
                            // IfElseBlock
                            if (child.ProcessReadResponseData(dataObject))
                            {
                                break;
                            }
                        }
                    }
                    finally
                    {
                        // Runs in finally, so the enumerator is released even when
                        // ProcessReadResponseData throws partway through.
                        disposable = (children as System.IDisposable);
                        if (disposable != null)
                        {
                            disposable.Dispose();
                        }
                    }
                }
            }
            // Reached once all steps have run in this call, marking the sequence as finishing.
            context.ExecutionState = Ap.SequenceContext.SequenceExecutionState.Finishing;
		}
        
        /// <summary>
        /// Entry point handed to the sequence runtime; it only forwards the context to the body,
        /// which takes no parameters.
        /// </summary>
        [Ap.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Normal)]
        [Ap.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ReadInformation_Proxy_c0f7e3e3(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Parameters
            object[] parameters = context.SequenceParameters;
            Sequence_ReadInformation_Impl_c0f7e3e3(context);
        }

        /// <summary>
        /// Wraps the proxy in a SequenceFunction and runs it synchronously with an empty parameter
        /// array. A null context is replaced by a new one, and a disposed context is refused with
        /// ObjectDisposedException, so a finished context cannot be run again.
        /// </summary>
        private void Sequence_ReadInformation(Ap.SequenceContext context)
        {
            Ap.Implementation.SequenceFunction sequenceBody = new Ap.Implementation.SequenceFunction(Sequence_ReadInformation_Proxy_c0f7e3e3);
            if ((context == null))
            {
                context = new Ap.SequenceContext();
            }
            if ((context.IsDisposed() == true))
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed." +
                        " Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceBody;
            object[] parameters = new object[0];
            // Execute as normal sequence synchronously
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

		/// <summary>
		/// Flattens the leaf references of all top-level children into one array. E.g. a UserLevel
		/// subtree with leaves Id and Text contributes two references, UserInformation.UserLevel.Id
		/// and UserInformation.UserLevel.Text, each with its own client reference.
		/// </summary>
		private Da.DataReference[] GetChildDataReferences()
		{
			ArrayList dataReferences = new ArrayList();
			foreach( HostInformationValue child in this._Children.Values )
			{
				foreach( Da.DataReference childReference in child.GetAllDataReferences() )
				{
					dataReferences.Add( childReference );
				}
			}

			return (Da.DataReference[]) dataReferences.ToArray( typeof( Da.DataReference ) );
		}
	};
}
