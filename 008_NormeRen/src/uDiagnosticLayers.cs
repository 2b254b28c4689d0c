  /*
   * Shows the diagnostic layers of loaded ODX data as a tree on the left and a three-column list
   * on the right. LoadComParamUI rebuilds the tree from the data's layer container. Group nodes
   * carry an ETreeNodeKind in Tag, and layer nodes carry the layer object itself, which then fills
   * its own subtree through LoadToTreeUI. TreeView_Clicked reads the selected node's Tag: for a
   * service package or ECU shared data it lists that layer's services, and for any other node it
   * lists the layer objects among its children. The handler is wired to both Click and
   * AfterSelect, so keyboard selection also refreshes the list.
   */
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Windows.Forms;

namespace NormeRen
{
  /// <summary>
  /// 診断レイヤ表示用ユーザコントロール．
  /// </summary>
  public class uDiagnosticLayers : UserControl
  {
    /// <summary>
    /// ツリーノードの種別．
    /// </summary>
    private enum ETreeNodeKind
    {
      /// <summary>
      /// Values start at 1, and group nodes hold one of them in Tag. TreeView_Clicked tests Tag
      /// only for layer types, so a group node falls through to listing its children.
      /// </summary>
      Root = 1,
      ECUSharedDatas = 2,
      Protocols = 3,
      FunctionalGroups = 4,
      Variants = 5
    }

    /// <summary>
    /// Replaced on every LoadComParamUI call and null before the first one.
    /// </summary>
    private TDiagLayerContainer FDiagLayerContainer;
    private IContainer components;
    private ListView listView1;
    private ColumnHeader columnHeader1;
    private ColumnHeader columnHeader2;
    private ColumnHeader columnHeader3;
    private Panel panel1;
    private Splitter splitter1;
    private TreeView treeView1;
    private Label label1;

    /// <summary>
    /// コンストラクタ．
    /// </summary>
    public uDiagnosticLayers()
    {
      //
      // Windows フォーム デザイナサポートに必要です。
      //
      InitializeComponent();
    }

    /// <summary>
    /// ODXデータの診断レイヤを，TreeViewにロードする．
    /// </summary>
    /// <param name="AOdxJsonDataObject"></param>
    public void LoadComParamUI(TOdxData AOdxJsonDataObject)
    {
      //--------------------------------------------------------------
      //診断レイヤの項目を，抽出して，TreeViewにロードする.
      //--------------------------------------------------------------
      treeView1.Click -= new EventHandler(TreeView_Clicked);

      //診断レイヤコンテナの取得
      FDiagLayerContainer = AOdxJsonDataObject.FDiagLayerContainer;

      //TreeViewのクリア
      treeView1.BeginUpdate();
      // Removes the designer's placeholder "Root" node and any tree from an earlier load.
      // BeginUpdate keeps the control from redrawing until EndUpdate.
      treeView1.Nodes.Clear();
      #region TreeView ComParam Analysis
      //ルートノードを定義
      TreeNode LRootNode = new TreeNode("root");
      treeView1.Nodes.Add(LRootNode);
      LRootNode.Tag = ETreeNodeKind.Root;
      //ECU共有データの取得
      TreeNode LECUSharedDataNode = LRootNode.Nodes.Add("ECU Shared Datas");
      LECUSharedDataNode.Tag = ETreeNodeKind.ECUSharedDatas;
      if (FDiagLayerContainer.FECUSharedDatas.FECUSharedDataList.Count > 0)
      {
        for (int i = 0; i < FDiagLayerContainer.FECUSharedDatas.FECUSharedDataList.Count; i++)
        {
          // Each shared-data node is captioned with its long name and tagged with the element
          // itself, so a click can reach its services.
          TreeNode LNewECUSharedDataNode = LECUSharedDataNode.Nodes.Add(FDiagLayerContainer.FECUSharedDatas.FECUSharedDataList[i].FLongName);
          LNewECUSharedDataNode.Tag = FDiagLayerContainer.FECUSharedDatas.FECUSharedDataList[i];

        }
      }

      //通信規格の取得.
      TreeNode LProtocolsNode = LRootNode.Nodes.Add("Protocols");
      LProtocolsNode.Tag = ETreeNodeKind.Protocols;
      if (FDiagLayerContainer.FProtocols.FProtocolList.Count > 0)
      {
        for (int Protocolcount = 0; Protocolcount < FDiagLayerContainer.FProtocols.FProtocolList.Count; Protocolcount++)
        {

          TreeNode LNewProtocolsNode = LProtocolsNode.Nodes.Add(FDiagLayerContainer.FProtocols.FProtocolList[Protocolcount].FLongName);
          LNewProtocolsNode.Tag = FDiagLayerContainer.FProtocols.FProtocolList[Protocolcount];
          // The new node is passed to the protocol so it can add its own children beneath it.
          FDiagLayerContainer.FProtocols.FProtocolList[Protocolcount].LoadToTreeUI(LNewProtocolsNode);
        }
      }

      //機能グループの取得.
      TreeNode LFunctionalGroupsNode = LRootNode.Nodes.Add("Functional Groups");
      LFunctionalGroupsNode.Tag = ETreeNodeKind.FunctionalGroups;
      if (FDiagLayerContainer.FFunctionalGroups.FFunctionalGroupList.Count > 0)
      {
        for (int flcount = 0; flcount < FDiagLayerContainer.FFunctionalGroups.FFunctionalGroupList.Count; flcount++)
        {
          TreeNode LNewFunctionalGroupsNode = LFunctionalGroupsNode.Nodes.Add(FDiagLayerContainer.FFunctionalGroups.FFunctionalGroupList[flcount].FLongName);
          LNewFunctionalGroupsNode.Tag = FDiagLayerContainer.FFunctionalGroups.FFunctionalGroupList[flcount];
          FDiagLayerContainer.FFunctionalGroups.FFunctionalGroupList[flcount].LoadToTreeUI(LNewFunctionalGroupsNode);
        }
      }

      //ベースバリアントの追加.
      TreeNode LBaseVariantsNode = null;
      // The group's caption depends on whether base variants exist: "ECU Variants" if so,
      // "Variants" otherwise. Either way it gets the Variants tag below, and ECU variants are
      // appended to it.
      if (FDiagLayerContainer.FBaseVariants.FBaseVariantList.Count > 0)
      {
        // The group node takes a fixed caption, and every base variant in the list hangs under
        // that one node, captioned with its own long name.
        LBaseVariantsNode = LRootNode.Nodes.Add("ECU Variants");
        for (int i = 0; i < FDiagLayerContainer.FBaseVariants.FBaseVariantList.Count; i++)
        {
          // Insert at index 0 puts each base variant ahead of the previous one, so the list [A, B,
          // C] shows as C, B, A.
          TreeNode LTmpVariantNode = LBaseVariantsNode.Nodes.Insert(0, FDiagLayerContainer.FBaseVariants.FBaseVariantList[i].FLongName);
          LTmpVariantNode.Tag = FDiagLayerContainer.FBaseVariants.FBaseVariantList[i];
          FDiagLayerContainer.FBaseVariants.FBaseVariantList[i].LoadToTreeUI(LTmpVariantNode);
        }
      }
      else
      {
        LBaseVariantsNode = LRootNode.Nodes.Add("Variants");
      }
      LBaseVariantsNode.Tag = ETreeNodeKind.Variants;

      //ECUバリアントの追加.
      for (int i = 0; i < FDiagLayerContainer.FECUVariants.FECUVariantList.Count; i++)
      {
        // Unlike the other layers, ECU variants are captioned with their short name. They are
        // added after all base variants.
        TreeNode LTmpVariantNode = LBaseVariantsNode.Nodes.Add(FDiagLayerContainer.FECUVariants.FECUVariantList[i].FShortName);
        LTmpVariantNode.Tag = FDiagLayerContainer.FECUVariants.FECUVariantList[i];
        FDiagLayerContainer.FECUVariants.FECUVariantList[i].LoadToTreeUI(LTmpVariantNode);
      }
      #endregion
      treeView1.ExpandAll();
      treeView1.EndUpdate();
      // Click was detached at the start, and InitializeComponent attached it once. Re-attaching
      // here keeps exactly one Click subscription after each reload.
      treeView1.Click += new EventHandler(TreeView_Clicked);
    }

    /// <summary>
    /// 一覧に表示する表形式情報（カラム毎の見出し）を設定する．
    /// </summary>
    /// <param name="AItemList"></param>
    private void SetListItems(List<String> AItemList)
    {
      // ListView.Clear already drops both items and columns, so every call starts from an empty
      // list.
      listView1.Clear();
      listView1.Columns.Clear();

      for (int ItemCount = 0; ItemCount < AItemList.Count; ItemCount++)
      {
        ColumnHeader LColumnHeader = listView1.Columns.Add(AItemList[ItemCount]);
        // Every column but the last is 160 wide. The last starts at 200 and is then fitted to its
        // header text. With the headings used here, "Short Name" and "Long Name" get 160, and "ID"
        // is resized to its header.
        if (ItemCount < AItemList.Count - 1)
        {
          LColumnHeader.Width = 160;
        }
        else
        {
          LColumnHeader.Width = 200;
          listView1.AutoResizeColumn(ItemCount, ColumnHeaderAutoResizeStyle.HeaderSize);
        }
      }
    }

    /// <summary>
    /// ツリービューのクリックイベントハンドラ．
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void TreeView_Clicked(Object sender, EventArgs e)
    {
      // The list pane shows what lies below the selected node: the layers of a group node, or
      // the services of a layer, inherited ones included.
      TreeNode LNode = treeView1.SelectedNode;
      // SelectedNode is null when nothing is selected, for example right after the tree is
      // cleared.
      if (LNode == null)
        return;
      // Rebuilding the columns also clears the previous rows, so each click shows only the current
      // node's content.
      SetListItems(new List<String>() { "Short Name", "Long Name", "ID" });
      List<TDiagService> LServices = null;
      // A service package lists FRealDiagComms, while ECU shared data lists FDiagComms.
      if (LNode.Tag is TDiagServicePackage)
        LServices = ((TDiagServicePackage)LNode.Tag).FRealDiagComms;
      else if (LNode.Tag is TECUSharedData)
        LServices = ((TECUSharedData)LNode.Tag).FDiagComms;
      // Once services are found, they alone are shown, even if the list is empty. Only nodes
      // without services go on to list their children.
      if (LServices != null)
      {
        for (int i = 0; i < LServices.Count; i++)
          listView1.Items.Add(new ListViewItem(new String[] { LServices[i].FShortName, LServices[i].FLongName, LServices[i].FID }));
        return;
      }
      // Only children tagged with a service package or ECU shared data become rows. Children
      // tagged with any other object are skipped.
      foreach (TreeNode LChild in LNode.Nodes)
      {
        if (LChild.Tag is TDiagServicePackage)
        {
          TDiagServicePackage LLayer = (TDiagServicePackage)LChild.Tag;
          listView1.Items.Add(new ListViewItem(new String[] { LLayer.FShortName, LLayer.FLongName, LLayer.FID }));
        }
        else if (LChild.Tag is TECUSharedData)
        {
          TECUSharedData LLayer = (TECUSharedData)LChild.Tag;
          listView1.Items.Add(new ListViewItem(new String[] { LLayer.FShortName, LLayer.FLongName, LLayer.FID }));
        }
      }
    }

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
      // The components container is released only on explicit disposal. base.Dispose runs in both
      // paths.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// デザイナ サポートに必要なメソッドです。
    /// </summary>
    private void InitializeComponent()
    {
      TreeNode LTreeNode = new TreeNode("Root");
      this.listView1 = new ListView();
      this.columnHeader1 = new ColumnHeader();
      this.columnHeader2 = new ColumnHeader();
      this.columnHeader3 = new ColumnHeader();
      this.panel1 = new Panel();
      this.splitter1 = new Splitter();
      this.treeView1 = new TreeView();
      this.label1 = new Label();
      this.panel1.SuspendLayout();
      this.SuspendLayout();
      //
      // listView1
      //
      this.listView1.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3 });
      this.listView1.Dock = DockStyle.Fill;
      this.listView1.FullRowSelect = true;
      this.listView1.HideSelection = false;
      this.listView1.Location = new System.Drawing.Point(237, 45);
      this.listView1.Name = "listView1";
      this.listView1.Size = new System.Drawing.Size(739, 504);
      this.listView1.TabIndex = 14;
      this.listView1.UseCompatibleStateImageBehavior = false;
      this.listView1.View = View.Details;
      //
      // columnHeader1
      //
      this.columnHeader1.Width = 100;
      //
      // panel1
      //
      this.panel1.Controls.Add(this.label1);
      this.panel1.Dock = DockStyle.Top;
      this.panel1.Location = new System.Drawing.Point(237, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(739, 45);
      this.panel1.TabIndex = 13;
      //
      // splitter1
      //
      this.splitter1.Location = new System.Drawing.Point(234, 0);
      this.splitter1.Name = "splitter1";
      this.splitter1.Size = new System.Drawing.Size(3, 549);
      this.splitter1.TabIndex = 12;
      this.splitter1.TabStop = false;
      //
      // treeView1
      //
      this.treeView1.Dock = DockStyle.Left;
      this.treeView1.Location = new System.Drawing.Point(0, 0);
      this.treeView1.Name = "treeView1";
      LTreeNode.Name = "Node0";
      LTreeNode.Text = "Root";
      this.treeView1.Nodes.AddRange(new TreeNode[] { LTreeNode });
      this.treeView1.Size = new System.Drawing.Size(234, 549);
      this.treeView1.TabIndex = 11;
      this.treeView1.Click += new EventHandler(this.TreeView_Clicked);
      this.treeView1.AfterSelect += new TreeViewEventHandler(this.TreeView_Clicked);
      //
      // label1
      //
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(233, 23);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(41, 12);
      this.label1.TabIndex = 0;
      this.label1.Text = "label1";
      //
      // uDiagnosticLayers
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.listView1);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.splitter1);
      this.Controls.Add(this.treeView1);
      this.Name = "uDiagnosticLayers";
      this.Size = new System.Drawing.Size(976, 549);
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.ResumeLayout(false);
    }
  }
}
