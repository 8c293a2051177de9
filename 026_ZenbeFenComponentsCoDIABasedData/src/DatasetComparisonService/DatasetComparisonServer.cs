/*
 * Runs a dataset comparison as a chain of steps posted to a synchronization context. The request
 * checks the parameters, resolves every dataset to its data container, picks the entry root menu
 * of the offline data and lists its top entries. It then answers with a handle and posts the first
 * step. Each step compares one top entry recursively, reports progress and posts the next, so a
 * cancel that sets the flag between steps is seen by the following step. A comparison stays in the
 * running table from its accepted request until Finish removes it and notifies the client, with
 * the compared tree only on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.DataAccessService;

using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.DatasetComparisonService
{
    /// <summary>
    /// Compares the datasets the comparison parameters name (the device DTM's offline dataset, the
    /// device's online data) along the offline root menu of the device DTM: each menu and each
    /// parameter with the value of every dataset, the first dataset the master. One top menu is
    /// compared per step, so that progress is reported and a cancel is heard between the steps.
    /// </summary>
    public class DatasetComparisonServer : IDatasetComparisonServer
    {
        private readonly IDatasetComparisonClient _Client;
        private readonly IDataAccessServer _OfflineData;
        private readonly IDataAccessServer _OnlineData;
        private readonly SynchronizationContext _Context;
        /// <summary>
        /// Holds only comparisons that were answered with a handle and have not finished; cancels
        /// look their handle up here.
        /// </summary>
        private readonly Dictionary<DatasetComparisonHandle, Comparison> _Running = new Dictionary<DatasetComparisonHandle, Comparison>();

        public DatasetComparisonServer(IDatasetComparisonClient client, IDataAccessServer offlineData, IDataAccessServer onlineData)
        {
            // Only the client is required; a null data server is turned by DataOf into a refusal
            // when a comparison needs that dataset.
            DbC.RequireParameterNotNull(this, client);
            _Client = client;
            _OfflineData = offlineData;
            _OnlineData = onlineData;
            // The steps run where the request came from (the user interface's thread), one after the other.
            _Context = SynchronizationContext.Current ?? new SynchronizationContext();
        }

        /// <summary>One running comparison: its datasets, the top menu entries still to compare and the nodes compared.</summary>
        private sealed class Comparison
        {
            public DatasetComparisonHandle Handle;
            public DatasetMetaInformation[] Datasets;
            /// <summary>
            /// One container per dataset, in the same order as Datasets, so the value at index i of
            /// every parameter belongs to dataset i.
            /// </summary>
            public DataObjectContainerBase[] Data;
            public DataObjectContainerBase Offline;
            public EDDMenuDataObject Root;
            public DataObjectBase[] Entries;
            /// <summary>
            /// Index of the next top entry; the progress percentage is derived from it after each
            /// step.
            /// </summary>
            public int Next;
            public readonly List<ComparisonTreeNode> Nodes = new List<ComparisonTreeNode>();
            /// <summary>
            /// Set by CancelComparisonRequest and read only at the start of a step, so the entry
            /// being compared at that moment is still finished.
            /// </summary>
            public bool Cancelled;
        }

        public void CompareDatasetsRequest(int requestId, DatasetComparisonParameters parameters)
        {
            ComparisonParameters comparisonParameters = parameters as ComparisonParameters;
            // The handle is made before the checks but is only stored and handed out when all of
            // them pass.
            Comparison comparison = new Comparison { Handle = new ComparisonHandle() };
            try
            {
                // A null record, parameters of another type and fewer than two datasets are all
                // refused with this one message; more than two are compared side by side.
                if (comparisonParameters == null || comparisonParameters.DatasetRecord == null || comparisonParameters.DatasetRecord.Length < 2)
                    throw new CoDIAException("A comparison needs two datasets.");
                comparison.Datasets = comparisonParameters.DatasetRecord;
                // Every dataset is resolved here, so an unreadable offline server, a device that
                // is not online or a saved file refuses the whole request before any step runs.
                comparison.Data = comparison.Datasets.Select(d => DataOf(d)).ToArray();
                // The read time is stamped only after all containers were found, because ToArray
                // has already evaluated every DataOf call.
                foreach (DatasetMetaInformation dataset in comparison.Datasets) dataset.TimeRead = DateTime.Now;
                DataObjectContainerBase offline = comparison.Offline = DataOf(_OfflineData);
                // Among the entry roots, one whose path contains "Offline" sorts first (true
                // orders before false when descending); ties keep descendant order. Example: roots
                // at "A/Online" and "A/OfflineRoot" give the second; with no match the first root
                // found is taken.
                comparison.Root = offline.Descendants().OfType<EDDMenuDataObject>().Where(m => m.IsEntryRoot)
                    .OrderByDescending(m => m.Path != null && m.Path.IndexOf("Offline", StringComparison.Ordinal) >= 0).FirstOrDefault();
                if (comparison.Root == null)
                    throw new CoDIAException("The device DTM's dataset has no root menu.");
                // Top entries are looked up in the offline data only, so an entry that exists only
                // in another dataset is never listed.
                comparison.Entries = Entries(offline, comparison.Root);
            }
            catch (CoDIAException e)
            {
                // A refusal answers with a null handle; nothing is stored and no step is posted.
                Log.Warn(this, "Comparison refused: " + e.Message);
                _Client.CompareDatasetsResponse(requestId, e, null);
                return;
            }
            // Stored before the response, so a cancel sent as soon as the client holds the handle
            // finds the comparison.
            _Running[comparison.Handle] = comparison;
            _Client.CompareDatasetsResponse(requestId, CoDIAException.Success, comparison.Handle);
            // The response is sent before the first step is posted, so the client has the handle
            // before any progress arrives.
            _Context.Post(delegate { Step(comparison); }, null);
        }

        public void CancelComparisonRequest(int requestId, DatasetComparisonHandle handle)
        {
            Comparison comparison;
            // A null, unknown or already finished handle gets an error; the handle is echoed back
            // in both answers.
            if (handle == null || !_Running.TryGetValue(handle, out comparison))
            {
                _Client.CancelComparisonResponse(requestId, new CoDIAException("No comparison of this handle is running."), handle);
                return;
            }
            // Only marks the comparison: success is reported before it has stopped, and the finish
            // notification with the cancel error follows from the next step.
            comparison.Cancelled = true;
            _Client.CancelComparisonResponse(requestId, CoDIAException.Success, handle);
        }

        /// <summary>Compares the next top menu entry, reports the progress and goes on; at the end (or when cancelled) the comparison finishes.</summary>
        private void Step(Comparison comparison)
        {
            // Checked before anything else, so a cancel after the last entry but before the final
            // step still ends without a tree.
            if (comparison.Cancelled)
            {
                Finish(comparison, new CoDIAException("The comparison was cancelled."), null);
                return;
            }
            if (comparison.Next < comparison.Entries.Length)
            {
                DataObjectBase entry = comparison.Entries[comparison.Next++];
                // Each top entry starts with only the root in the set of menus above it, so a menu
                // that refers back to the root is skipped instead of recursing.
                ComparisonTreeNode node = Compare(comparison, entry, new HashSet<DataObjectBase> { comparison.Root });
                // Menus without parameters and entries of other kinds give null and add no node,
                // but they still count toward the progress.
                if (node != null) comparison.Nodes.Add(node);
                // Next is already advanced, so with 3 entries the steps report 1*100/3 = 33, then
                // 66, then 100.
                uint percent = (uint)(comparison.Next * 100 / comparison.Entries.Length);
                _Client.ProgressNotification(comparison.Handle, percent, entry.Label ?? entry.Name);
                _Context.Post(delegate { Step(comparison); }, null);
                return;
            }
            // Also reached at once when the root has no usable entries at all, because the loop
            // above never runs.
            if (comparison.Nodes.Count == 0)
            {
                Finish(comparison, new CoDIAException("The datasets hold no parameters to compare."), null);
                return;
            }
            // The root becomes the top menu of the tree, holding the top nodes in entry order,
            // together with the datasets in the order of the values.
            ComparisonTreeContainer tree = new ComparisonTreeContainer(
                new ComparisonTreeNodeMenu(comparison.Root.IsValid, comparison.Root.Label ?? comparison.Root.Name, Reference(comparison.Root), comparison.Nodes.ToArray()),
                comparison.Datasets);
            tree.ProcessCompare();
            Finish(comparison, CoDIAException.Success, tree);
        }

        private void Finish(Comparison comparison, CoDIAException result, ComparisonTreeContainer tree)
        {
            // Removed before notifying, so a cancel issued from within the notification gets the
            // not-running answer.
            _Running.Remove(comparison.Handle);
            _Client.ComparisonFinishedNotification(result, comparison.Handle, tree);
        }

        /// <summary>The node of a menu entry: a menu with its compared entries (none when it holds no parameter), or a parameter with each dataset's value.</summary>
        private ComparisonTreeNode Compare(Comparison comparison, DataObjectBase entry, HashSet<DataObjectBase> menusAbove)
        {
            EDDMenuDataObject menu = entry as EDDMenuDataObject;
            if (menu != null)
            {
                // A menu already on the path above returns null, which cuts cycles in the menu
                // references.
                if (menusAbove.Contains(menu)) return null;
                // A fresh set per level, so sibling menus may each contain the same submenu; only
                // repeats along one path are cut.
                HashSet<DataObjectBase> above = new HashSet<DataObjectBase>(menusAbove) { menu };
                ComparisonTreeNode[] children = Entries(comparison.Offline, menu).Select(e => Compare(comparison, e, above)).Where(n => n != null).ToArray();
                // A menu whose entries all gave null disappears, which can make its parent
                // disappear in turn.
                return children.Length == 0 ? null : new ComparisonTreeNodeMenu(menu.IsValid, menu.Label ?? menu.Name, Reference(menu), children);
            }
            ValueDataObjectBase parameter = entry as ValueDataObjectBase;
            if (parameter == null) return null;
            // Every dataset gets a value, even one that lacks the parameter, so the values stay
            // aligned with the datasets.
            ComparisonDataValue[] values = comparison.Data.Select(data => ValueIn(data, parameter)).ToArray();
            return new ComparisonTreeNodeParameter(parameter.Label ?? parameter.Name ?? string.Empty, Reference(parameter), false, values);
        }

        /// <summary>The value of the parameter (by its path) in the data, as the comparison compares it.</summary>
        private static ComparisonDataValue ValueIn(DataObjectContainerBase data, ValueDataObjectBase parameter)
        {
            // Looked up by path first, then by the first descendant with the same name; a match
            // that is not a value object becomes null through the cast.
            ValueDataObjectBase found = data == null ? null : (data.Find(parameter.Path) ?? data.Descendants().FirstOrDefault(d => d.Name == parameter.Name)) as ValueDataObjectBase;
            // Not found and not applicable both give empty text, but the flag passed differs:
            // false for not found, true for found but not applicable.
            if (found == null || found.IsNotApplicable) return new ComparisonDataValue(found != null, string.Empty);
            object value = Comparable(found.ObjectValue);
            // A value that is null after conversion is treated like a parameter that was not
            // found.
            if (value == null) return new ComparisonDataValue(false, string.Empty);
            // The shown text uses the current culture, so 1.5f shows as "1,5" in a culture with a
            // decimal comma, while the object value stays a Single.
            string text = Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture);
            // The unit is added to the shown text only; the compared object value carries no unit.
            if (!String.IsNullOrEmpty(found.Unit)) text += " " + found.Unit;
            return new ComparisonDataValue(text, new ObjectValue(value));
        }

        /// <summary>A value as the types the comparison compares: integers as UInt32 (or their text when negative), floating point as Single, the rest as text.</summary>
        private static object Comparable(object value)
        {
            if (value == null || value is byte || value is sbyte || value is ushort || value is uint || value is float || value is string) return value;
            // Narrowing to Single means two doubles that differ only beyond Single precision can
            // compare equal.
            if (value is double) return (float)(double)value;
            if (value is short || value is int || value is long || value is ulong || value is Enum)
            {
                decimal number = Convert.ToDecimal(value);
                // Example: int 5 gives 5u; long -3 gives the text "-3"; ulong 5000000000 is above
                // 4294967295 and gives the text "5000000000".
                return number >= 0 && number <= uint.MaxValue ? (object)(uint)number : number.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            byte[] bytes = value as byte[];
            // A byte array becomes hyphenated hex text such as "0A-FF".
            if (bytes != null) return BitConverter.ToString(bytes);
            return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>The entries of a menu that are menus or parameters of the data.</summary>
        private static DataObjectBase[] Entries(DataObjectContainerBase data, EDDMenuDataObject menu)
        {
            List<DataObjectBase> entries = new List<DataObjectBase>();
            foreach (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem item in menu.Items)
            {
                // Null or invalid menu items are skipped.
                if (item == null || !item.IsValid) continue;
                // Path lookup first, then a descendant whose name equals the reference or the last
                // element of References.
                DataObjectBase entry = data.Find(item.Reference) ?? data.Descendants().FirstOrDefault(d => d.Name == item.Reference || (item.References.Length > 0 && d.Name == item.References[item.References.Length - 1]));
                // An item that is not found, or that is neither a menu nor a value, is dropped
                // without notice.
                if (entry is EDDMenuDataObject || entry is ValueDataObjectBase) entries.Add(entry);
            }
            return entries.ToArray();
        }

        private static string Reference(DataObjectBase dataObject)
        {
            // The type name is the last fallback, so a reference is never null.
            return dataObject.Path ?? dataObject.Name ?? dataObject.GetType().Name;
        }

        /// <summary>The data of a dataset the parameters name: the device DTM's offline dataset, or its device online; a saved file is refused.</summary>
        private DataObjectContainerBase DataOf(DatasetMetaInformation dataset)
        {
            if (dataset == null) throw new CoDIAException("A dataset of the comparison is not given.");
            switch (dataset.DatasetType)
            {
                case DatasetMetaInformation.EDatasetType.DeviceOfflineDataset:
                    // The same container the root menu and entries come from, so an offline
                    // dataset compared with itself gives equal values.
                    return DataOf(_OfflineData);
                case DatasetMetaInformation.EDatasetType.DeviceOnlineDataset:
                    DataObjectContainerBase online = _OnlineData is DataAccessServerPortBase ? ((DataAccessServerPortBase)_OnlineData).Data : null;
                    if (online == null) throw new CoDIAException("The device is not online: its data cannot be read.");
                    return online;
                default:
                    // Any other dataset type, including saved files, refuses the whole request.
                    throw new CoDIAException("A saved dataset file cannot be read: no module here reads saved device data files.");
            }
        }

        private static DataObjectContainerBase DataOf(IDataAccessServer server)
        {
            // The type check also covers a null server.
            DataObjectContainerBase data = server is DataAccessServerPortBase ? ((DataAccessServerPortBase)server).Data : null;
            if (data == null) throw new CoDIAException("The device DTM's dataset cannot be read.");
            return data;
        }
    }
}
