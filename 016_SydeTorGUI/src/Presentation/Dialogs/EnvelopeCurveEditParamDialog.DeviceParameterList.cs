using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Exceptions;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace SydeTor.GUI.Presentation.Dialogs
{
    public partial class EnvelopeCurveEditParamDialog
    {
        /// <summary>
        /// Only a device tree node that has children can be expanded.
        /// </summary>
        private void OnBeforeExpand(object sender, BeforeExpandEventArgs e)
        {
            e.CanExpand = e.Node != null && e.Node.HasChildren;
        }

        /// <summary>
        /// Reply to the device tree's reads (MSGUPDATEDEVICEPARAMETERLIST): the tree's own request answers the device's menu, its root
        /// node; a node's request answers the node's label (its text), then the items of its menu (a parameter has none). The validity
        /// of each item (its entry's "Validity") is read with the node's request id plus _ValidateOffset, one queue entry each, and the
        /// multi-read reply appends the valid ones.
        /// </summary>
        private void OnUpdateDeviceParameterList(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
        {
            bool root = requestId == treeListDeviceParameter.Handle.ToInt32();
            TreeListNode node = root ? null : treeListDeviceParameter.FindNodeByID(ExtractNodeID(requestId));
            if (!root && null == node)
                return;
            Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
            if (!result.IsSuccess() || null == data)
                return;
            String name = String.Join(".", args, 0, Math.Max(args.Length - 1, 0));
            List<String> items = new List<String>();
            if (root && data is EDDMenu)
            {
                node = treeListDeviceParameter.AppendNode(new object[] { data.BoxedValue }, null);
                Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGUPDATEDEVICEPARAMETERLIST, CoDIAException.Success, GenerateRequestID(node.Id), new CoDIAValueReaderCallback(OnUpdateDeviceParameterList), new DataObjectReferenceValue(data.BoxedValue + ".Label").Value);
            }
            else if ((object)data is LocalizedStringValue)
            {
                node.SetValue(deviceParameterColumn, Presentation.UserInteractionProxy.ResourceManager.GetString(((object)data as LocalizedStringValue).Value));
                Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGUPDATEDEVICEPARAMETERLIST, CoDIAException.Success, requestId, new CoDIAValueReaderCallback(OnUpdateDeviceParameterList), new DataObjectReferenceValue(name + ".Items").Value);
            }
            else if (data is MenuItemsList)
                foreach (object item in (MenuItemsList)data)
                    if (item is ComplexMenuListItem)
                    {
                        items.Add(new DataObjectReferenceValue(((IParameterMenuListItem)new ParameterMenuListItem(0, default(MenuListItemAttribute), item.ToString())).Name, "Validity").ToString());
                        _ParameterValidationQueue.Enqueue(item);
                        _ValidationInc++;
                    }
            if (items.Count > 0)
                Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGREADPARAMETER, CoDIAException.Success, requestId + _ValidateOffset, new CoDIAValueMultiReaderCallback(OnUpdateDeviceParameterList), items.ToArray());
        }

        /// <summary>
        /// Label reply for a node inserted into the device tree. The node comes from requestId minus
        /// _VerifyOffset; a valid label becomes its text, otherwise the node is removed again.
        /// </summary>
        private void OnVerifyDeviceParameterList(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
        {
            TreeListNode node = treeListDeviceParameter.FindNodeByID(ExtractNodeID(requestId - _VerifyOffset));
            if (null == node)
                return;
            Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
            LocalizedStringValue label = (object)data as LocalizedStringValue;
            if (result.IsSuccess() && label != null)
                node.SetValue(0, Presentation.UserInteractionProxy.ResourceManager.GetString(label.Value));
            else
                treeListDeviceParameter.DeleteNode(node);
        }
    }
}
