using System;
using System.Collections;

using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.RequestIdentifiers;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.ControllerAccess;
using CoDIA.Services.Application.FunctionAccess;
using BaseSubscriptionService = CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

using PelnoLor.BaseLib.GUI;
using DortaVan.Common.Interfaces;


namespace DortaVan.Common
{
	/// <summary>
	/// Links one consumer to the subscription set it registered under. Subcribed is set and cleared
	/// by SubcriptionController when the set's subscription is added or removed.
	/// </summary>
	public class ConsumerSubcriptionSetRelation
	{
		private string _SubcriptionSetID = string.Empty;
		private string _Consumer = string.Empty;
		private bool _Subcribed = false;
		
		public ConsumerSubcriptionSetRelation(string Consumer , string SubcriptionSetID)
		{
			_Consumer = Consumer;
			_SubcriptionSetID = SubcriptionSetID;
		}

		public string Consumer
		{
			get { return _Consumer; }
		}

		public string SubcriptionSetID
		{
			get { return _SubcriptionSetID; }
		}

		public bool Subcribed
		{
			get { return _Subcribed; }
			set { _Subcribed = value; }
		}
	}
	
	/// <summary>
	/// Only ClientReference[0] is ever compared by SubcriptionController, so the first entry must
	/// be the parameter's client reference.
	/// </summary>
	public class ClientReferenceSubcriptionSetRelation
	{
		private int[] _ClientReference;
		private string _SubcriptionSetID = string.Empty;
		
		public ClientReferenceSubcriptionSetRelation(string SubcriptionSetID , int[] ClientReferences)
		{
			_ClientReference = ClientReferences;
			_SubcriptionSetID = SubcriptionSetID;
		}

		public int[] ClientReference
		{
			get { return _ClientReference; }
		}

		public string SubcriptionSetID
		{
			get { return _SubcriptionSetID; }
		}
	}


	/// <summary>
	/// Holds one parameter path with a single client reference, plus a map from each consumer
	/// reference to its consumer and set.
	/// </summary>
	public class ParameterConsumerRelations
	{
		private int _ClientReference;
		private Hashtable _ParameterConsumerReferences; 
		private string _SubcriptionSet = string.Empty;
		private string _Parameter = string.Empty;

		public ParameterConsumerRelations( string Parameter , int ClientReference)
		{
			_Parameter = Parameter;	
			_ClientReference = ClientReference;
			_ParameterConsumerReferences = new Hashtable();
		}

		public bool SetRelation( int ParameterConsumerReference , ConsumerSubcriptionSetRelation CSSR)
		{
			bool success = false;
	
			try
			{
				// Hashtable.Add throws ArgumentException when the key is already present, and that
				// exception is not caught here, so adding the same consumer reference twice fails.
				_ParameterConsumerReferences.Add(ParameterConsumerReference,CSSR);
				success = true;
			}
			catch (MemberAccessException)
			{
				// Error printing is given out.
				DbC.Fail(this,@"No access to the _ParameterConsumerReferences");
			}
			
			return success;
		}

		public void RemoveRelation( int ParameterConsumerReference )
		{
			_ParameterConsumerReferences.Remove(ParameterConsumerReference);
		}

		public Hashtable GetAllParameterConsumerReferenceRelations()
		{
			// This is a shallow clone: callers can iterate it while relations are being removed,
			// but they share the relation objects with this table.
			return this._ParameterConsumerReferences.Clone() as Hashtable;
		}

		public int ClientReference
		{
			get { return _ClientReference; }
		}

		public string Parameter
		{
			get { return _Parameter; }
		}

		public Hashtable ParameterConsumerReferences
		{
			get { return this._ParameterConsumerReferences.Clone() as Hashtable;  }
		}
	}

	#region Controller Class for handling subscription
	/// <summary>
	/// This is the Controller class which is responsible for handling
	/// interactions between the copmonents regarding the subscription purposes
	/// </summary>
	public class SubcriptionController
	{
		/// <summary>
		/// Used to create the clientreferences 
		/// </summary>
		private static RequestIdentifierFactory s_IdentifierFactory = new RequestIdentifierFactory();
		
		/// <summary>
		/// To hold the scripts to be associated with each parameter with a reference number
		/// </summary>
		private Hashtable _ParameterConsumerRelationsContainer;
		 
		/// <summary>
		/// Contains the list of subscriptionsets defined
		/// </summary>
		private ArrayList _SubscriptionSets;

		/// <summary>
		/// Contains the list of cureretly available subscription and the relations to the parameter
		/// </summary>
		private Hashtable _SubcribedSubcriptions;

		/// <summary>
		/// Contains the handle to the data access port 
		/// </summary>
		private IEHLinDataAccessPort _DataAccessPort;
		
		/// <summary>
		/// Constructor : used to create the data store objects
		/// </summary>
		/// <param name="dataAccessPort"></param>
		public SubcriptionController(IEHLinDataAccessPort dataAccessPort)
		{
			this._DataAccessPort = dataAccessPort;
			this._SubscriptionSets = new ArrayList();
			this._SubcribedSubcriptions = new Hashtable();
			this._ParameterConsumerRelationsContainer = new Hashtable();
		}


		#region Methods to handle subscriptionsets
		/// <summary>
		/// This method add the consumer's subscription set parameters to a list
		/// while maintaining a relation with the parameter
		/// </summary>
		/// <param name="SubcriptionSetID">name of the subscription set</param>
		/// <param name="Parameter">name of the parameter</param>
		/// <param name="ParamConsumerRelations">contains the relation between consumer and parameter</param>
		public void AddParamConsumerRelations(string SubcriptionSetID , string Parameter, ArrayList ParamConsumerRelations)
		{						
				// A new client reference is created on every call, but it is kept only when the
				// parameter is new. For a parameter already known, the existing object and its
				// reference replace PCR.
				int createdClientReference = s_IdentifierFactory.Create();
				ParameterConsumerRelations PCR = new ParameterConsumerRelations(Parameter , createdClientReference);

				if(!this._ParameterConsumerRelationsContainer.ContainsKey(Parameter))
				{
					foreach( ParamConsumerTriple PCT in ParamConsumerRelations )
					{
						PCR.SetRelation( PCT._ParameterConsumerReference , new ConsumerSubcriptionSetRelation(PCT._Consumer , SubcriptionSetID) );

						// A set is recorded only when at least one triple is supplied, so an empty
						// list never registers the set.
						if( ! _SubscriptionSets.Contains(SubcriptionSetID) )
							_SubscriptionSets.Add(SubcriptionSetID);
					}
				
					this._ParameterConsumerRelationsContainer.Add( Parameter , PCR );
				}
				else
				{
					// Search the ParameterConsumerRelation Object and get the object
					foreach(DictionaryEntry de in this._ParameterConsumerRelationsContainer)
					{
						if(de.Key.ToString().Equals(Parameter))
						{
							//Get the ClientReference number
							PCR= (de.Value as ParameterConsumerRelations);

							foreach( ParamConsumerTriple PCT in ParamConsumerRelations )
							{
								PCR.SetRelation( PCT._ParameterConsumerReference, new ConsumerSubcriptionSetRelation(PCT._Consumer , SubcriptionSetID) );
								
								if( ! _SubscriptionSets.Contains(SubcriptionSetID) )
									_SubscriptionSets.Add(SubcriptionSetID);
							}
						}
					}
					// The entry is re-added under the same key with the same object, so the
					// parameter keeps its original client reference.
					this._ParameterConsumerRelationsContainer.Remove(Parameter);
					this._ParameterConsumerRelationsContainer.Add( Parameter , PCR );
				}

		}
		
		/// <summary>
		/// Used to obtain all paths defined for subscription subscribed by all consumers
		/// </summary>
		/// <returns></returns>
		public DataReference[] GetAllSubcriptionPathsToSubcribe()
		{
			// One reference is built per parameter, in hashtable order, whatever the subscription
			// set.
			DataReference[] DR = new DataReference[this._ParameterConsumerRelationsContainer.Count];
		
			int i = 0;
			foreach(DictionaryEntry de in this._ParameterConsumerRelationsContainer)
			{
				DR[i] = new DataReference( new DataObjectReferenceValue((de.Value as ParameterConsumerRelations).Parameter) , (de.Value as ParameterConsumerRelations).ClientReference);
				i++;
			}
			return DR;
		}
		
		/// <summary>
		/// Used to obtain the paths to subscribe for subscription set
		/// </summary>
		/// <param name="SubcriptionSetID"></param>
		/// <returns></returns>
		public DataReference[] GetSubcriptionPathsToSubcribe(string SubcriptionSetID )
		{	
			// This returns null, not an empty array, when the set is unknown.
			// SubcribeSubcriptionSet then throws on DR.Length, and that is caught and logged.
			DataReference[] DR = null;
			Hashtable hashDR = new Hashtable( );

			if( this._SubscriptionSets.Contains(SubcriptionSetID) )
			{
				int i = 0;
				foreach(DictionaryEntry de in this._ParameterConsumerRelationsContainer)
				{
					foreach(DictionaryEntry param in (de.Value as ParameterConsumerRelations).ParameterConsumerReferences)
					{
						// A parameter is added at most once, even when several of its consumers
						// belong to this set.
						if(!hashDR.ContainsKey((de.Value as ParameterConsumerRelations).Parameter))
						{
							if((param.Value as ConsumerSubcriptionSetRelation).SubcriptionSetID.Equals(SubcriptionSetID))
							{
								hashDR.Add((de.Value as ParameterConsumerRelations).Parameter , new DataReference((new DataObjectReferenceValue((de.Value as ParameterConsumerRelations).Parameter)),(de.Value as ParameterConsumerRelations).ClientReference));
							}
						}
					}
				}

				DR = new DataReference[hashDR.Count];
				foreach(DictionaryEntry de in hashDR)
				{
					DR[i] = (de.Value as DataReference);
					i++;
				}
			}
			return DR; 
		}

		/// <summary>
		/// Subcribes a registered subscriptionset
		/// </summary>
		/// <param name="SubcriptionSetID"></param>
		public void SubcribeSubcriptionSet( string SubcriptionSetID)
		{
			try
			{
				DataReference[] DR = this.GetSubcriptionPathsToSubcribe(SubcriptionSetID);
				for(int i = 0; i < DR.Length; i++)
				{
					// Each reference is copied before it is passed to the data access port.
					DataReference DRReg = new DataReference(DR[i].DataObjectReference, DR[i].ClientReference);
					this._DataAccessPort.Sequence_Subcribe(null, DRReg);
				}
			}
			catch(Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this,"SubcribeSubcriptionSet",e.Message);
			}
		}

		/// <summary>
		/// Removes a subscription set from relation. 
		/// Removes the ClientReferences and Corresponding Relation objects from the Parameter Client reference object
		/// </summary>
		/// <param name="SubcriptionSetID"></param>
		public void RemoveSubcriptionSet(Object SubcriptionSetID)
		{
			// A set that still has an active subscription is kept, so the parameters and consumers
			// it relies on stay intact.
			bool bRemove = true;
				
			// If the SubscriptionSet ID is in the SubcribedSubcriptions , donot remove it
			foreach(DictionaryEntry de in this._SubcribedSubcriptions)
			{
				if((de.Value as ClientReferenceSubcriptionSetRelation).SubcriptionSetID.Equals(SubcriptionSetID) )
					bRemove = false;
			}

			if (this._SubscriptionSets.Contains(SubcriptionSetID))
			{
				if(bRemove )
				{
					foreach(DictionaryEntry de in this._ParameterConsumerRelationsContainer)
					{
						// The keys to remove are collected first and removed afterwards, because
						// Hashtable does not allow changes while it is being enumerated.
						int[] rem = new int[ (de.Value as ParameterConsumerRelations).ParameterConsumerReferences.Count ];
						int p = 0;
						// Remove the ClientReferences from the Hashtable
						foreach(DictionaryEntry param in (de.Value as ParameterConsumerRelations).ParameterConsumerReferences )
						{
							if( (param.Value as ConsumerSubcriptionSetRelation).SubcriptionSetID.Equals( SubcriptionSetID ) )
							{
								rem[p]= (int)param.Key;
								p++;
							}
						}
				
						for(int j = 0 ; j < p ; j++)
						{
							(de.Value as ParameterConsumerRelations).RemoveRelation( rem[j] );  
						}
					}

					this._SubscriptionSets.Remove(SubcriptionSetID);
				}
			}
		}

		/// <summary>
		/// Clears all subscriptionsets after un-subcribing
		/// </summary>
		public void ClearSubcriptionSets()
		{
			// Nothing is cleared while any subscription is active; the call then has no effect.
			if(this._SubcribedSubcriptions.Count == 0)
			{
				this._SubscriptionSets.Clear();
				this._ParameterConsumerRelationsContainer.Clear();
			}
		}

		/// <summary>
		/// Gives the subscriptersArraylist for outside access
		/// </summary>
		public  ArrayList SubcriptionSet
		{
			get { return this._SubscriptionSets;}
		}
		#endregion

		#region Methods to Handle the Currently intitated subscriptions
		/// <summary>
		/// This method adds the subscriptionID and its ClientReferences after we recieve the Subscription
		/// load this under the correct relation objects
		/// </summary>
		/// <param name="SubcriptionID"></param>
		/// <param name="SubcriptionSetID"></param>
		/// <param name="ClientReferences"></param>
		public void AddSubcribedSubcription(int SubcriptionID, string SubcriptionSetID , int[] ClientReferences)
		{
			// A duplicate subscription id keeps its first relation, but the Subcribed flags are
			// still set again below.
			if(!(this._SubcribedSubcriptions.ContainsKey(SubcriptionID)))
			{
				this._SubcribedSubcriptions.Add(SubcriptionID,new ClientReferenceSubcriptionSetRelation(SubcriptionSetID,ClientReferences) );
			}
				
			foreach(DictionaryEntry de in this._ParameterConsumerRelationsContainer)
			{
				// Only the first client reference is used to find the parameter, so
				// ClientReferences must hold at least one entry or this throws.
				if( (de.Value as ParameterConsumerRelations).ClientReference.Equals(ClientReferences[0]))
				{
					foreach(DictionaryEntry Cr in (de.Value as ParameterConsumerRelations).ParameterConsumerReferences)
					{
						if((Cr.Value as ConsumerSubcriptionSetRelation).SubcriptionSetID.Equals(SubcriptionSetID))
							(Cr.Value as ConsumerSubcriptionSetRelation).Subcribed = true;
					}
				}
			}
		}

		/// <summary>
		/// Retrieves the arraylist of subcribed objects
		/// </summary>
		public Hashtable SubcribedSubcriptions
		{
			get { return this._SubcribedSubcriptions; }
		}
		
		/// <summary>
		/// Used to Unsubcribe the subscription when the user closes the view
		/// The handler is used to unatach In case the property hasnt been removed from the 
		/// </summary>
		/// <param name="clientReference"></param>
		public void UnsubcribeSubcription(int clientReference, EventHandler handler)
		{
			try
			{
				foreach(DictionaryEntry de in this._SubcribedSubcriptions)
				{
					// Use only first value for client ref. see above!
					if( (de.Value as ClientReferenceSubcriptionSetRelation).ClientReference[0] == clientReference)
					{
						this._DataAccessPort.Sequence_Unsubcribe(null,(int)de.Key , handler);
						break;
					}
				}	
			}
			catch(Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this,"UnsubcribeSubcription",e.Message);
			}
		}
		
		/// <summary>
		/// Unsubcribes every subscription made for the subcription set (when the set is left);
		/// the handler is called when each is removed, or at once when none is subscribed.
		/// </summary>
		public void UnsubcribeSubcriptionSet(string SubcriptionSetID, EventHandler handler)
		{
			try
			{
				ArrayList subcriptionIDs = new ArrayList();
				foreach(DictionaryEntry de in this._SubcribedSubcriptions)
				{
					if( (de.Value as ClientReferenceSubcriptionSetRelation).SubcriptionSetID.Equals(SubcriptionSetID) )
						subcriptionIDs.Add(de.Key);
				}
				foreach(int subcriptionID in subcriptionIDs)
					this._DataAccessPort.Sequence_Unsubcribe(null, subcriptionID, handler);
				// Nothing subscribed: the set is left at once.
				if(subcriptionIDs.Count == 0 && handler != null)
					handler(this, EventArgs.Empty);
			}
			catch(Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this,"UnsubcribeSubcriptionSet",e.Message);
			}
		}
		
		/// <summary>
		/// once unsubcribed . Used to remove from the list of subcribed subcriptions
		/// zero indicates the subscription id is not valid and removal is not necessary
		/// </summary>
		/// <param name="subcriptionID"></param>
		public void RemoveSubcribedSubcription(int subcriptionID)
		{
			// An unknown id, including 0, does nothing. Consumer flags are cleared only for the
			// set recorded with this subscription.
			if(this._SubcribedSubcriptions.ContainsKey(subcriptionID))
			{
				// remove the subcribed flag for the consumerparameter relation
				foreach(DictionaryEntry de in this._SubcribedSubcriptions)
				{
					if( ((int)de.Key).Equals(subcriptionID) )
					{
						foreach(DictionaryEntry cr in this._ParameterConsumerRelationsContainer)
						{
							if( (cr.Value as ParameterConsumerRelations).ClientReference.Equals((de.Value as ClientReferenceSubcriptionSetRelation).ClientReference[0]) )
							{
								foreach(DictionaryEntry ccr in (cr.Value as ParameterConsumerRelations).ParameterConsumerReferences)
								{
									if( (ccr.Value as ConsumerSubcriptionSetRelation).SubcriptionSetID.Equals((de.Value as ClientReferenceSubcriptionSetRelation).SubcriptionSetID) )
										(ccr.Value as ConsumerSubcriptionSetRelation).Subcribed  = false ;
								}
							}
						}
					}
				}

				this._SubcribedSubcriptions.Remove(subcriptionID);
			}
		}


		/// <summary>
		/// This is used to check the availability of the subscriptionId and its ClientReference
		/// </summary>
		/// <param name="subcriptionID"></param>
		/// <returns></returns>
		/// <remarks>This is for the availability part of subcription change</remarks>
		public bool CheckNotification(int subcriptionID , BaseSubscriptionService.SubscriptionData[] data)
		{
			bool status = false;
			// The check is true only when the first data item changed in value or flags and the
			// subscription still maps to a known parameter.
			if(data != null && data.Length > 0)
				 if( data[0].ValueChanged || data[0].FlagsChanged)
					if(this._SubcribedSubcriptions.ContainsKey(subcriptionID))
					{
						foreach(DictionaryEntry de in this._SubcribedSubcriptions)
						{
							if(!status)
								if( ((int)de.Key).Equals(subcriptionID) )
								{
									foreach(DictionaryEntry cr in this._ParameterConsumerRelationsContainer)
									{
										if( (cr.Value as ParameterConsumerRelations).ClientReference.Equals((de.Value as ClientReferenceSubcriptionSetRelation).ClientReference[0]) )
										{
											status = true;
											break;
										}
									}
								}
							if(status)
								break;
						}
					}

			return status;
		}

		/// <summary>
		/// This is used to get the parameter path using the the SubcriptionID
		/// </summary>
		/// <param name="subcriptionID"></param>
		/// <param name="data"></param>
		/// <returns></returns>
		public string GetSubcriptionRefPath(int subcriptionID, BaseSubscriptionService.SubscriptionData[] data)
		{
			// This returns an empty string when no parameter matches. The data argument is not
			// used.
			string path = string.Empty;
			if(this._SubcribedSubcriptions.ContainsKey(subcriptionID))
			{
				foreach(DictionaryEntry de in this._SubcribedSubcriptions)
				{
					if( ((int)de.Key).Equals(subcriptionID) )
					{
						foreach(DictionaryEntry cr in this._ParameterConsumerRelationsContainer)
						{
							if( (cr.Value as ParameterConsumerRelations).ClientReference.Equals((de.Value as ClientReferenceSubcriptionSetRelation).ClientReference[0]) )
								path = cr.Key.ToString() ;
						}
					}
				}
			}
				
			return path;
		}

		/// <summary>
		/// This is used to get the client reference of the parameter using the SubcriptionID
		/// </summary>
		/// <param name="subcriptionID"></param>
		/// <param name="data"></param>
		/// <returns></returns>
		public int GetSubcriptionReferenceId(int subcriptionID, BaseSubscriptionService.SubscriptionData[] data)
		{
			// This returns -1 when the subscription or its parameter is unknown. The data argument
			// is not used.
			int clientReference = -1;
			if(this._SubcribedSubcriptions.ContainsKey(subcriptionID))
			{
				foreach(DictionaryEntry de in this._SubcribedSubcriptions)
				{
					if( ((int)de.Key).Equals(subcriptionID) )
					{
						foreach(DictionaryEntry cr in this._ParameterConsumerRelationsContainer)
						{
							if( (cr.Value as ParameterConsumerRelations).ClientReference.Equals((de.Value as ClientReferenceSubcriptionSetRelation).ClientReference[0]) )
								clientReference = (cr.Value as ParameterConsumerRelations).ClientReference ;
						}
					}
				}
			}
				
			return clientReference;
		}
		#endregion
	}

	/// <summary>
	/// The public fields are read directly by AddParamConsumerRelations. _Parameter is ignored
	/// there, and the parameter argument is used instead.
	/// </summary>
	public class ParamConsumerTriple
	{
		public int _ParameterConsumerReference;
		public string _Parameter = string.Empty;
		public string _Consumer = string.Empty;
		
		public ParamConsumerTriple(string Parameter , string Consumer , int ParameterConsumerReference)
		{
			_Parameter = Parameter;
			_Consumer = Consumer;
			_ParameterConsumerReference = ParameterConsumerReference;
		}
	}
	#endregion
}
