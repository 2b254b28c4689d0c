/*
 * Shows the communication-parameter data of a loaded ODX data object as a tree on the left and a
 * detail list on the right. LoadComParamUI takes the first spec and builds a fixed tree of typed
 * nodes. Each tree node's Tag holds a TOdxComParamType. Selecting a node makes TreeNodeSelected
 * rebuild the list's columns from one of the header lists and fill rows from the matching
 * collection of the spec. The list's double-click handler is swapped along with the node type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NormeRen
{
	public class uCOMParameter : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Spec whose collections fill the list, set by LoadComParamUI and read on every node
		/// selection.
		/// </summary>
		TComparamSpec FOdxComparamSpec;
		enum TOdxComParamType {none, Standard, Implementants, ComParams, Pgrameters, Physical};
		/// <summary>
		/// Type whose list is currently shown, so that selecting another node of the same type does
		/// not rebuild the list.
		/// </summary>
		TOdxComParamType FCurOdxComparamType;
		
		/// <summary>
		/// Header texts for each node type; the number of entries sets how many columns the list
		/// gets. The row-filling code adds cells in the same count, for example seven for the
		/// physical list.
		/// </summary>
		List<string> FStdColumnHeader = new List<string>()
		{
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4936),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4956),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4978)
		};
		List<string> FImpColumnHeader = new List<string>()
		{
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4936),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4956),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(5004),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(5012),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4978)
		};
		List<string> FPCColumnHeader = new List<string>()
		{
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4936),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4956),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4978)
		};
		List<string> FPgmColumnHeader = new List<string>()
		{
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4936),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4956),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4978)
		};
		List<string> FPhyColumnHeader = new List<string>()
		{
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4936),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4956),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4978),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(5022),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(5050),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(5066),
			ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(5082)
		};
		
		private System.Windows.Forms.TreeView trvComParam;
		private System.Windows.Forms.Splitter splitter1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.ListView lsvComParam;
		private System.Windows.Forms.ColumnHeader StdComParam;
		private System.Windows.Forms.ColumnHeader SnortName;
		private System.Windows.Forms.ColumnHeader LongName;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public uCOMParameter()
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();
		}

		public void LoadComParamUI(TOdxData AOdxJsonDataObject)
		{
			// Detaching during the rebuild keeps node insertion from raising selection events. The
			// later reattach leaves exactly one subscription, the one made in InitializeComponent.
			trvComParam.AfterSelect -= new TreeViewEventHandler(TreeNodeSelected);
			trvComParam.BeginUpdate();
			// With no spec the tree keeps whatever nodes it had.
			if (AOdxJsonDataObject.FComparamSpecs.Count <= 0)
			{
				trvComParam.EndUpdate();
				return;
			}
			FOdxComparamSpec = AOdxJsonDataObject.FComparamSpecs[0];
			// Resetting to none makes the first selection after a reload always repaint, even if
			// it picks the same type as before.
			FCurOdxComparamType = TOdxComParamType.none;
			trvComParam.Nodes.Clear();
			// The root is tagged Standard and the spec node Implementants. These two show column
			// headers only, with no rows.
			TreeNode tn = trvComParam.Nodes.Add("ComParamRoot");
			tn.Tag = TOdxComParamType.Standard;
			TreeNode cn = tn.Nodes.Add(FOdxComparamSpec.FID);
			cn.Tag = TOdxComParamType.Implementants;
			cn.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(5154)).Tag = TOdxComParamType.ComParams;
			cn.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(5176)).Tag = TOdxComParamType.Pgrameters;
			cn.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(5214)).Tag = TOdxComParamType.Physical;
			trvComParam.ExpandAll();
			trvComParam.EndUpdate();
			trvComParam.AfterSelect += new TreeViewEventHandler(TreeNodeSelected);
		}
		
		/// <summary>
		/// Clear removes both items and columns. Both double-click handlers are detached first, so
		/// each selection ends with at most the one handler its case attaches.
		/// </summary>
		private void PaintControlSpecItems(List<string> AItemList)
		{
			lsvComParam.DoubleClick -= new EventHandler(ComParamDoubleClick);
			lsvComParam.DoubleClick -= new EventHandler(DataObjectPropDoubleClick);
			lsvComParam.Clear();
			lsvComParam.Columns.Clear();
			for (int i = 0; i < AItemList.Count; i ++)
			{
				ColumnHeader header = lsvComParam.Columns.Add(AItemList[i]);
				// Every column but the last is 160 wide. The last is set to 200 and then resized
				// to fit its header text. For the five implementation headers, columns 0 to 3 get
				// 160 and column 4 fits its header.
				if (i < AItemList.Count - 1)
					header.Width = 160;
				else
				{
					header.Width = 200;
					lsvComParam.AutoResizeColumn(i, ColumnHeaderAutoResizeStyle.HeaderSize);
				}
			}
		}
		
		void TreeNodeSelected(object sender, EventArgs e)
		{
			// The selected node, or its Tag, can be null, for example the untagged root built in
			// InitializeComponent.
			if (trvComParam.SelectedNode == null || trvComParam.SelectedNode.Tag == null)
				return;
			TOdxComParamType ACurType = (TOdxComParamType)trvComParam.SelectedNode.Tag;
			if (ACurType == FCurOdxComparamType)
				return;
			FCurOdxComparamType = ACurType;
			switch (ACurType)
			{
				case TOdxComParamType.Standard:
					PaintControlSpecItems(FStdColumnHeader);
					break;
					
				case TOdxComParamType.Implementants:
					PaintControlSpecItems(FImpColumnHeader);
					break;
					
				case TOdxComParamType.ComParams:
					PaintControlSpecItems(FPCColumnHeader);
					for (int j = 0; j < FOdxComparamSpec.FComParams.FComParamList.Count; j ++)
					{
						ListViewItem lvi = new ListViewItem();
						lvi.Text = FOdxComparamSpec.FComParams.FComParamList[j].FShortName;
						lvi.SubItems.Add(FOdxComparamSpec.FComParams.FComParamList[j].FLongName);
						lvi.SubItems.Add(FOdxComparamSpec.FComParams.FComParamList[j].FDesc);
						// The Tag keeps the source object so a double-click can read it back from
						// the selected item.
						lvi.Tag = FOdxComparamSpec.FComParams.FComParamList[j];
						lsvComParam.Items.Add(lvi);
					}
					lsvComParam.DoubleClick += new EventHandler(ComParamDoubleClick);
					break;
					
				case TOdxComParamType.Pgrameters:
					PaintControlSpecItems(FPgmColumnHeader);
					for (int i = 0; i < FOdxComparamSpec.FDataObjectProps.FDataObjectPropList.Count; i ++)
					{
						ListViewItem item = new ListViewItem();
						item.Text = FOdxComparamSpec.FDataObjectProps.FDataObjectPropList[i].FShortName;
						item.SubItems.Add(FOdxComparamSpec.FDataObjectProps.FDataObjectPropList[i].FLongName);
						// Empty third cell keeps the row aligned with the three headers.
						item.SubItems.Add("");
						
						item.Tag = FOdxComparamSpec.FDataObjectProps.FDataObjectPropList[i];
						lsvComParam.Items.Add(item);
					}
					lsvComParam.DoubleClick += new EventHandler(DataObjectPropDoubleClick);
					break;
					
				// No double-click handler is attached for this type, so PaintControlSpecItems
				// leaves the list with none.
				case TOdxComParamType.Physical:
					PaintControlSpecItems(FPhyColumnHeader);
					for (int k = 0; k < FOdxComparamSpec.FUnitSpecs.FUnitSpecList.Count; k ++)
					{
						ListViewItem item1 = new ListViewItem();
						item1.Text = FOdxComparamSpec.FUnitSpecs.FUnitSpecList[k].FShortName;
						item1.SubItems.Add(FOdxComparamSpec.FUnitSpecs.FUnitSpecList[k].FLongName);
						item1.SubItems.Add("");
						// Only short name, long name and display name are filled; the other four
						// of the seven columns stay empty.
						item1.SubItems.Add(FOdxComparamSpec.FUnitSpecs.FUnitSpecList[k].FDisplayName);
						item1.SubItems.Add("");
						item1.SubItems.Add("");
						item1.SubItems.Add("");
						item1.Tag = FOdxComparamSpec.FUnitSpecs.FUnitSpecList[k];
						lsvComParam.Items.Add(item1);
					}
					break;
			}
		}	

		void DataObjectPropDoubleClick(object sender, EventArgs e)
		{
			// Acts only when an item is selected, and reads the first selected item's Tag as the
			// data-object property stored when the row was added.
			if (lsvComParam.SelectedItems.Count > 0)
			{
				TDataObjectProp aDataObjectProp = (TDataObjectProp)lsvComParam.SelectedItems[0].Tag;
			}
		}

		void ComParamDoubleClick(object sender, EventArgs e)
		{
			// Reads the first selected item's Tag back as the communication parameter stored when
			// the row was added.
			if (lsvComParam.SelectedItems.Count > 0)
			{
				TComParam aComParam = (TComParam)lsvComParam.SelectedItems[0].Tag;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit Dispose, not from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent()
		{
			TreeNode root = new TreeNode("ComParamRoot");
			this.trvComParam = new System.Windows.Forms.TreeView();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.panel2 = new System.Windows.Forms.Panel();
			this.lsvComParam = new System.Windows.Forms.ListView();
			this.StdComParam = new System.Windows.Forms.ColumnHeader();
			this.SnortName = new System.Windows.Forms.ColumnHeader();
			this.LongName = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// trvComParam
			// 
			this.trvComParam.Dock = DockStyle.Left;
			this.trvComParam.Location = new Point(0, 0);
			this.trvComParam.Name = "ComParamTree";
			root.Name = "ComParamRoot";
			root.Text = "ComParamRoot";
			this.trvComParam.Nodes.AddRange(new TreeNode[] { root });
			this.trvComParam.Size = new Size(217, 578);
			this.trvComParam.TabIndex = 5;
			this.trvComParam.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(TreeNodeSelected);
			// 
			// splitter1
			// 
			this.splitter1.Location = new Point(217, 0);
			this.splitter1.Name = "ComParamTreeSplitter";
			this.splitter1.Size = new Size(3, 578);
			this.splitter1.TabIndex = 8;
			this.splitter1.TabStop = false;
			// 
			// panel2
			// 
			this.panel2.Dock = DockStyle.Top;
			this.panel2.Location = new Point(220, 0);
			this.panel2.Name = "ComParamFieldsPanel";
			this.panel2.Size = new Size(747, 45);
			this.panel2.TabIndex = 9;
			// 
			// lsvComParam
			// 
			this.lsvComParam.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							this.StdComParam,
																							this.SnortName,
																							this.LongName});
			this.lsvComParam.Dock = DockStyle.Fill;
			this.lsvComParam.FullRowSelect = true;
			this.lsvComParam.Location = new Point(220, 45);
			this.lsvComParam.Name = "ComParamListview";
			this.lsvComParam.Size = new Size(747, 533);
			this.lsvComParam.TabIndex = 10;
			this.lsvComParam.UseCompatibleStateImageBehavior = false;
			this.lsvComParam.View = View.Details;
			// 
			// StdComParam
			// 
			this.StdComParam.Width = 100;
			// 
			// uCOMParameter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lsvComParam);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.trvComParam);
			this.Name = "uCOMParameter";
			this.Size = new Size(967, 578);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
