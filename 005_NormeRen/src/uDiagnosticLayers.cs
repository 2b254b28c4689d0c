/*
 * Fills a tree view with the diagnostic layer hierarchy of a TOdxData object; a list view and a
 * captioned header panel sit beside it. LoadComParamUI clears and rebuilds the tree. Each data
 * object is stored in its node's Tag, and each protocol, functional group, base variant and ECU
 * variant adds its own child nodes through LoadToTreeUI. Category nodes carry values from
 * uS6tUiVbr0vC11XlIl in their Tag instead. SetListViewColumns replaces the list view's columns
 * from a list of header texts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NormeRen
{
    public partial class uDiagnosticLayers : UserControl
    {
        public uDiagnosticLayers()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The tree is cleared first, so a repeat call replaces the previous content instead of
        /// appending. Categories appear under the root in this order: ECU shared data, protocols,
        /// functional groups, then the variant node.
        /// </summary>
        public void LoadComParamUI(TOdxData AOdxJsonDataObject)
        {
            TreeNode LLayersNode;
            TreeNode LECUSharedDatasNode;
            TreeNode LECUSharedDataNode;
            TreeNode LProtocolsNode;
            TreeNode LProtocolNode;
            TreeNode LFunctionalGroupsNode;
            TreeNode LFunctionalGroupNode;
            TreeNode LECUVariantLayersNode;
            TreeNode LBaseVariantLayerNode;
            TreeNode LECUVariantLayerNode;

            Int32 LIdx;

            // The click handler is detached for the rebuild and attached again at the end, so no
            // click is handled while nodes are being replaced.
            treeView.Click -= EventClick;
            // BeginUpdate holds back repainting until EndUpdate, so the many Add calls below cause
            // one redraw instead of one each.
            treeView.BeginUpdate();
            // The container is kept in a field so it stays reachable after this call returns.
            FDiagLayerContainer = AOdxJsonDataObject.FDiagLayerContainer;
            treeView.Nodes.Clear();

            LLayersNode = treeView.Nodes.Add(XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(508));
            // Category nodes hold a uS6tUiVbr0vC11XlIl value in Tag, while item nodes hold the
            // data object itself. The Tag's type therefore tells a category node from an item
            // node.
            LLayersNode.Tag = uS6tUiVbr0vC11XlIl.ctDiagLayer;

            LECUSharedDatasNode = LLayersNode.Nodes.Add(XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(546));
            LECUSharedDatasNode.Tag = uS6tUiVbr0vC11XlIl.ctECUSharedDataLayers;
            for (LIdx = 0; LIdx < FDiagLayerContainer.FECUSharedDatas.FECUSharedDataList.Count; LIdx++)
            {
                // ECU shared data entries get only a labeled node, with no LoadToTreeUI subtree
                // beneath it.
                LECUSharedDataNode = LECUSharedDatasNode.Nodes.Add(FDiagLayerContainer.FECUSharedDatas.FECUSharedDataList[LIdx].FLongName);
                LECUSharedDataNode.Tag = FDiagLayerContainer.FECUSharedDatas.FECUSharedDataList[LIdx];
            }

            LProtocolsNode = LLayersNode.Nodes.Add(XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(582));
            LProtocolsNode.Tag = uS6tUiVbr0vC11XlIl.ctProtocols;
            for (LIdx = 0; LIdx < FDiagLayerContainer.FProtocols.FProtocolList.Count; LIdx++)
            {
                LProtocolNode = LProtocolsNode.Nodes.Add(FDiagLayerContainer.FProtocols.FProtocolList[LIdx].FLongName);
                LProtocolNode.Tag = FDiagLayerContainer.FProtocols.FProtocolList[LIdx];

                // The protocol adds its own children under the node it was just given.
                FDiagLayerContainer.FProtocols.FProtocolList[LIdx].LoadToTreeUI(LProtocolNode);
            }

            // Funktionale Gruppen
            LFunctionalGroupsNode = LLayersNode.Nodes.Add(XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(604));
            LFunctionalGroupsNode.Tag = uS6tUiVbr0vC11XlIl.ctFunctionalGroupes;
            for (LIdx = 0; LIdx < FDiagLayerContainer.FFunctionalGroups.FFunctionalGroupList.Count; LIdx++)
            {
                // die FuntionalGroups werden nacheinander als ein Layer hinzugefügt
                LFunctionalGroupNode = LFunctionalGroupsNode.Nodes.Add(FDiagLayerContainer.FFunctionalGroups.FFunctionalGroupList[LIdx].FLongName);
                LFunctionalGroupNode.Tag = FDiagLayerContainer.FFunctionalGroups.FFunctionalGroupList[LIdx];

                FDiagLayerContainer.FFunctionalGroups.FFunctionalGroupList[LIdx].LoadToTreeUI(LFunctionalGroupNode);
            }

            // With at least one base variant, the variant category is labeled with the first base
            // variant's FLongName; with none, it gets fixed text. Each base variant is inserted at
            // index 0, so with two base variants the second ends up above the first, and both sit
            // before the ECU variant nodes added later.
            if (FDiagLayerContainer.FBaseVariants.FBaseVariantList.Count > 0)
            {
                LECUVariantLayersNode = LLayersNode.Nodes.Add(FDiagLayerContainer.FBaseVariants.FBaseVariantList[0].FLongName);
                for (LIdx = 0; LIdx < FDiagLayerContainer.FBaseVariants.FBaseVariantList.Count; LIdx++)
                {
                    LBaseVariantLayerNode = LECUVariantLayersNode.Nodes.Insert(0, XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(642));
                    LBaseVariantLayerNode.Tag = FDiagLayerContainer.FBaseVariants.FBaseVariantList[LIdx];

                    FDiagLayerContainer.FBaseVariants.FBaseVariantList[LIdx].LoadToTreeUI(LBaseVariantLayerNode);
                }
            }
            else
                LECUVariantLayersNode = LLayersNode.Nodes.Add(XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(670));
            // Set after the branch so the category node gets the same Tag in both cases.
            LECUVariantLayersNode.Tag = uS6tUiVbr0vC11XlIl.ctECUVariantLayers;

            for (LIdx = 0; LIdx < FDiagLayerContainer.FECUVariants.FECUVariantList.Count; LIdx++)
            {
                // ECU variants are labeled by FShortName, while the other layers use FLongName.
                LECUVariantLayerNode = LECUVariantLayersNode.Nodes.Add(FDiagLayerContainer.FECUVariants.FECUVariantList[LIdx].FShortName);
                LECUVariantLayerNode.Tag = FDiagLayerContainer.FECUVariants.FECUVariantList[LIdx];

                FDiagLayerContainer.FECUVariants.FECUVariantList[LIdx].LoadToTreeUI(LECUVariantLayerNode);
            }

            // Expanding before EndUpdate lets the fully opened tree appear in a single repaint.
            treeView.ExpandAll();
            treeView.EndUpdate();
            treeView.Click         += EventClick;
        }

        private void EventClick(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Clears items and columns, then adds one column per header text. Example: with three
        /// texts, the first two are 160 px wide, and the last starts at 200 px before being resized
        /// to fit its header text. An empty list leaves the list view with no columns.
        /// </summary>
        private void SetListViewColumns(List<String> AItemList)
        {
            ColumnHeader LHeader;

            listView.Clear();
            listView.Columns.Clear();

            for (Int32 I = 0; I < AItemList.Count; I++)
            {
                LHeader = listView.Columns.Add(AItemList[I]);
                if (I < AItemList.Count - 1)
                    LHeader.Width = 160;
                else
                {
                    LHeader.Width = 200;
                    listView.AutoResizeColumn(I, ColumnHeaderAutoResizeStyle.HeaderSize);
                }
            }
        }


        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when called from Dispose() and when it
            // exists; base.Dispose then releases the control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            TreeNode _treeNode;

            _treeNode = new TreeNode(XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(706));
            listView = new ListView();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            pnlHeader = new Panel();
            splitter = new Splitter();
            treeView = new TreeView();
            lblCaption = new Label();
            pnlHeader.SuspendLayout();
            SuspendLayout();
            listView.Columns.AddRange(new ColumnHeader[] {
                columnHeader1,
                columnHeader2,
                columnHeader3});
            listView.Dock = DockStyle.Fill;
            listView.FullRowSelect = true;
            listView.HideSelection = false;
            listView.Location = new Point(237, 45);
            listView.Name = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(738);
            listView.Size = new System.Drawing.Size(739, 504);
            listView.TabIndex = 14;
            listView.UseCompatibleStateImageBehavior = false;
            listView.View = View.Details;
            columnHeader1.Width = 100;
            pnlHeader.Controls.Add(lblCaption);
            pnlHeader.Dock = DockStyle.Top;
            pnlHeader.Location = new Point(237, 0);
            pnlHeader.Name = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(758);
            pnlHeader.Size = new System.Drawing.Size(739, 45);
            pnlHeader.TabIndex = 13;
            splitter.Location = new Point(234, 0);
            splitter.Name = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(776);
            splitter.Size = new System.Drawing.Size(3, 549);
            splitter.TabIndex = 12;
            splitter.TabStop = false;
            treeView.Dock = DockStyle.Left;
            treeView.Location = new Point(0, 0);
            treeView.Name = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(798);
            _treeNode.Name = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(836);
            _treeNode.Text = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(706);
            treeView.Nodes.AddRange(new TreeNode[] { _treeNode });
            treeView.Size = new System.Drawing.Size(234, 549);
            treeView.TabIndex = 11;
            treeView.Click += EventClick;
            lblCaption.AutoSize = true;
            lblCaption.Location = new Point(233, 23);
            lblCaption.Name = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(846);
            lblCaption.Size = new System.Drawing.Size(41, 12);
            lblCaption.TabIndex = 0;
            lblCaption.Text = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(846);
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(listView);
            base.Controls.Add(pnlHeader);
            base.Controls.Add(splitter);
            base.Controls.Add(treeView);
            base.Name = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(862);
            base.Size = new System.Drawing.Size(976, 549);
            pnlHeader.ResumeLayout(false);
            pnlHeader.PerformLayout();
            ResumeLayout(false);
        }

        private IContainer components;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private Label lblCaption;
        private ListView listView;
        private Panel pnlHeader;
        private Splitter splitter;
        private TreeView treeView;
        /// <summary>
        /// Null until LoadComParamUI first runs; it then refers to the container whose objects the
        /// tree nodes carry in their Tags.
        /// </summary>
        private TDiagLayerContainer FDiagLayerContainer;

        #endregion
    }
}
