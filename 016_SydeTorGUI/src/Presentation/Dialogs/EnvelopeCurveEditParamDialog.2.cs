using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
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
