using System;
using System.Text;
using System.Collections;
using System.Collections.Specialized;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.BasicDataTypes;
//using CoDIA.BasicDataTypes.BasicValues;
using EH.DeviceModel.DataAccess.Data;
using EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader;
using UploadDownloadManagerBO.Data;



namespace UploadDownloadManagerBO.Manager
{
  internal class FFBlockManager
  {
    /// <summary>
    /// Read only after construction; it gates initialization, shutdown, the file import, the
    /// restore sequence and the dataset refresh.
    /// </summary>
    private readonly bool _useFFBlocks;
    private IBaseSubscriptionServer _bsserver;
    private BaseSubscriptionClient _bsclient;
    /// <summary>
    /// -1 means no active subscription. The ID is set from a successful subscribe response, reset
    /// after unsubscribing, and compared with incoming subscription IDs in bsclient_Published.
    /// </summary>
    private int _subscriptionIDOffline;
    private int _subscriptionIDOnline;
    /// <summary>
    /// _blocksOffline and _blocksOnline always have the same length and describe the same block at
    /// each index, because Sequence_ReadContainer grows them together.
    /// </summary>
    private FFBlock[] _blocksOffline;
    private FFBlock[] _blocksOnline;
    /// <summary>
    /// Blocks loaded from a file header by ReadBlocksFromFile. UpdateFFBlockText compares them with
    /// _blocksOnline, and Sequence_RestoreBlocks writes them back.
    /// </summary>
    private FFBlock[] _blocksInFile;
    /// <summary>
    /// Assigned only in Sequence_Initialize. UpdateFFBlockText writes its three FF block lists, so
    /// a refresh needs initialization to have run first.
    /// </summary>
    private UDMDataRoot _dataSet;
    /// <summary>
    /// Also set only in Sequence_Initialize; it resolves the names built by GetBlockString.
    /// </summary>
    private IResourceManager _resourceManager;

    /// <summary>
    /// Starts with empty arrays and -1 subscription IDs, so loops over the arrays see zero blocks
    /// and shutdown finds nothing to unsubscribe before initialization.
    /// </summary>
    public FFBlockManager(bool useFFBlocks)
    {
      DbC.RequireParameterNotNull(this);

      _useFFBlocks = useFFBlocks;
      _bsserver = null;
      _bsclient = null;
      _subscriptionIDOffline = -1;
      _subscriptionIDOnline = -1;
      _blocksOffline = new FFBlock[0];
      _blocksOnline = new FFBlock[0];
      _blocksInFile = new FFBlock[0];
    }
    #region Sequence Initialize Methods
    [SynchronousExecutionAllowed]
    public void Sequence_Initialize(SequenceContext context, IDataAccessServer daserver, IBaseSubscriptionServer bsserver, BaseSubscriptionClient bsclient, UDMDataRoot dataSet, IResourceManager resourceManager)
    {
      // With the flag off nothing is stored and no request is sent, so _bsclient, _bsserver and
      // _dataSet stay null.
      if(_useFFBlocks)
      {
        DbC.RequireParameterNotNull(this, daserver, bsserver, dataSet, resourceManager);

        // All references are stored before the search, so the later steps and the event handler
        // can use them.
        _dataSet = dataSet;
        _resourceManager = resourceManager;
        _bsserver = bsserver;
        _bsclient = bsclient;

        // Runs the whole tree search from an empty container reference as a child sequence; the
        // offline and online arrays are filled once it completes.
        Sequence_ReadContainer(context.NewChild(), daserver, new DataObjectReferenceValue(""));
        context.Yield();
        // When WaitForResponse reports true the method returns here without reading a result. The
        // numbered waits 1, 2 and 3 label the three requests this sequence makes, in order.
        if(context.WaitForResponse(1))
        {
          return;
        }
        context.BreakAfterYield = true;

        // The contract fails when the search found no container with block information, and the
        // subscriptions below are then not made.
        DbC.Require(this, _blocksOffline.Length > 0, "No FF blocks found!");

        // The handler is attached before either subscribe request is sent, so it is already in
        // place when publications for the new subscriptions arrive.
        _bsclient.Published += new BaseSubscriptionClient.PublishedEventHandler(bsclient_Published);

        DataReference[] offlineRefs = new DataReference[_blocksOffline.Length];
        for(int i=0; i<_blocksOffline.Length; i++)
        {
          // The client reference is the array index. bsclient_Published uses it to find the block,
          // so offlineRefs must keep the order of _blocksOffline.
          offlineRefs[i] = new DataReference(_blocksOffline[i].Reference, i);
        }
        _bsserver.SubscribeRequest(context.RequestIdentifier, offlineRefs);
        context.Yield();
        if(context.WaitForResponse(2))
        {
          return;
        }
        context.BreakAfterYield = true;
        BaseSubscriptionClientData.SubscribeResponse response = BaseSubscriptionClientData.SubscribeResponse.FromResult(context.ExecutionResult);
        // A failed subscription only logs an error and leaves the ID at -1; initialization still
        // goes on to the online subscription.
        if(response.IsSuccessful())
        {
          _subscriptionIDOffline = response.SubscriptionId;
        }
        else
        {
          Log.Error(this, "Cannot subscribe FF blocks offline.", context.ExecutionResult.Result.ResponseCode);
        }

        // Has the same length as the offline array, since both grow together during the search.
        DataReference[] onlineRefs = new DataReference[_blocksOnline.Length];
        for(int i=0; i<_blocksOnline.Length; i++)
        {
          DataObjectReferenceValue doref = _blocksOnline[i].Reference;
          // Online subscriptions target the OnlineBlockInfo child of each block reference; the
          // index i again identifies the block, this time in _blocksOnline.
          onlineRefs[i] = new DataReference(new DataObjectReferenceValue(doref, "OnlineBlockInfo"), i);
        }
        // This request is sent even when the offline subscription failed.
        _bsserver.SubscribeRequest(context.RequestIdentifier, onlineRefs);
        context.Yield();
        if(context.WaitForResponse(3))
        {
          return;
        }
        context.BreakAfterYield = true;
        response = BaseSubscriptionClientData.SubscribeResponse.FromResult(context.ExecutionResult);
        if(response.IsSuccessful())
        {
          _subscriptionIDOnline = response.SubscriptionId;
        }
        else
        {
          Log.Error(this, "Cannot subscribe FF blocks online.", context.ExecutionResult.Result.ResponseCode);
        }
      }
    }
    #endregion

    #region Sequence ShutDown Methods
    [SynchronousExecutionAllowed]
    public void Sequence_ShutDown(SequenceContext context)
    {
      // Runs only when at least one subscription ID is set. Each subscription is then released on
      // its own, so one that never succeeded is skipped.
      if(_useFFBlocks && (_subscriptionIDOffline != -1 || _subscriptionIDOnline != -1))
      {
        // Removing a newly created delegate works because delegates compare equal by target and
        // method, which matches the one added in Sequence_Initialize.
        _bsclient.Published -= new BaseSubscriptionClient.PublishedEventHandler(bsclient_Published);

        // close the subscription

        Log.Debug(this, "Unsubscribe block information");
        if(_subscriptionIDOffline != -1)
        {
          _bsserver.UnsubscribeRequest(context.RequestIdentifier, _subscriptionIDOffline);
          context.Yield();
          if(context.WaitForResponse(1))
          {
            return;
          }
          context.BreakAfterYield = true;

          // The ID is reset once the unsubscribe response arrives, without checking whether it
          // succeeded, so a later shutdown does not repeat the request.
          _subscriptionIDOffline = -1;
        }

        if(_subscriptionIDOnline != -1)
        {
          _bsserver.UnsubscribeRequest(context.RequestIdentifier, _subscriptionIDOnline);
          context.Yield();
          if(context.WaitForResponse(2))
          {
            return;
          }
          context.BreakAfterYield = true;

          _subscriptionIDOnline = -1;
        }
      }
    }
    #endregion

    #region Events
    /// <summary>
    /// Routes publications by subscription ID: offline data updates _blocksOffline, online data
    /// updates _blocksOnline, and any other ID is ignored. UpdateFFBlockText runs after either kind
    /// of update, although only the online array takes part in its comparison.
    /// </summary>
    private void bsclient_Published(int subscriptionID, SubscriptionData[] data)
    {
      if(subscriptionID == _subscriptionIDOffline)
      {
        foreach(SubscriptionData container in data)
        {
          // The as cast yields null when the published value is not a string array, and that null
          // is passed on to SetValue.
          StringArrayValue value = container.Value as StringArrayValue;
          // ClientReference is the array index given when subscribing, so it picks the block
          // directly.
          _blocksOffline[container.ClientReference].SetValue(value);
        }

        // The dump of every block is built only when debug logging is on, so the string work costs
        // nothing otherwise.
        if(Log.IsEnabledFor.Debug(this))
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("Offline block information changed:");
          sb.Append(Environment.NewLine);
          for(int i=0; i<_blocksOffline.Length; i++)
          {
            sb.Append(_blocksOffline[i].ToString());
            sb.Append(Environment.NewLine);
          }
          Log.Debug(this, sb.ToString());
        }

        // Update the block information in the dataset

        UpdateFFBlockText();
      }
      else if(subscriptionID == _subscriptionIDOnline)
      {
        foreach(SubscriptionData container in data)
        {
          StringArrayValue value = container.Value as StringArrayValue;
          // Updates the block at the same index that was used for its online subscription.
          _blocksOnline[container.ClientReference].SetValue(value);
        }

        if(Log.IsEnabledFor.Debug(this))
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("Online block information changed:");
          sb.Append(Environment.NewLine);
          for(int i=0; i<_blocksOnline.Length; i++)
          {
            sb.Append(_blocksOnline[i].ToString());
            sb.Append(Environment.NewLine);
          }
          Log.Debug(this, sb.ToString());
        }

        // Update the block information in the dataset

        UpdateFFBlockText();
      }
    }
    #endregion

    /// <summary>
    /// Builds one header item per offline block in discovery order, turning every field into its
    /// typed XML string. The result is empty when no blocks were found or the flag is off.
    /// </summary>
    public FFBlockData GetHeaderData()
    {
      FFBlockData ffBlocks = new FFBlockData();

      for(int i=0; i<_blocksOffline.Length; i++)
      {
        FFBlock block = _blocksOffline[i];

        FFBlockItem item = new FFBlockItem();
        // Profile and ProfileRevision are written as unsigned 16-bit values, Instance as signed
        // 32-bit and Index as unsigned 32-bit, the same forms Sequence_RestoreBlocks writes.
        item.Profile = new StringValue(new U16Value(block.Profile).ToXmlString());
        item.ProfileRevision = new StringValue(new U16Value(block.ProfileRevision).ToXmlString());
        item.Instance = new StringValue(new I32Value(block.Instance).ToXmlString());
        item.Index = new StringValue(new U32Value(block.Index).ToXmlString());
        item.IsInstantiated = new StringValue(new BooleanValue(block.IsInstantiated).ToXmlString());
        // The reference is rebuilt with an empty extra path, so the block's own reference is what
        // gets stored.
        item.Reference = new StringValue(new DataObjectReferenceValue(block.Reference, new string[0]).ToXmlString());
        ffBlocks.Add(item);
      }

      return ffBlocks;
    }

    /// <summary>
    /// Replaces the file block list and refreshes the dataset lists. A null argument, or the flag
    /// being off, leaves the previous file blocks in place and skips the refresh.
    /// </summary>
    public void ReadBlocksFromFile(HeaderFFBlock[] blocks)
    {
      if(_useFFBlocks && blocks != null)
      {
        _blocksInFile = new FFBlock[blocks.Length];
        for(int i=0; i<blocks.Length; i++)
        {
          HeaderFFBlock block = blocks[i];
          _blocksInFile[i] = new FFBlock(new DataObjectReferenceValue(block.Reference));
          // The five header fields are packed in the order Profile, ProfileRevision, Instance,
          // Index, IsInstantiated, the same order Sequence_RestoreBlocks writes back.
          _blocksInFile[i].SetValue(new StringArrayValue(block.Profile, block.ProfileRevision, block.Instance, block.Index, block.IsInstantiated));
        }

        // Refresh FF block information in DataSet
        UpdateFFBlockText();
      }
    }

    #region Sequence RestoreBlocks Methods
    [SynchronousExecutionAllowed]
    public void Sequence_RestoreBlocks(SequenceContext context, IDataAccessServer daserver)
    {
      // Writes each file block's information to its reference, one request at a time. It continues
      // after failures and sets as the sequence result the first failing response code, or Success
      // when every write succeeds or there is nothing to write. Example: if the second and fourth
      // writes fail, the second one's code is reported.
      DbC.RequireParameterNotNull(this, daserver);

      CoDIAException returnValue=CoDIAException.Success;

      if(_useFFBlocks)
      {
        for(int i=0; i<_blocksInFile.Length; i++)
        {
          FFBlock block = _blocksInFile[i];
          string profile = new U16Value(block.Profile).ToXmlString();
          string profileRevision = new U16Value(block.ProfileRevision).ToXmlString();
          string instance = new I32Value(block.Instance).ToXmlString();
          string index = new U32Value(block.Index).ToXmlString();
          string isInstantiated = new BooleanValue(block.IsInstantiated).ToXmlString();
          // The client reference i is the block's index in _blocksInFile.
          WriteRequestData wrd = new WriteRequestData(block.Reference, i, new StringArrayValue(profile, profileRevision, instance, index, isInstantiated));
          daserver.WriteDataObjectsRequest(context.RequestIdentifier, new WriteRequestData[] { wrd });
          context.Yield();
          if(context.WaitForResponse(1))
          {
            return;
          }
          context.BreakAfterYield = true;

          // check the respons
          if(context.ExecutionResult.Result.IsSuccessful())
          {
            Log.Debug(this, "Write block information to offline: " + wrd);
          }
          else
          {
            Log.Error(this, "Could not write block information to offline: " + wrd, context.ExecutionResult.Result.ResponseCode);
            // Only the first failure is kept. Once returnValue differs from Success, later codes
            // are logged but not stored.
            if(returnValue == CoDIAException.Success)
            {
              returnValue = context.ExecutionResult.Result.ResponseCode;
            }
          }
        }
      }
      // Success is also set when the flag is off or no file blocks were loaded.
      context.SetSequenceResult(returnValue);
    }
    #endregion

    #region Read FF Block functions

    #region Sequence Read Methods
    /// <summary>
    /// Depth-first search. A container whose BlockInfo child can be read is taken as a block and
    /// its children are not searched; otherwise its SubnodesList is read and each listed container
    /// is searched in turn as a child sequence. Blocks are appended in the order they are found,
    /// which fixes their array indexes and so their client references.
    /// </summary>
    private void Sequence_ReadContainer(SequenceContext context, IDataAccessServer server, DataObjectReferenceValue container)
    {
      Log.Debug(this, "Search for FF block information in container " + container);

      // The BlockInfo reference is kept in doref because its path, not the value that was read,
      // becomes the block's identity.
      DataObjectReferenceValue doref = new DataObjectReferenceValue(container, new string[] { "BlockInfo" });

      // first try to get the block info
      DataReference[] refs = new DataReference[] { new DataReference(doref, 0) };
      server.ReadDataObjectsRequest(context.RequestIdentifier, refs);
      context.Yield();
      if(context.WaitForResponse(1))
      {
        return;
      }
      context.BreakAfterYield = true;
      DataAccessClientData.ReadDataObjectsResponse response = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);

      // Only whether the read succeeded matters here; the returned data is not examined.
      if (response.IsSuccessful())
      {
        // add the read data

        FFBlock[] offlineBlocks;
        FFBlock[] onlineBlocks;

        // first offline
        offlineBlocks = new FFBlock[_blocksOffline.Length + 1];
        // Both arrays grow by one per found block and receive their new entry at the same index,
        // which keeps them parallel.
        _blocksOffline.CopyTo(offlineBlocks, 0);
        // now online
        onlineBlocks = new FFBlock[_blocksOnline.Length + 1];
        _blocksOnline.CopyTo(onlineBlocks, 0);

        string[] data = doref.Value;
        // Copies every path element except the first; a three-element path gives a two-element
        // blockPath.
        string[] blockPath = new string[data.Length - 1];
        for (int i = 1; i < data.Length; i++)
        {
          blockPath[i - 1] = data[i];
        }
        // The offline and online entries are separate FFBlock objects built from the same path, so
        // each subscription updates its own object.
        offlineBlocks[_blocksOffline.Length] = new FFBlock(blockPath);
              onlineBlocks[_blocksOnline.Length] = new FFBlock(blockPath);

        // store newly created blocks
        _blocksOffline = offlineBlocks;
        _blocksOnline = onlineBlocks;
      }
      else
      {
        // now ask for subelments
        server.ReadDataObjectsRequest(context.RequestIdentifier, new DataReference[] { new DataReference(new DataObjectReferenceValue(container, new String[] { "SubnodesList" }), 0) });
        context.Yield();
        // Wait 2 belongs to the SubnodesList read and is reached only when the BlockInfo read
        // failed.
        if (context.WaitForResponse(2))
        {
          return;
        }
        context.BreakAfterYield = true;
        DataAccessClientData.ReadDataObjectsResponse subnodesResponse = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
        // A failed SubnodesList read is logged and ends the search of this branch without failing
        // the whole sequence.
        if (subnodesResponse.IsSuccessful())
        {
          // Exactly one data object is expected because one reference was requested. Any other
          // count is logged as fatal and the branch is skipped.
          if (subnodesResponse.DataObjects != null && subnodesResponse.DataObjects.Length == 1)
          {
            DataObjectReferenceListValue subnodeList = subnodesResponse.DataObjects[0].Value as DataObjectReferenceListValue;
            // The contract fails when that object is not a reference list, since the as cast then
            // gives null.
            DbC.RequireParameterNotNull(this, subnodeList);
            for (int i = 0; i < subnodeList.Length; i++)
            {
              // Each child container is searched to completion before the next one starts, because
              // the loop waits on every child sequence before going on.
              Sequence_ReadContainer(context.NewChild(), server, subnodeList[i]);
              context.Yield();
              if (context.WaitForResponse(3))
              {
                return;
              }
              context.BreakAfterYield = true;
            }
          }
          else
          {
            Log.Fatal(this, "Read response didn't return the correct response: " + subnodesResponse);
          }
        }
        else
        {
          Log.Error(this, "Read error during searching in container " + container, subnodesResponse.ResponseCode);
        }
      }
    }
    #endregion

    #endregion

    #region Helper functions
    /// <summary>
    /// Rebuilds the three dataset lists from scratch by matching file blocks with online device
    /// blocks by reference. If both are instantiated the block goes to the matching list; if only
    /// the file one is, to onlyInFile; if only the device one is, to onlyInDevice; if neither is,
    /// it is left out.
    /// </summary>
    private void UpdateFFBlockText()
    {
      if(_useFFBlocks)
      {
        StringCollection matching = new StringCollection();
        StringCollection onlyInFile = new StringCollection();
        StringCollection onlyInDevice = new StringCollection();

        // Hashtable.Add throws on a duplicate key, so two online blocks with equal references
        // would stop the refresh here.
        Hashtable blocksInDevice = new Hashtable();
        for(int i=0; i<_blocksOnline.Length; i++)
        {
          blocksInDevice.Add(_blocksOnline[i].Reference, _blocksOnline[i]);
        }

        for(int i=0; i<_blocksInFile.Length; i++)
        {
          FFBlock inFile = _blocksInFile[i];
          FFBlock inDevice = null;

          // Matching depends on how DataObjectReferenceValue compares when used as a Hashtable
          // key.
          if(blocksInDevice.ContainsKey(inFile.Reference))
          {
            inDevice = blocksInDevice[inFile.Reference] as FFBlock;
            // Removing matched entries leaves only the device blocks without a file counterpart
            // for the pass after this loop.
            blocksInDevice.Remove(inFile.Reference);
          }

          if(inDevice != null)
          {
            if(inDevice.IsInstantiated && inFile.IsInstantiated)
            {
              // The listed text comes from the file block; passing both blocks only adds the debug
              // comparison.
              string block = GetBlockString(inFile, inDevice);
              matching.Add(block);
            }
            else if(!inDevice.IsInstantiated && inFile.IsInstantiated)
            {
              string block = GetBlockString(inFile);
              onlyInFile.Add(block);
            }
            else if(inDevice.IsInstantiated && !inFile.IsInstantiated)
            {
              string block = GetBlockString(inDevice);
              onlyInDevice.Add(block);
            }
          }
          else
          {
            // A file block with no device block is only reported in the log and appears in none of
            // the lists.
            Log.Warn(this, "Cannot find block in device model: " + inFile.Reference);
          }
        }

        // Leftover device blocks are listed as device-only when instantiated, and uninstantiated
        // ones are dropped. Hashtable enumeration order is unspecified, so these entries need not
        // follow discovery order.
        if(blocksInDevice.Count > 0)
        {
          foreach(DataObjectReferenceValue doref in blocksInDevice.Keys)
          {
            FFBlock block =  blocksInDevice[doref] as FFBlock;

            if(block.IsInstantiated)
            {
              string sblock = GetBlockString(block);
              onlyInDevice.Add(sblock);
            }
          }
        }

        // DataBind on the dataset fields

        string[] blocks;
        
        // Each list is copied into an array of exactly its length, so an empty collection gives an
        // empty array rather than null.
        blocks = new string[matching.Count];
        matching.CopyTo(blocks, 0);
        _dataSet.FFBlocksMatchingFileDevice.Value = blocks;

        blocks = new string[onlyInFile.Count];
        onlyInFile.CopyTo(blocks, 0);
        _dataSet.FFBlocksOnlyInFile.Value = blocks;

        blocks = new string[onlyInDevice.Count];
        onlyInDevice.CopyTo(blocks, 0);
        _dataSet.FFBlocksOnlyInDevice.Value = blocks;
      }
    }

    /// <summary>
    /// Returns the file block's text. When debug logging is on it first compares the two blocks,
    /// logging an error if profile, profile revision or instance differ and only a warning if just
    /// the index differs. Example: equal profiles and instances with indexes 3 and 5 give a
    /// warning.
    /// </summary>
    private string GetBlockString(FFBlock blockInFile, FFBlock blockInDevice)
    {
      if(Log.IsEnabledFor.Debug(this))
      {
        bool errorDifference = false;
        bool warnDifference = false;
        if(blockInFile.Profile != blockInDevice.Profile)
        {
          errorDifference = true;
        }
        if(blockInFile.ProfileRevision != blockInDevice.ProfileRevision)
        {
          errorDifference = true;
        }
        if(blockInFile.Instance != blockInDevice.Instance)
        {
          errorDifference = true;
        }
        if(blockInFile.Index != blockInDevice.Index)
        {
          warnDifference = true;
        }

        if(errorDifference)
        {
          Log.Error(this, "Blocks have different information in file and in device:" + Environment.NewLine + "Device: " + blockInDevice + Environment.NewLine + "File  : " + blockInFile);
        }
        else if(warnDifference)
        {
          Log.Warn(this, "Blocks have different information in file and in device:" + Environment.NewLine + "Device: " + blockInDevice + Environment.NewLine + "File  : " + blockInFile);
        }
      }

      return GetBlockString(blockInFile);
    }

    /// <summary>
    /// Turns the block's profile into a localized, numbered name and resolves it. Each profile with
    /// its own case uses its own resource key and default text; any other profile falls into one of
    /// the range texts in the default branch.
    /// </summary>
    private string GetBlockString(FFBlock block)
    {
      LocalizedString ls;

      // Profiles with their own case show the instance counted from one: Instance 0 with profile
      // 0x0101 gives the default text Analog Input 1.
      int fbnr = block.Instance+1;
      object[] parameters;
      switch(block.Profile)
      {
          // function block
        case 0x0101:
          // Every case builds its LocalizedString the same way and differs only in the key and
          // texts it passes; the parameters array holds the one-based number.
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0101", "2228a3a4-fa1c-4e99-b1bb-8b3bb6d46c87", "Analog Input {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0102:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0102", "5d893d8a-714e-4ca0-a513-668f0cbc2097", "Analog Output {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0103:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0103", "f2ef6944-5c72-463c-971f-f927ba036efc", "Discrete Input {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0104:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0104", "68b3b6a2-1e70-4458-b306-63e95493d524", "Discrete Output {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0105:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0105", "e34eaa56-b08f-4729-9165-cfe1d4194d12", "Bias/Gain {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0106:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0106", "7729ca8f-ee78-40cd-a8b6-36bb4748f283", "Manual Loader {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0107:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0107", "1b4dbfb8-3b34-4464-8f90-72b11a631273", "Proportional-Differential {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0108:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0108", "52a972b5-6c35-4361-bc64-9938a6885011", "Proportional-Integral-Differential {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0109:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0109", "6b5b8cbf-6ae2-40e9-b32a-8b1df3df124f", "Ratio {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x010a:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile010A", "55ab599d-97bc-4dbc-b0ce-22e6d80708ec", "Control Selector {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x011b:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile011B", "2d009072-338f-4d35-9a44-4cd0b0280bcc", "Device Control {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x011c:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile011C", "611559bf-c74e-4787-855a-ed5b79aa5ccb", "Output Splitter {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x011d:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile011D", "c64611d6-c0cb-4922-9af8-6c71cf22c40a", "Signal Characterizer {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x011e:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile011E", "2feb7853-3c81-43b4-9a49-0a8523f0796e", "Lead Lag {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x011f:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile011F", "2e576c8e-2d10-4f95-ba16-e4eb7a315510", "Deadtime {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0120:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0120", "8f2b45ca-b9be-40ba-9756-09373bd28d09", "Integrator {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0125:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0125", "fb212941-1476-438d-987e-240a808a68e5", "Setpoint Ramp Generator {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0126:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0126", "fb6bfb58-4b5b-455b-a3e5-5a4614c7b903", "Input Selector {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0127:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0127", "edb63065-413d-449c-9270-77ecc497086a", "Arithmetic {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x012e:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile012E", "a83d9149-bb78-416d-9a65-6b23bee3fb45", "Multiple Discrete Input {0}", "MFunction block", parameters = new object[] { fbnr });
          break;
        case 0x012f:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile012F", "72fdb362-6afe-46ab-87ab-92fea7a4399b", "Multiple Discrete Output {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0130:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0130", "da3b91e2-3e98-4cb5-aa3b-b2ba07125e42", "Multiple Analog Input {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0131:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0131", "536652ef-b106-41c9-b3ba-9b4e9a2c1b7a", "Multiple Analog Output {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0129:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0129", "2d216258-ad3e-4ec4-9f98-c1899f25256e", "Timer {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x012a:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile012A", "83761f8b-ee63-4767-beaa-0b492cf58ccc", "Analog Alarm {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x012b:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile012B", "a4f315da-fc3c-4dee-9588-7b686712f592", "Discrete Alarm {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x012c:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile012C", "90d79f6f-05df-4b7b-99f3-a3f4fc53f4a0", "Analog Human Interface {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x012d:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile012D", "4fd287b4-fed3-4c4d-b79c-48bd71f761a7", "Discrete Human Interface {0}", "Function block", parameters = new object[] { fbnr });
          break;
        // SIF function blocks
        case 0x1002:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile1002", "a33b2f1b-849d-4543-91c1-4217afa497cf", "SIS Analog Input {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x1004:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile1004", "19e9db2f-33c7-4b11-a6c1-2e8a94a6a96d", "SIS Discrete Input {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x013f:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile013F", "34cb8d48-1653-48f4-80cd-9319d11cb5ed", "Custom Input Block {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0140:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0140", "ee5f3c05-533f-4fbf-ab58-4c16f02fc047", "Custom Control Block {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0141:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0141", "8ff4bbaa-a92f-4782-8a1c-a7699d5eb010", "Custom Output Block {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0142:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0142", "677be482-f53f-496d-b154-715426c45b51", "Custom Calculate Block {0}", "Function block", parameters = new object[] { fbnr });
          break;
          // resource block
        case 0x1001:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile1001", "e330fccc-74a7-4743-a7f8-c66f3ccea4ab", "SIS Resource Block {0}", "Resource Block", parameters = new object[] { fbnr });
          break;
          // transducer block
        case 0x010c:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile010C", "2f436fcf-295c-407d-a354-ae49edc7458e", "Generic Transducer Block {0}", "Transducer block", parameters = new object[] { fbnr });
          break;
        case 0x013d:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile013D", "984a4dd5-3a8c-434c-b00b-e23ddbe1f49e", "Complex Transducer Block {0}", "Transducer block", parameters = new object[] { fbnr });
          break;
        case 0x0113:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0113", "c5a7c17a-3cc1-4b9d-bdd5-cff6f7bb6e18", "Flow {0}", "Transducer block", parameters = new object[] { fbnr });
          break;
        case 0x0115:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0115", "c5fc0cc5-448c-4d9d-a7f6-467b7698b0f4", "Pressure {0}", "Transducer block", parameters = new object[] { fbnr });
          break;
        case 0x011a:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile011A", "c187d0cd-7ed6-4d05-81a2-e816ade35dde", "Temperature (Single Sensor) {0}", "Transducer block", parameters = new object[] { fbnr });
          break;
        case 0x0117:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0117", "bd06a134-d61a-4b2f-8698-3f3eb89515c0", "Radar Level {0}", "Transducer block", parameters = new object[] { fbnr });
          break;
        case 0x0119:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0119", "8defd991-fe8b-41a4-af99-c46c11c143d8", "Temperature (Two Sensor) {0}", "Transducer block", parameters = new object[] { fbnr });
          break;
          // manufacturer specific profiles
        case 0x010b:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile010B", "3d2fffad-ebd9-43dc-aafe-3c3c4138fd0f", "Resource Block {0}", "Resource Block", parameters = new object[] { fbnr });
          break;
        case 0x0121:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0121", "f3f5f7d8-852e-4d33-b382-27e9e31f2e36", "Pulse Input {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0122:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0122", "1394af3c-3bd8-413f-989e-5e8b2108f0e1", "Complex AO {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0123:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0123", "ade5fbd2-6108-489e-975d-d9ab7aa8045c", "Complex DO {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0124:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0124", "ee46088c-afdd-43b2-b4c4-35ad25637576", "Step Output PID {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0128:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0128", "3e3096f3-3f94-4162-9bd0-b3bf952c8475", "Calculate (CAL) - Analog {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0135:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0135", "17ec2591-f785-4533-b745-6dfa039213b7", "Calculate (CAL) - Discrete {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0133:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0133", "ce487842-da27-4a23-8905-20e72faf2c9e", "Resource2 Block {0}", "Resource Block", parameters = new object[] { fbnr });
          break;
        case 0x0143:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0143", "fa2134f0-76e4-4a1f-904c-65c35b78666a", "Resource Block for Programmable Resource {0}", "Resource Block", parameters = new object[] { fbnr });
          break;
        case 0x0144:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0144", "8fda9e5f-ddd4-4d77-a207-1716690166ea", "Totalizer {0}", "Function block", parameters = new object[] { fbnr });
          break;
        case 0x0145:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0145", "e0cca016-42e8-4a4e-b19a-9f6360608f48", "Positioner Analog {0}", "Transducer block", parameters = new object[] { fbnr });
          break;
        case 0x0146:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0146", "c40d0418-3af5-4aa4-9df1-2539962fb8d9", "Positioner Discrete {0}", "Transducer block", parameters = new object[] { fbnr });
          break;
        case 0x0147:
          ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfile0147", "2568245e-2074-495e-8941-a8a69c4e2f36", "Positioner Analog Discrete {0}", "Transducer block", parameters = new object[] { fbnr });
          break;
        default:
          // Profiles without a case are grouped by range and show the raw profile and instance,
          // not instance plus one. Example: profile 0x8123 with Instance 2 selects the 0x8000 to
          // 0x8FFF text, with 2 as the instance.
          if(block.Profile >= 0x0000 && block.Profile <= 0x0FFF)
          {
            ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfileRange0000_0FFF", "78bf8d0f-92ca-4895-b73e-f653a8b33d53", "Standard/enhanced FF Block (Profile={0} Instance={1})", "Standard/enhanced blocks assigned by the Fieldbus Foundation", parameters = new object[] {block.Profile, block.Instance});
          }
          else if(block.Profile >= 0x1000 && block.Profile <= 0x1FFF)
          {
            ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfileRange1000_1FFF", "f51bdae9-7754-4671-8422-bfa05f81803a", "Standard/enhanced FF-SIF Block (Profile={0} Instance={1})", "Standard/enhanced FF-SIF blocks assigned by the Fieldbus Foundation", parameters = new object[] {block.Profile, block.Instance});
          }
          else if(block.Profile >= 0x2000 && block.Profile <= 0x7FFF)
          {
            ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfileRange2000_7FFF", "690569e4-808f-4313-ba50-1aa8b699c926", "Reserved FF Block (Profile={0} Instance={1})", "Reserved", parameters = new object[] {block.Profile, block.Instance});
          }
          else if(block.Profile >= 0x8000 && block.Profile <= 0x8FFF)
          {
            ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfileRange8000_8FFF", "0f352cd2-663d-4658-b7ae-096ab106a62a", "Manufacturer specific FF Block (Profile={0} Instance={1})", "Custom blocks assigned by the manufacturer", parameters = new object[] {block.Profile, block.Instance});
          }
          else if(block.Profile >= 0x9000 && block.Profile <= 0x9FFF)
          {
            ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfileRange9000_9FFF", "d7514ebc-f93e-4fc7-98fd-25ae40804b9e", "Manufacturer specific FF-SIF Block (Profile={0} Instance={1})", "Custom FF-SIF blocks assigned by the manufacturer", parameters = new object[] {block.Profile, block.Instance});
          }
          else
          {
            // Any profile above 0x9FFF, or any value that none of the checks above accepted, ends
            // here.
            ls = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FFBlockProfileRangeA000_FFFF", "d54ed5a0-1c50-4a9c-a2ea-be81e45eca41", "Reserved FF Block (Profile={0} Instance={1})", "Reserved", parameters = new object[] {block.Profile, block.Instance});
          }
          break;
      }
      // Uses the resource manager assigned in Sequence_Initialize, so building a name needs
      // initialization to have run.
      return _resourceManager.GetString(ls);
    }
    #endregion
  }
}
