/*
 * Loads the comparison panel by reflection, feeds it a comparison tree of two datasets and checks
 * how its DevExpress tree list shows and marks the result. LoadPanel first makes sure the registry
 * holds a common documents folder, then creates the panel from the loaded assembly. The test casts
 * the panel to IComparisonGuiPanel and IComparisonPrintDataProvider and initializes localization
 * before anything is displayed. It subscribes to DisplayDataChanged before calling
 * DisplayComparisonResult, so the published tree is caught, and FindTreeList then locates the grid
 * for the assertions.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using CoDIA.BasicDataTypes;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Xunit;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ComparisonDxPanel.Tests
{
    public class CompareMainPanelDxTests
    {
        // The panel as DatasetComparisonPresentation loads it: by partial assembly name and type name.
        private static Control LoadPanel()
        {
            // The Windows shell folder list the panel reads its proposed export folder from.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders"))
            {
                // The value is written only when none exists, so an existing machine setting is
                // kept and the temp folder serves only as a fallback.
                if (key.GetValue("Common Documents") == null)
                    key.SetValue("Common Documents", System.IO.Path.GetTempPath());
            }
            // If the assembly or the type is not found, the test stops with an exception here
            // rather than with a failed assertion.
            Assembly assembly = Assembly.LoadWithPartialName("DatasetComparison.GUI.ComparisonDxPanel");
            Type type = assembly.GetType("ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ComparisonDxPanel.CompareMainPanelDx");
            return (Control)Activator.CreateInstance(type);
        }

        /// <summary>
        /// Searches depth first and returns the first TreeList met in child order, or null when
        /// there is none.
        /// </summary>
        private static TreeList FindTreeList(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                TreeList found = child as TreeList ?? FindTreeList(child);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// Builds a leaf that uses the label for both name fields and holds one value per dataset,
        /// master first; each value's display text is its ToString.
        /// </summary>
        private static ComparisonTreeNodeParameter Parameter(string label, CoDIAValue master, CoDIAValue other)
        {
            return new ComparisonTreeNodeParameter(label, label, false, new ComparisonDataValue[] {
                new ComparisonDataValue(master.ToString(), master), new ComparisonDataValue(other.ToString(), other) });
        }

        [Fact]
        public void ComparisonResultShowsUnequalParametersMarked()
        {
            Control panel = LoadPanel();
            IComparisonGuiPanel guiPanel = (IComparisonGuiPanel)panel;
            guiPanel.InitializeLocalization(new CoDIA.Infrastructure.Localization.ResourceManager());
            ComparisonTreeContainer result = null;
            ((IComparisonPrintDataProvider)panel).DisplayDataChanged += (data, onlyDifferences) => result = data;

            // Unit holds the same value in both datasets while Damping differs (1.0 against 2.5),
            // so exactly one of the two leaves should be marked unequal.
            ComparisonTreeNodeMenu setup = new ComparisonTreeNodeMenu(true, "Basic setup", "M1", new ComparisonTreeNode[] {
                Parameter("Unit", new U32Value(5), new U32Value(5)),
                Parameter("Damping", new FloatValue(1.0f), new FloatValue(2.5f)) });
            // The first meta information is Online, and column 1's caption is expected to start
            // with that dataset's name.
            ComparisonTreeContainer tree = new ComparisonTreeContainer(
                new ComparisonTreeNodeMenu(true, "Root", "R", new ComparisonTreeNode[] { setup }),
                new DatasetMetaInformation[] {
                    new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.Online),
                    new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.Offline) });

            guiPanel.DisplayComparisonResult(tree);

            TreeList treeList = FindTreeList(panel);
            // Root does not show as a node: its one child menu is the single top node, with the
            // two leaves below it.
            Assert.Equal(1, treeList.Nodes.Count);
            TreeListNode menu = treeList.Nodes[0];
            Assert.Equal(2, menu.Nodes.Count);
            // The children keep the input order, Unit first and Damping second.
            Assert.Equal(0, menu.Nodes[0].ImageIndex);   // equal sign
            Assert.Equal(1, menu.Nodes[1].ImageIndex);   // unequal sign
            Assert.Equal(1, menu.ImageIndex);            // a menu holding a difference is unequal too
            Assert.Same(tree, result);                   // published for printing
            Assert.StartsWith("Online dataset", treeList.Columns[1].Caption);
        }
    }
}
